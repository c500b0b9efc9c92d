/*
 * Maps a three-column varchar table (KOD, NAZWA, Kod_zasadniczej) in the INFRA database onto typed
 * field holders, and builds parameterized SQL to create the table and to insert, update and delete
 * its rows. A row is identified by the pair KOD and NAZWA, which ReadIdentity captures from a
 * DataRowView or Insert and Update record after writing. Write inserts when either part of that
 * pair is null and updates otherwise. Update writes only the columns whose dirty flag is set. The
 * physical table name comes from a static stack of overrides shared by every instance, falling
 * back to "slsystpl" when the stack is empty.
 */
using System;
using System.Collections.Generic;
using System.Data;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
    public class TableSLOW_system_wynagr_ : ISqlTable
    {
        /// <summary>
        /// Each column is held in a wrapper that exposes a value property, a raw field_ member and
        /// a dirty flag; Kod_zasadniczej uses the same wrapper type as KOD.
        /// </summary>
        private DataK_Kod_ze_slownika data_KOD = new DataK_Kod_ze_slownika();
        private DataNazwa data_NAZWA = new DataNazwa();
		private DataK_Kod_ze_slownika data_Kod_zasadniczej = new DataK_Kod_ze_slownika();

		/// <summary>
		/// These three stay null until their setters are called, and GetSource passes them to
		/// DataEngine unchanged.
		/// </summary>
		private string whereFilter = null;
		private string fields = null;
        private string order = null;

		private string SourceName
		{
			get
			{
				// The last pushed override wins: after SetSource("a") and SetSource("b") this is
				// "b", after one ResetSource it is "a", and with none it is origSourceName.
				return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName;
			}
		}
		private string SQLSafeSourceName
		{
			get
			{
				// Table names are concatenated into SQL text because they cannot be bound as
				// parameters, so every statement uses this escaped form.
				return DataEngine.MakeSafeName(SourceName);
			}
		}

        private DataRowView dataRowView = null;
		/// <summary>
		/// Key values of the row as stored, used in the WHERE clauses of Update and Delete; null
		/// means no stored row is known.
		/// </summary>
		private string identityKOD = null;
		private string identityNAZWA = null;
		
        public virtual DataK_Kod_ze_slownika KOD
        {
            get
            {
                return data_KOD;
            }
	    }
        public virtual DataNazwa NAZWA
        {
            get
            {
                return data_NAZWA;
            }
	    }
        public virtual DataK_Kod_ze_slownika Kod_zasadniczej
        {
            get
            {
                return data_Kod_zasadniczej;
            }
	    }
        /// <summary>
        /// After this, HasIdentity returns true, so the next Write inserts instead of updating.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
			identityKOD = null;
			identityNAZWA = null;
        }
        /// <summary>
        /// Records only the view and the key columns; the field values themselves are loaded by the
        /// Read methods for each column.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
			identityKOD = Storage.DbStringToString(dataRowView["KOD"]);
			identityNAZWA = Storage.DbStringToString(dataRowView["NAZWA"]);
        }
		private void UpdateIdentity()
		{
            // Copies the current key values from the wrappers' field_ members, so later Update or
            // Delete calls target the row under its new key.
            identityKOD = KOD.field_K_Kod_ze_slownika;
			identityNAZWA = NAZWA.field_Nazwa;
		}

        public virtual void ReadKOD(DataRowView dataRowView)
        {
            KOD.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["KOD"]);
        }
        public virtual void ReadNAZWA(DataRowView dataRowView)
        {
            NAZWA.Nazwa = Storage.DbStringToString(dataRowView["NAZWA"]);
        }
        public virtual void ReadKod_zasadniczej(DataRowView dataRowView)
        {
            Kod_zasadniczej.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Kod_zasadniczej"]);
        }

        public virtual object PrepareKOD(String val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// A null argument returns null without conversion; a non-string argument throws
        /// InvalidCastException from the cast.
        /// </summary>
        public virtual object PrepareKOD(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareKOD((string)val);
        }
        public virtual object PrepareNAZWA(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNAZWA(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNAZWA((string)val);
        }
        public virtual object PrepareKod_zasadniczej(String val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKod_zasadniczej(Object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareKod_zasadniczej((string)val);
        }

        /// <summary>
        /// Registers a getter, a setter through the property, a raw setter through the field_
        /// member and a dirty-flag reader, all under the column name and the table label
        /// "SLOW_system_wynagr_".
        /// </summary>
        public virtual void RegisterKOD(FieldStack reflect)
        {
            reflect.Register("KOD", "SLOW_system_wynagr_", typeof(System.String), delegate() { return KOD.K_Kod_ze_slownika; }, delegate(Object val) { KOD.K_Kod_ze_slownika = (string)val; }, delegate(Object val) { KOD.field_K_Kod_ze_slownika = (string)val; }, delegate() { return KOD.isDirty_K_Kod_ze_slownika; });
        }
        public virtual void RegisterNAZWA(FieldStack reflect)
        {
            reflect.Register("NAZWA", "SLOW_system_wynagr_", typeof(System.String), delegate() { return NAZWA.Nazwa; }, delegate(Object val) { NAZWA.Nazwa = (string)val; }, delegate(Object val) { NAZWA.field_Nazwa = (string)val; }, delegate() { return NAZWA.isDirty_Nazwa; });
        }
        public virtual void RegisterKod_zasadniczej(FieldStack reflect)
        {
			reflect.Register("Kod_zasadniczej", "SLOW_system_wynagr_", typeof(System.String), delegate() { return Kod_zasadniczej.K_Kod_ze_slownika; }, delegate(Object val) { Kod_zasadniczej.K_Kod_ze_slownika = (string)val; }, delegate(Object val) { Kod_zasadniczej.field_K_Kod_ze_slownika = (string)val; }, delegate() { return Kod_zasadniczej.isDirty_K_Kod_ze_slownika; });
        }

        private static string databaseName = "INFRA";
        private static string origSourceName = "slsystpl";
        /// <summary>
        /// Static, so an override pushed for one instance applies to all of them until it is
        /// popped.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Returns the base name even while an override from SetSource is active.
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
        /// The column list and types match the CREATE TABLE text in CreateTable.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> ret = new List<SqlColumn>();
            ret.Add(new SqlColumn("KOD", "varchar(7) not null", "KOD"));
            ret.Add(new SqlColumn("NAZWA", "varchar(30) not null", "NAZWA"));
            ret.Add(new SqlColumn("Kod_zasadniczej", "varchar(7) not null", "Kod_zasadniczej"));
            return ret;
        }

        /// <summary>
        /// Returns true if any one of the three columns has its dirty flag set.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool isSomeDirty = false;
            isSomeDirty = isSomeDirty || KOD.isDirty_K_Kod_ze_slownika;
            isSomeDirty = isSomeDirty || NAZWA.isDirty_Nazwa;
            isSomeDirty = isSomeDirty || Kod_zasadniczej.isDirty_K_Kod_ze_slownika;
            return isSomeDirty;
        }
        public virtual void ResetDirty()
        {
            KOD.isDirty_K_Kod_ze_slownika = false;
            NAZWA.isDirty_Nazwa = false;
            Kod_zasadniczej.isDirty_K_Kod_ze_slownika = false;
        }

        /// <summary>
        /// Calls must be paired with ResetSource.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        public static void ResetSource()
        {
            // On an empty stack, RemoveAt(-1) throws ArgumentOutOfRangeException.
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
            DataEngine ret = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return ret;
        }

        public virtual int KeyCount()
        {
            return 3;
        }
        /// <summary>
        /// Keys 1 and 2 are the KOD and NAZWA identity pair in either column order, and key 3
        /// orders by Kod_zasadniczej. Any other number, such as 0 or 4, falls back to key 1. When
        /// normalOrder is false, DESC is added to each column.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
             switch (keyNumber)
             {
			    case 1:
				if (normalOrder)
				{
					return "KOD, NAZWA";
				}
				else
                {
					return "KOD DESC, NAZWA DESC";
				}
            	case 2:
				if (normalOrder)
				{
					return "NAZWA, KOD";
				}
				else
                {
					return "NAZWA DESC, KOD DESC";
				}
            	case 3:
				if (normalOrder)
				{
					return "Kod_zasadniczej";
				}
				else
                {
					return "Kod_zasadniczej DESC";
				}
			    default:
				if (normalOrder)
				{
					return "KOD, NAZWA";
				}
				else
                {
					return "KOD DESC, NAZWA DESC";
				}
			}
        }

        public virtual void CreateTable()
        {
            // The existence check binds the unescaped SourceName as a parameter, while the CREATE
            // statement uses the escaped name.
            DataEngine handle = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (KOD varchar(7) not null, NAZWA varchar(30) not null, Kod_zasadniczej varchar(7) not null)");
            handle.AddKnown("TableName", Storage.StringToDbString(SourceName));
            handle.Execute();
        }

		public virtual bool HasIdentity()
		{
			// Returns true when either key part is null, meaning no stored row is recorded; Write
			// treats that as the insert case.
			return (identityKOD == null) || (identityNAZWA == null);
		}
		
		public virtual void Write()
		{
			if (HasIdentity())
			{
				Insert();
			}
			else
			{
				Update();
			}
		}
	
        public virtual void Insert()
        {
            // All three columns are written whatever their dirty flags say. The identity is then
            // recorded so that the next Write updates this row.
            DataEngine handle = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (KOD, NAZWA, Kod_zasadniczej) VALUES (@KOD, @NAZWA, @Kod_zasadniczej); SELECT SCOPE_IDENTITY();");
            handle.AddKnown("KOD", Storage.StringToDbString((string)KOD.K_Kod_ze_slownika));
            handle.AddKnown("NAZWA", Storage.StringToDbString((string)NAZWA.Nazwa));
            handle.AddKnown("Kod_zasadniczej", Storage.StringToDbString((string)Kod_zasadniczej.K_Kod_ze_slownika));
            handle.InitSource();

			UpdateIdentity();
        }
		
		public virtual void Update()
		{
            DataEngine handle = new DataEngine(databaseName);

			// Without a recorded key there is no row to target, so nothing is written.
			if ((identityKOD == null) || (identityNAZWA == null))
			{
				return;
			}
			
			// The SET list is built from dirty columns only and joined with commas; for example,
			// if only NAZWA is dirty it becomes "NAZWA=@NAZWA".
			System.Text.StringBuilder query = new System.Text.StringBuilder();
            if (KOD.isDirty_K_Kod_ze_slownika)
            {
                Object toWrite = Storage.StringToDbString((string)KOD.K_Kod_ze_slownika);
                handle.AddKnown("KOD", toWrite);
                if (query.Length > 0) { query.Append(", "); }
                query.Append("KOD=@KOD");
                // Mirrors the written value into the bound view so that it shows the new value
                // without a re-read.
                if (dataRowView != null)
                {
                    dataRowView["KOD"] = toWrite;
                }
            }
            if (NAZWA.isDirty_Nazwa)
            {
                Object toWrite = Storage.StringToDbString((string)NAZWA.Nazwa);
                handle.AddKnown("NAZWA", toWrite);
                if (query.Length > 0) { query.Append(", "); }
                query.Append("NAZWA=@NAZWA");
                if (dataRowView != null)
                {
                    dataRowView["NAZWA"] = toWrite;
                }
            }
            if (Kod_zasadniczej.isDirty_K_Kod_ze_slownika)
            {
                Object toWrite = Storage.StringToDbString((string)Kod_zasadniczej.K_Kod_ze_slownika);
                handle.AddKnown("Kod_zasadniczej", toWrite);
                if (query.Length > 0) { query.Append(", "); }
                query.Append("Kod_zasadniczej=@Kod_zasadniczej");
                if (dataRowView != null)
                {
                    dataRowView["Kod_zasadniczej"] = toWrite;
                }
            }

			// If no column is dirty, no statement runs and the identity is left unchanged.
			if (query.Length > 0)
			{
	            handle.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));
	            handle.AddKnown("KeyNAZWA", Storage.StringToDbString(identityNAZWA));
				// The WHERE clause uses the previously recorded key, because KOD or NAZWA may
				// themselves appear in the SET list; UpdateIdentity then moves the identity to the
				// new values.
				handle.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + query + " WHERE KOD=@KeyKOD AND NAZWA=@KeyNAZWA");
                handle.Execute();
                UpdateIdentity();
			}
		}
		
		/// <summary>
		/// Targets the row by its recorded identity pair and leaves the identity and the bound view
		/// as they are.
		/// </summary>
		public virtual void Delete()
		{
            DataEngine handle = new DataEngine(databaseName);
	        handle.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));
	        handle.AddKnown("KeyNAZWA", Storage.StringToDbString(identityNAZWA));
			handle.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE KOD=@KeyKOD AND NAZWA=@KeyNAZWA");
            handle.Execute();
		}
    }
}

/*
 * Maps one row of the SLSTANPR table in the KPDIR database onto three string fields and reads,
 * inserts, updates and deletes that row through DataEngine. Each property setter passes its value
 * through Language.ZeroStr with the field's format mask, sets a per-field dirty flag and raises
 * that field's change event; Update sends only the dirty columns. The row is located by the
 * identity pair KOD and NazwaStanowiska. ReadIdentity captures that pair from a DataRowView, and
 * UpdateIdentity captures it after Insert or after an Update that sent columns. Write chooses
 * Insert or Update by whether the pair is set. A static stack of temporary table names, shared by
 * all instances, redirects every statement to another table until it is popped.
 */
using System;
using System.Data;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
	public class TableSLSTANPR : ISqlTable
	{
		/// <summary>
		/// The KOD mask has seven characters and the RodzajStanowiska mask has one, the same widths
		/// as the varchar columns declared in GetStructure and CreateTable.
		/// </summary>
		private const String format_KOD = "UUUUUUU";
		private const String format_NazwaStanowiska = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		private const String format_RodzajStanowiska = "U";
		public String field_KOD = Language.ZeroStr("", format_KOD);          /* Default value */
		public String field_NazwaStanowiska = Language.ZeroStr("", format_NazwaStanowiska);          /* Default value */
		public String field_RodzajStanowiska = Language.ZeroStr("", format_RodzajStanowiska);          /* Default value */
		/// <summary>
		/// The RodzajStanowiska setter does not consult this list, so any value it receives goes
		/// through ZeroStr unchecked.
		/// </summary>
		public String[] range_RodzajStanowiska = { "Robotnicze", "Nierobotnicze" };
		private static String databaseName = "KPDIR";
		private static String origSourceName = "slstanpr";
		/// <summary>
		/// Static, so SetSource on any instance or on the class redirects every TableSLSTANPR
		/// object until the matching ResetSource.
		/// </summary>
		private static List<String> tempSourceName = new List<String>();
		
		/// <summary>
		/// While any temporary name is pushed, the latest one pushed is used. ResetSource removes
		/// the latest one, so the name in use goes back to the one pushed before it.
		/// </summary>
		private String SourceName { get { return ( tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName ); } }
		/// <summary>
		/// Used wherever the table name is concatenated into SQL text. CreateTable instead passes
		/// the raw SourceName as a parameter value.
		/// </summary>
		private String SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		/// <summary>
		/// The filter, the field list and the order are held only to build the DataEngine that
		/// GetSource returns.
		/// </summary>
		private String whereFilter;
		private String fields;
		private String order;

		/// <summary>
		/// The bound row that Update copies written values back into, so a grid showing it stays in
		/// step without a reload.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// The key values as they were last read or written, kept apart from the fields so that an
		/// update that changes KOD still finds the old row.
		/// </summary>
		private String identityKOD = null;
		private String identityNazwaStanowiska = null;

		/// <summary>
		/// Public flags that the setters set and only ResetDirty clears. Insert and Update leave
		/// them as they are.
		/// </summary>
		public Boolean isDirty_KOD;
		public Boolean isDirty_NazwaStanowiska;
		public Boolean isDirty_RodzajStanowiska;

		public virtual String FormatKOD { get { return format_KOD; } }
		public virtual String KOD
		{
			get { return field_KOD; }
			set
			{
				// Comparing against the normalised value means that assigning a value equal to the
				// stored one after ZeroStr neither marks the field dirty nor fires the event.
				if ( field_KOD != Language.ZeroStr(value, format_KOD) )
				{
					field_KOD = Language.ZeroStr(value, format_KOD);
					isDirty_KOD = true;
					if ( eventUpdate_KOD != null )
						eventUpdate_KOD(this, null);
				}
			}
		}
		public virtual String FormatNazwaStanowiska { get { return format_NazwaStanowiska; } }
		public virtual String NazwaStanowiska
		{
			get { return field_NazwaStanowiska; }
			set
			{
				if ( field_NazwaStanowiska != Language.ZeroStr(value, format_NazwaStanowiska) )
				{
					field_NazwaStanowiska = Language.ZeroStr(value, format_NazwaStanowiska);
					isDirty_NazwaStanowiska = true;
					if ( eventUpdate_NazwaStanowiska != null )
						eventUpdate_NazwaStanowiska(this, null);
				}
			}
		}
		public virtual String FormatRodzajStanowiska { get { return format_RodzajStanowiska; } }
		public virtual String RodzajStanowiska
		{
			get { return field_RodzajStanowiska; }
			set
			{
				if ( field_RodzajStanowiska != Language.ZeroStr(value, format_RodzajStanowiska) )
				{
					field_RodzajStanowiska = Language.ZeroStr(value, format_RodzajStanowiska);
					isDirty_RodzajStanowiska = true;
					if ( eventUpdate_RodzajStanowiska != null )
						eventUpdate_RodzajStanowiska(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_KOD;
		public event EventHandler eventUpdate_NazwaStanowiska;
		public event EventHandler eventUpdate_RodzajStanowiska;
		
		/// <summary>
		/// Clearing both key parts makes HasIdentity true, so the next Write inserts a new row.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityKOD = null;
			identityNazwaStanowiska = null;
		}

		/// <summary>
		/// Records only the row and its keys. The field values themselves are loaded by the Read
		/// methods below.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityKOD = Storage.DbStringToString(dataRowView["KOD"]);
			identityNazwaStanowiska = Storage.DbStringToString(dataRowView["NazwaStanowiska"]);
		}

		/// <summary>
		/// Called after a write so that later Update or Delete calls target the row as it now
		/// stands in the table.
		/// </summary>
		private void UpdateIdentity()
		{
			identityKOD = field_KOD;
			identityNazwaStanowiska = field_NazwaStanowiska;
		}

		/// <summary>
		/// Loading goes through the property setter, so it sets the dirty flag and raises the
		/// event, and a caller loading a fresh row may need ResetDirty afterwards.
		/// </summary>
		public virtual void ReadKOD(DataRowView dataRowView)
		{
			KOD = Storage.DbStringToString(dataRowView["KOD"]);
		}

		public virtual void ReadNazwaStanowiska(DataRowView dataRowView)
		{
			NazwaStanowiska = Storage.DbStringToString(dataRowView["NazwaStanowiska"]);
		}
		public virtual void ReadRodzajStanowiska(DataRowView dataRowView)
		{
			RodzajStanowiska = Storage.DbStringToString(dataRowView["RodzajStanowiska"]);
		}

		public virtual object PrepareKOD(String val) { return Storage.StringToDbString(val); }
		/// <summary>
		/// A null stays null. Any other object is cast to String, and a non-string value throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareKOD(object val) { return ( val == null ? (String)null : PrepareKOD((String)val) ); }

		public virtual object PrepareNazwaStanowiska(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNazwaStanowiska(object val) { return ( val == null ? (String)null : PrepareNazwaStanowiska((String)val) ); }

		public virtual object PrepareRodzajStanowiska(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareRodzajStanowiska(object val) { return ( val == null ? (String)null : PrepareRodzajStanowiska((String)val) ); }

		public virtual void RegisterKOD(FieldStack reflect)
		{
			// Registers a getter, a setter that goes through the property (normalising, marking
			// dirty and raising the event), a raw setter that writes the field with none of those
			// effects, and a dirty-flag getter.
			reflect.Register("KOD"	/*fieldname*/,
				 "SLSTANPR"	/*tablename*/,
				 typeof(String)	/*fieldtype*/,
				 delegate ()	{ return KOD;	},
				 delegate ( object val )	{ KOD = (String)val;	},
				 delegate ( object val )	{ field_KOD = (String)val;	},
				 delegate ()	{ return isDirty_KOD;	}
				 );
		}
		public virtual void RegisterNazwaStanowiska(FieldStack reflect)
		{
			reflect.Register("NazwaStanowiska"	/*fieldname*/,
				 "SLSTANPR"	/*tablename*/,
				 typeof(String)	/*fieldtype*/,
				 delegate ()	{ return NazwaStanowiska;	},
				 delegate ( object val )	{ NazwaStanowiska = (String)val;	},
				 delegate ( object val )	{ field_NazwaStanowiska = (String)val;	},
				 delegate ()	{ return isDirty_NazwaStanowiska;	}
				 );
		}
		public virtual void RegisterRodzajStanowiska(FieldStack reflect)
		{
			reflect.Register("RodzajStanowiska"	/*fieldname*/,
				 "SLSTANPR"	/*tablename*/,
				 typeof(String)	/*fieldtype*/,
				 delegate ()	{ return RodzajStanowiska;	},
				 delegate ( object val )	{ RodzajStanowiska = (String)val;	},
				 delegate ( object val )	{ field_RodzajStanowiska = (String)val;	},
				 delegate ()	{ return isDirty_RodzajStanowiska;	}
				 );
		}

		/// <summary>
		/// Returns the original table name even while a temporary source is pushed.
		/// </summary>
		public virtual String GetName() { return origSourceName; }

		public virtual String GetDatabase() { return databaseName; }
		
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn> {
				new SqlColumn("KOD" /*fieldname*/,
					"varchar(7) not null" /*column type*/,
					"KOD" /*shell label*/),
				new SqlColumn("NazwaStanowiska" /*fieldname*/,
					"varchar(40) not null" /*column type*/,
					"NazwaStanowiska" /*shell label*/),
				new SqlColumn("RodzajStanowiska" /*fieldname*/,
					"varchar(1) not null" /*column type*/,
					"RodzajStanowiska" /*shell label*/)
			};
		}

		/// <summary>
		/// True when at least one of the three flags is set.
		/// </summary>
		public virtual Boolean IsDirty()
		{
			Boolean dirty = false;
			dirty = dirty || isDirty_KOD;
			dirty = dirty || isDirty_NazwaStanowiska;
			dirty = dirty || isDirty_RodzajStanowiska;
			return dirty;
		}

		public virtual void ResetDirty()
		{
			isDirty_KOD = false;
			isDirty_NazwaStanowiska = false;
			isDirty_RodzajStanowiska = false;
		}
		
		/// <summary>
		/// Pushes a name that must be paired with ResetSource. Nested pushes unwind in reverse
		/// order.
		/// </summary>
		public static void SetSource(String source)
		{
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// On an empty stack this is RemoveAt(-1), which throws ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		public virtual void SetFields(String fields)
		{
			this.fields = fields;
		}

		public virtual void SetOrder(String order)
		{
			this.order = order;
		}

		public virtual void SetWhereFilter(String whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		public virtual DataEngine GetSource()
		{
			// Unset fields, filter or order are passed as null. The table name is whatever
			// SourceName is at the time of the call.
			DataEngine datum = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return datum;
		}

		/* Note: Key index will go from 1..n, not 0..(n-1) */
		public virtual int KeyCount() { return 2; }

		/// <summary>
		/// Key 2 puts NazwaStanowiska first, and any other number, including 1, puts KOD first.
		/// When normalOrder is false both columns are descending, so GetKey(2, false) gives
		/// "NazwaStanowiska DESC, KOD DESC".
		/// </summary>
		public virtual String GetKey(int keyNumber, Boolean normalOrder)
		{
			if (keyNumber == 1)
			{
				return (normalOrder ? "KOD, NazwaStanowiska" : "KOD DESC, NazwaStanowiska DESC");
			}
			if (keyNumber == 2)
			{
				return (normalOrder ? "NazwaStanowiska, KOD" : "NazwaStanowiska DESC, KOD DESC");
			}
			return (normalOrder ? "KOD, NazwaStanowiska" : "KOD DESC, NazwaStanowiska DESC");
		}

		public virtual void CreateTable()
		{
			// The existence check matches TABLE_NAME only, against the unescaped current source
			// name. The created columns are the same three non-null columns that GetStructure
			// lists.
			DataEngine datum = new DataEngine(databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
				"CREATE TABLE " + SQLSafeSourceName + " (KOD varchar(7) not null, NazwaStanowiska varchar(40) not null, RodzajStanowiska varchar(1) not null)"
				);
			datum.AddKnown("TableName", SourceName);
			datum.Execute();
		}

		public virtual Boolean HasIdentity()
		{
			// True when either key part is missing, meaning no stored row is known yet. Write then
			// inserts.
			return ( identityKOD == null || identityNazwaStanowiska == null );
		}

		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		public virtual void Insert()
		{
			// All three columns are sent regardless of dirty flags. The statement is run through
			// InitSource rather than Execute.
			DataEngine datum = new DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName + " " +
				"(KOD, NazwaStanowiska, RodzajStanowiska) " +
				"VALUES (@KOD, @NazwaStanowiska, @RodzajStanowiska); SELECT SCOPE_IDENTITY();"
				);
			datum.AddKnown("KOD", Storage.StringToDbString(KOD) /*Parameter*/);
			datum.AddKnown("NazwaStanowiska", Storage.StringToDbString(NazwaStanowiska) /*Parameter*/);
			datum.AddKnown("RodzajStanowiska", Storage.StringToDbString(RodzajStanowiska) /*Parameter*/);
			datum.InitSource();
			// After this, HasIdentity is false, so a second Write on the same object becomes an
			// Update.
			UpdateIdentity();
		}
		
		public virtual void Update()
		{
			// Without both key parts there is no row to target, so nothing is sent.
			DataEngine datum = new DataEngine(databaseName);
			if (identityKOD == null || identityNazwaStanowiska == null)
				return;

			// Builds the SET list from dirty columns only, adding a comma before every entry but
			// the first. If only NazwaStanowiska is dirty, the statement becomes "UPDATE … SET
			// NazwaStanowiska=@NazwaStanowiska WHERE KOD=@KeyKOD AND
			// NazwaStanowiska=@KeyNazwaStanowiska".
			StringBuilder update_fields = new StringBuilder();
			if (isDirty_KOD)
			{
				Object tmp_KOD = Storage.StringToDbString(KOD);
				datum.AddKnown("KOD", tmp_KOD);
				if (update_fields.Length > 0)	update_fields.Append(", ");
				update_fields.Append("KOD=@KOD");
				if (dataRowView != null)		dataRowView["KOD"] = tmp_KOD;
			}
			if (isDirty_NazwaStanowiska)
			{
				Object tmp_NazwaStanowiska = Storage.StringToDbString(NazwaStanowiska);
				datum.AddKnown("NazwaStanowiska", tmp_NazwaStanowiska);
				if (update_fields.Length > 0)	update_fields.Append(", ");
				update_fields.Append("NazwaStanowiska=@NazwaStanowiska");
				if (dataRowView != null)		dataRowView["NazwaStanowiska"] = tmp_NazwaStanowiska;
			}
			if (isDirty_RodzajStanowiska)
			{
				Object tmp_RodzajStanowiska = Storage.StringToDbString(RodzajStanowiska);
				datum.AddKnown("RodzajStanowiska", tmp_RodzajStanowiska);
				if (update_fields.Length > 0)	update_fields.Append(", ");
				update_fields.Append("RodzajStanowiska=@RodzajStanowiska");
				if (dataRowView != null)		dataRowView["RodzajStanowiska"] = tmp_RodzajStanowiska;
			}
			// If no field is dirty, no statement runs and the identity stays as it was. The key
			// parameters carry a Key prefix so they do not collide with the SET parameters of the
			// same columns.
			if (update_fields.Length > 0) {
				datum.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));
				datum.AddKnown("KeyNazwaStanowiska", Storage.StringToDbString(identityNazwaStanowiska));
				datum.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + update_fields + " WHERE KOD=@KeyKOD AND NazwaStanowiska=@KeyNazwaStanowiska");
				datum.Execute();
				// Moves the identity to the new values, so a changed KOD or NazwaStanowiska is
				// found by the next Update or Delete.
				UpdateIdentity();
			}
		}

		public virtual void Delete()
		{
			// Targets the row by identity only. The identity, dirty flags and bound row are left
			// unchanged afterwards.
			DataEngine datum = new DataEngine(databaseName);
			datum.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));
			datum.AddKnown("KeyNazwaStanowiska", Storage.StringToDbString(identityNazwaStanowiska));
			datum.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE KOD=@KeyKOD AND NazwaStanowiska=@KeyNazwaStanowiska");
			datum.Execute();
		}
	}
}

/*
 * Holds one row of the slrdzp table in the SOCJALNY database as typed fields with per-column dirty
 * flags and change events, and turns that row into SQL. ReadIdentity captures the key and the row
 * view, and the Read methods load each column through its property setter. Write then inserts when
 * no key has been captured, and otherwise updates only the dirty columns, matching on the captured
 * key. A static stack of source names, shared by all instances, lets SetSource and ResetSource
 * send queries and CREATE TABLE to another table name. The Register methods expose each column to
 * a FieldStack.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.Model
{
	/// <summary>
	/// The single key column, RodzajDokumentu, is held in a nested DataK_Kod_ze_slownika object
	/// rather than a plain field, so its value and its dirty flag are reached through that object
	/// everywhere below.
	/// </summary>
	public class TableSLOW_Rodz_dok_do_pozyczki: ISqlTable
	{
		private static string databaseName = "SOCJALNY";
		/// <summary>
		/// Base table name; GetName returns it even while an override pushed by SetSource is
		/// active.
		/// </summary>
		private static string origSourceName = "slrdzp";
		/// <summary>
		/// This list is a stack of source-name overrides shared by every instance, because it is
		/// static. SourceName reads the last entry, which is the most recent override pushed.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Resolves the table name used by queries: the newest SetSource entry if the stack is
		/// non-empty, else the base name. Example: after SetSource("a") and then SetSource("b"),
		/// this returns "b", and one ResetSource brings back "a".
		/// </summary>
		private string SourceName
		{
			get
			{
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}                
		}
		/// <summary>
		/// The resolved name is passed through DataEngine.MakeSafeName before GetSource,
		/// CreateTable, Insert, Update and Delete concatenate it into command text, since a table
		/// name cannot be bound as a SQL parameter.
		/// </summary>
		private string SQLSafeSourceName
		{
			get { return DataEngine.MakeSafeName(SourceName);  }
		}
#region Fields
		/// <summary>
		/// Format masks handed to ZeroStr, Str, ValBool and DVal for the matching columns. String
		/// values are normalized with their mask before they are compared and stored.
		/// </summary>
		const string format_NazwaDokumentu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_CzyPotwierdzony = "XXXXX";
		const string format_A5_1 = "XXXXX";
		const string format_A5_2 = "XXXXX";
		const string format_A5_3 = "XXXXX";
		const string format_L1 = "XXXXX";
		const string format_L2 = "XXXXX";
		const string format_L3 = "XXXXX";
		const string format_Oper = "XXXXXXXXXX";
		const string format_DataCzas = "DD/MM/YYYY";
		/// <summary>
		/// Query parts used only by GetSource; each stays null until its Set method is called.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Row view the record was read from. Update writes changed values back into it so the
		/// in-memory view matches what was saved.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Key value as last read or saved. Null means no database row is known yet, which makes
		/// Write choose Insert and makes Update do nothing.
		/// </summary>
		private string identityRodzajDokumentu;
		private DataK_Kod_ze_slownika data_RodzajDokumentu = new DataK_Kod_ze_slownika();
		/// <summary>
		/// Public backing fields. Writing them directly skips the normalization, the dirty flag and
		/// the change event that the properties apply.
		/// </summary>
		public string field_NazwaDokumentu = "".ZeroStr(format_NazwaDokumentu);
		public bool isDirty_NazwaDokumentu = false;
		public bool field_CzyPotwierdzony = false;
		public bool isDirty_CzyPotwierdzony = false;
		public string field_A5_1 = "".ZeroStr(format_A5_1);
		public bool isDirty_A5_1 = false;
		public string field_A5_2 = "".ZeroStr(format_A5_2);
		public bool isDirty_A5_2 = false;
		public string field_A5_3 = "".ZeroStr(format_A5_3);
		public bool isDirty_A5_3 = false;
		public bool field_L1 = false;
		public bool isDirty_L1 = false;
		public bool field_L2 = false;
		public bool isDirty_L2 = false;
		public bool field_L3 = false;
		public bool isDirty_L3 = false;
		public string field_Oper = "".ZeroStr(format_Oper);
		public bool isDirty_Oper = false;
		public DateTime field_DataCzas = Dates.InitialDate;
		public bool isDirty_DataCzas = false;
		/// <summary>
		/// Each column has a private event exposed through explicit add and remove accessors. The
		/// property setter raises it with null EventArgs, and only when the stored value actually
		/// changes.
		/// </summary>
		private event EventHandler updateNazwaDokumentu = null;
		public event EventHandler eventUpdate_NazwaDokumentu
		{
			add { updateNazwaDokumentu += value; }
			remove { updateNazwaDokumentu -= value; }
		}
		
		private event EventHandler updateCzyPotwierdzony = null;
		public event EventHandler eventUpdate_CzyPotwierdzony
		{
			add { updateCzyPotwierdzony += value; }
			remove { updateCzyPotwierdzony -= value; }
		}
		
		private event EventHandler updateA5_1 = null;
		public event EventHandler eventUpdate_A5_1
		{
			add { updateA5_1 += value; }
			remove { updateA5_1 -= value; }
		}
		
		private event EventHandler updateA5_2 = null;
		public event EventHandler eventUpdate_A5_2
		{
			add { updateA5_2 += value; }
			remove { updateA5_2 -= value; }
		}
		
		private event EventHandler updateA5_3 = null;
		public event EventHandler eventUpdate_A5_3
		{
			add { updateA5_3 += value; }
			remove { updateA5_3 -= value; }
		}
		
		private event EventHandler updateL1 = null;
		public event EventHandler eventUpdate_L1
		{
			add { updateL1 += value; }
			remove { updateL1 -= value; }
		}
		
		private event EventHandler updateL2 = null;
		public event EventHandler eventUpdate_L2
		{
			add { updateL2 += value; }
			remove { updateL2 -= value; }
		}
		
		private event EventHandler updateL3 = null;
		public event EventHandler eventUpdate_L3
		{
			add { updateL3 += value; }
			remove { updateL3 -= value; }
		}
		
		private event EventHandler updateOper = null;
		public event EventHandler eventUpdate_Oper
		{
			add { updateOper += value; }
			remove { updateOper -= value; }
		}
		
		private event EventHandler updateDataCzas = null;
		public event EventHandler eventUpdate_DataCzas
		{
			add { updateDataCzas += value; }
			remove { updateDataCzas -= value; }
		}
		
#endregion
#region Identity methods
		/// <summary>
		/// Forgets the source row and the key, so the next Write goes to Insert. Field values and
		/// dirty flags are left as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityRodzajDokumentu = null;
		}
		
		/// <summary>
		/// Captures the key and the row view without touching any field value; the Read methods
		/// load those separately.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			this.identityRodzajDokumentu = Storage.DbStringToString(dataRowView["RodzajDokumentu"]);
		}
		
		/// <summary>
		/// Called after a save, so that later Update and Delete calls match the row by its current
		/// key value rather than the one read earlier.
		/// </summary>
		private void UpdateIdentity()
		{
			this.identityRodzajDokumentu = RodzajDokumentu.field_K_Kod_ze_slownika;
		    
		}
#endregion
#region Read Field methods
		/// <summary>
		/// Callers change the key through RodzajDokumentu.K_Kod_ze_slownika. Its isDirty flag feeds
		/// IsDirty, ResetDirty and Update like the other columns.
		/// </summary>
		public virtual DataK_Kod_ze_slownika RodzajDokumentu
		{
			get { return data_RodzajDokumentu; }
		}
		
		public virtual void ReadRodzajDokumentu(DataRowView dataRowView)
		{
			// Loads only the key value into the nested object. ReadIdentity must also be called
			// for Update and Delete to target this row.
			RodzajDokumentu.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["RodzajDokumentu"]);
		}
		
		public virtual string FormatNazwaDokumentu
		{
			get { return format_NazwaDokumentu;  }
		}
		
		public virtual string NazwaDokumentu
		{
			get { return field_NazwaDokumentu; }
			set
			{
				// The incoming value is normalized before the comparison, so assigning text that
				// normalizes to the stored value neither marks the column dirty nor raises the
				// event.
				if (field_NazwaDokumentu != value.ZeroStr(format_NazwaDokumentu))
				{
				    field_NazwaDokumentu = value.ZeroStr(format_NazwaDokumentu);
				    isDirty_NazwaDokumentu = true;
					if (updateNazwaDokumentu != null)
						updateNazwaDokumentu(this, null);
				}
			}                
		}
		
		/// <summary>
		/// Loads through the property, so a value that differs from the current one sets the dirty
		/// flag and fires the event. ResetDirty is what clears those flags after a load.
		/// </summary>
		public virtual void ReadNazwaDokumentu(DataRowView dataRowView)
		{
			NazwaDokumentu = Storage.DbStringToString(dataRowView["NazwaDokumentu"]);
		}
		
		public virtual string FormatCzyPotwierdzony
		{
			get { return format_CzyPotwierdzony;  }
		}
		
		public virtual bool CzyPotwierdzony
		{
			get { return field_CzyPotwierdzony; }
			set
			{
				// Bool columns compare raw values, so assigning the current value changes nothing.
				if (field_CzyPotwierdzony != value)
				{
				    field_CzyPotwierdzony = value;
				    isDirty_CzyPotwierdzony = true;
					if (updateCzyPotwierdzony != null)
						updateCzyPotwierdzony(this, null);
				}
			}                
		}
		
		/// <summary>
		/// Text form of the flag. The setter parses through the bool property, so dirty tracking
		/// and the event still apply.
		/// </summary>
		public virtual string CzyPotwierdzony_String
		{
			get { return CzyPotwierdzony.Str(format_CzyPotwierdzony);  }
			set { CzyPotwierdzony = value.ValBool(format_CzyPotwierdzony); }
		}
		
		public virtual void ReadCzyPotwierdzony(DataRowView dataRowView)
		{
			CzyPotwierdzony = Storage.DbBoolToBoolean(dataRowView["CzyPotwierdzony"]);
		}
		
		public virtual string FormatA5_1
		{
			get { return format_A5_1;  }
		}
		
		public virtual string A5_1
		{
			get { return field_A5_1; }
			set
			{
				if (field_A5_1 != value.ZeroStr(format_A5_1))
				{
				    field_A5_1 = value.ZeroStr(format_A5_1);
				    isDirty_A5_1 = true;
					if (updateA5_1 != null)
						updateA5_1(this, null);
				}
			}                
		}
		
		public virtual void ReadA5_1(DataRowView dataRowView)
		{
			A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
		}
		
		public virtual string FormatA5_2
		{
			get { return format_A5_2;  }
		}
		
		public virtual string A5_2
		{
			get { return field_A5_2; }
			set
			{
				if (field_A5_2 != value.ZeroStr(format_A5_2))
				{
				    field_A5_2 = value.ZeroStr(format_A5_2);
				    isDirty_A5_2 = true;
					if (updateA5_2 != null)
						updateA5_2(this, null);
				}
			}                
		}
		
		public virtual void ReadA5_2(DataRowView dataRowView)
		{
			A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
		}
		
		public virtual string FormatA5_3
		{
			get { return format_A5_3;  }
		}
		
		public virtual string A5_3
		{
			get { return field_A5_3; }
			set
			{
				if (field_A5_3 != value.ZeroStr(format_A5_3))
				{
				    field_A5_3 = value.ZeroStr(format_A5_3);
				    isDirty_A5_3 = true;
					if (updateA5_3 != null)
						updateA5_3(this, null);
				}
			}                
		}
		
		public virtual void ReadA5_3(DataRowView dataRowView)
		{
			A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
		}
		
		public virtual string FormatL1
		{
			get { return format_L1;  }
		}
		
		public virtual bool L1
		{
			get { return field_L1; }
			set
			{
				if (field_L1 != value)
				{
				    field_L1 = value;
				    isDirty_L1 = true;
					if (updateL1 != null)
						updateL1(this, null);
				}
			}                
		}
		
		public virtual string L1_String
		{
			get { return L1.Str(format_L1);  }
			set { L1 = value.ValBool(format_L1); }
		}
		
		public virtual void ReadL1(DataRowView dataRowView)
		{
			L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
		}
		
		public virtual string FormatL2
		{
			get { return format_L2;  }
		}
		
		public virtual bool L2
		{
			get { return field_L2; }
			set
			{
				if (field_L2 != value)
				{
				    field_L2 = value;
				    isDirty_L2 = true;
					if (updateL2 != null)
						updateL2(this, null);
				}
			}                
		}
		
		public virtual string L2_String
		{
			get { return L2.Str(format_L2);  }
			set { L2 = value.ValBool(format_L2); }
		}
		
		public virtual void ReadL2(DataRowView dataRowView)
		{
			L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
		}
		
		public virtual string FormatL3
		{
			get { return format_L3;  }
		}
		
		public virtual bool L3
		{
			get { return field_L3; }
			set
			{
				if (field_L3 != value)
				{
				    field_L3 = value;
				    isDirty_L3 = true;
					if (updateL3 != null)
						updateL3(this, null);
				}
			}                
		}
		
		public virtual string L3_String
		{
			get { return L3.Str(format_L3);  }
			set { L3 = value.ValBool(format_L3); }
		}
		
		public virtual void ReadL3(DataRowView dataRowView)
		{
			L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
		}
		
		public virtual string FormatOper
		{
			get { return format_Oper;  }
		}
		
		public virtual string Oper
		{
			get { return field_Oper; }
			set
			{
				if (field_Oper != value.ZeroStr(format_Oper))
				{
				    field_Oper = value.ZeroStr(format_Oper);
				    isDirty_Oper = true;
					if (updateOper != null)
						updateOper(this, null);
				}
			}                
		}
		
		public virtual void ReadOper(DataRowView dataRowView)
		{
			Oper = Storage.DbStringToString(dataRowView["Oper"]);
		}
		
		public virtual string FormatDataCzas
		{
			get { return format_DataCzas;  }
		}
		
		public virtual DateTime DataCzas
		{
			get { return field_DataCzas; }
			set
			{
				// DateTime equality includes the time part, so a value that differs only in its
				// time still marks the column dirty.
				if (field_DataCzas != value)
				{
				    field_DataCzas = value;
				    isDirty_DataCzas = true;
					if (updateDataCzas != null)
						updateDataCzas(this, null);
				}
			}                
		}
		
		public virtual string DataCzas_String
		{
			get { return DataCzas.Str(format_DataCzas);  }
			set { DataCzas = value.DVal(format_DataCzas); }
		}
		
		/// <summary>
		/// Goes through DataCzas, so a loaded date that differs from the current value, initially
		/// Dates.InitialDate, marks the column dirty.
		/// </summary>
		public virtual void ReadDataCzas(DataRowView dataRowView)
		{
			DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
		}
		
#endregion
#region Write Field methods
		/// <summary>
		/// Converts a key value to its database form. The object overload below returns null for
		/// null and otherwise casts, so an argument of another type throws InvalidCastException.
		/// </summary>
		public virtual object PrepareRodzajDokumentu(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareRodzajDokumentu(object val)
		{
			if (val == null)
				return null;
			return PrepareRodzajDokumentu((string)val);
		}
		
		public virtual object PrepareNazwaDokumentu(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNazwaDokumentu(object val)
		{
			if (val == null)
				return null;
			return PrepareNazwaDokumentu((string)val);
		}
		
		/// <summary>
		/// Bool columns go through BooleanToDbBit, which matches the bit type declared in
		/// GetStructure and CreateTable.
		/// </summary>
		public virtual object PrepareCzyPotwierdzony(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		/// <summary>
		/// Unboxes to bool; a null argument returns null instead of throwing on the unboxing.
		/// </summary>
		public virtual object PrepareCzyPotwierdzony(object val)
		{
			if (val == null)
				return null;
			return PrepareCzyPotwierdzony((bool)val);
		}
		
		public virtual object PrepareA5_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA5_1(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_1((string)val);
		}
		
		public virtual object PrepareA5_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA5_2(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_2((string)val);
		}
		
		public virtual object PrepareA5_3(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA5_3(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_3((string)val);
		}
		
		public virtual object PrepareL1(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareL1(object val)
		{
			if (val == null)
				return null;
			return PrepareL1((bool)val);
		}
		
		public virtual object PrepareL2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareL2(object val)
		{
			if (val == null)
				return null;
			return PrepareL2((bool)val);
		}
		
		public virtual object PrepareL3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareL3(object val)
		{
			if (val == null)
				return null;
			return PrepareL3((bool)val);
		}
		
		public virtual object PrepareOper(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareOper(object val)
		{
			if (val == null)
				return null;
			return PrepareOper((string)val);
		}
		
		/// <summary>
		/// DataCzas uses DateToDbDate, which matches the datetime column type.
		/// </summary>
		public virtual object PrepareDataCzas(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		
		/// <summary>
		/// Unboxes to DateTime; a null argument returns null.
		/// </summary>
		public virtual object PrepareDataCzas(object val)
		{
			if (val == null)
				return null;
			return PrepareDataCzas((DateTime)val);
		}
		
#endregion
#region Register Field methods
		/// <summary>
		/// Registers the column under its name and table caption with four accessors. These are a
		/// getter, a setter through the property (normalizes, marks dirty, raises the event), a raw
		/// setter that writes the field directly, and a dirty check. For the key, all of them act
		/// on the nested object.
		/// </summary>
		public virtual void RegisterRodzajDokumentu(FieldStack reflect)
		{
			reflect.Register("RodzajDokumentu", "SLOW-Rodz dok do pozyczki", typeof(string), ()=>RodzajDokumentu.K_Kod_ze_slownika, (object val) => RodzajDokumentu.K_Kod_ze_slownika = (string)val, (object val) => RodzajDokumentu.field_K_Kod_ze_slownika = (string)val, ()=>RodzajDokumentu.isDirty_K_Kod_ze_slownika);
		}
		
		public virtual void RegisterNazwaDokumentu(FieldStack reflect)
		{
			// The raw setter assigns field_NazwaDokumentu without ZeroStr, so a value stored this
			// way is not normalized and not marked dirty.
			reflect.Register("NazwaDokumentu", "SLOW-Rodz dok do pozyczki", typeof(string), ()=>NazwaDokumentu, (object val) => NazwaDokumentu = (string)val, (object val) => field_NazwaDokumentu = (string)val, ()=>isDirty_NazwaDokumentu);
		}
		
		public virtual void RegisterCzyPotwierdzony(FieldStack reflect)
		{
			reflect.Register("CzyPotwierdzony", "SLOW-Rodz dok do pozyczki", typeof(bool), ()=>CzyPotwierdzony, (object val) => CzyPotwierdzony = (bool)val, (object val) => field_CzyPotwierdzony = (bool)val, ()=>isDirty_CzyPotwierdzony);
		}
		
		public virtual void RegisterA5_1(FieldStack reflect)
		{
			reflect.Register("A5_1", "SLOW-Rodz dok do pozyczki", typeof(string), ()=>A5_1, (object val) => A5_1 = (string)val, (object val) => field_A5_1 = (string)val, ()=>isDirty_A5_1);
		}
		
		public virtual void RegisterA5_2(FieldStack reflect)
		{
			reflect.Register("A5_2", "SLOW-Rodz dok do pozyczki", typeof(string), ()=>A5_2, (object val) => A5_2 = (string)val, (object val) => field_A5_2 = (string)val, ()=>isDirty_A5_2);
		}
		
		public virtual void RegisterA5_3(FieldStack reflect)
		{
			reflect.Register("A5_3", "SLOW-Rodz dok do pozyczki", typeof(string), ()=>A5_3, (object val) => A5_3 = (string)val, (object val) => field_A5_3 = (string)val, ()=>isDirty_A5_3);
		}
		
		public virtual void RegisterL1(FieldStack reflect)
		{
			reflect.Register("L1", "SLOW-Rodz dok do pozyczki", typeof(bool), ()=>L1, (object val) => L1 = (bool)val, (object val) => field_L1 = (bool)val, ()=>isDirty_L1);
		}
		
		public virtual void RegisterL2(FieldStack reflect)
		{
			reflect.Register("L2", "SLOW-Rodz dok do pozyczki", typeof(bool), ()=>L2, (object val) => L2 = (bool)val, (object val) => field_L2 = (bool)val, ()=>isDirty_L2);
		}
		
		public virtual void RegisterL3(FieldStack reflect)
		{
			reflect.Register("L3", "SLOW-Rodz dok do pozyczki", typeof(bool), ()=>L3, (object val) => L3 = (bool)val, (object val) => field_L3 = (bool)val, ()=>isDirty_L3);
		}
		
		public virtual void RegisterOper(FieldStack reflect)
		{
			reflect.Register("Oper", "SLOW-Rodz dok do pozyczki", typeof(string), ()=>Oper, (object val) => Oper = (string)val, (object val) => field_Oper = (string)val, ()=>isDirty_Oper);
		}
		
		public virtual void RegisterDataCzas(FieldStack reflect)
		{
			reflect.Register("DataCzas", "SLOW-Rodz dok do pozyczki", typeof(DateTime), ()=>DataCzas, (object val) => DataCzas = (DateTime)val, (object val) => field_DataCzas = (DateTime)val, ()=>isDirty_DataCzas);
		}
		
#endregion
#region Source methods
		/// <summary>
		/// Returns the base name, not SourceName, so any SetSource override is ignored here.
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
		/// Column list that mirrors the CREATE TABLE text in CreateTable. Every column is not null,
		/// and adding a column means changing both places plus Insert and Update.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>
			{
				new SqlColumn("RodzajDokumentu", "varchar(7) not null", "RodzajDokumentu"),
				new SqlColumn("NazwaDokumentu", "varchar(50) not null", "NazwaDokumentu"),
				new SqlColumn("CzyPotwierdzony", "bit not null", "CzyPotwierdzony"),
				new SqlColumn("A5_1", "varchar(5) not null", "A5_1"),
				new SqlColumn("A5_2", "varchar(5) not null", "A5_2"),
				new SqlColumn("A5_3", "varchar(5) not null", "A5_3"),
				new SqlColumn("L1", "bit not null", "L1"),
				new SqlColumn("L2", "bit not null", "L2"),
				new SqlColumn("L3", "bit not null", "L3"),
				new SqlColumn("Oper", "varchar(10) not null", "Oper"),
				new SqlColumn("DataCzas", "datetime not null", "DataCzas"),
			};
		}
		
		/// <summary>
		/// True if any of the eleven column flags, the key's included, is set. The || chain stops
		/// evaluating at the first true.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool v = false;
		    v = v || RodzajDokumentu.isDirty_K_Kod_ze_slownika;
			v = v || isDirty_NazwaDokumentu;
			v = v || isDirty_CzyPotwierdzony;
			v = v || isDirty_A5_1;
			v = v || isDirty_A5_2;
			v = v || isDirty_A5_3;
			v = v || isDirty_L1;
			v = v || isDirty_L2;
			v = v || isDirty_L3;
			v = v || isDirty_Oper;
			v = v || isDirty_DataCzas;
			return v;
		}
		
		/// <summary>
		/// Clears all eleven flags. Insert and Update leave them set, so a caller that saves twice
		/// without this rewrites the same columns on the second Update.
		/// </summary>
		public virtual void ResetDirty()
		{
		    RodzajDokumentu.isDirty_K_Kod_ze_slownika = false;
			isDirty_NazwaDokumentu = false;
			isDirty_CzyPotwierdzony = false;
			isDirty_A5_1 = false;
			isDirty_A5_2 = false;
			isDirty_A5_3 = false;
			isDirty_L1 = false;
			isDirty_L2 = false;
			isDirty_L3 = false;
			isDirty_Oper = false;
			isDirty_DataCzas = false;
		}
		
		/// <summary>
		/// Pushes a table-name override that applies to every instance until ResetSource. It
		/// affects GetSource, CreateTable, Insert, Update and Delete, but not GetName.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		
		/// <summary>
		/// Pops the newest override. Calls must pair with SetSource, because on an empty stack
		/// RemoveAt(-1) throws ArgumentOutOfRangeException.
		/// </summary>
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
		/// Builds a query engine from the stored fields, filter and order plus the current source
		/// name. The name is resolved at this call, so a later SetSource does not change an engine
		/// already built.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine ds = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return ds;
		}
		
		/// <summary>
		/// One key column. GetKey returns the RodzajDokumentu ordering for every key number:
		/// ascending when normalOrder is true, with DESC when it is false.
		/// </summary>
		public virtual int KeyCount()
		{
			return 1;
		}
		
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "RodzajDokumentu";
				else
					return "RodzajDokumentu DESC";
			}
			else
			{
				if (normalOrder)
					return "RodzajDokumentu";
				else
					return "RodzajDokumentu DESC";
			}
		}
#endregion
#region Database methods
		public virtual void CreateTable()
		{
			// The existence check binds the unescaped source name as @TableName, while CREATE
			// TABLE uses the escaped name. Running this again for a table that already exists does
			// nothing.
			DataEngine ds = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (RodzajDokumentu varchar(7) not null, NazwaDokumentu varchar(50) not null, CzyPotwierdzony bit not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, L1 bit not null, L2 bit not null, L3 bit not null, Oper varchar(10) not null, DataCzas datetime not null)");
			ds.AddKnown("TableName", Storage.StringToDbString(SourceName));
			ds.Execute();
		}
		
		/// <summary>
		/// Returns true when no key has been captured, and Write treats that case as a new record.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return (identityRodzajDokumentu == null);
		}
		
		/// <summary>
		/// Example: a fresh instance, or one after ResetIdentity, inserts. After ReadIdentity or a
		/// first Write has set the key, later calls update.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}
		
		public virtual void Insert()
		{
			// Writes every column whatever its dirty flag, taking the key from the nested object's
			// property. After InitSource, UpdateIdentity stores the key so that the next Write
			// updates.
			DataEngine ds = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (RodzajDokumentu, NazwaDokumentu, CzyPotwierdzony, A5_1, A5_2, A5_3, L1, L2, L3, Oper, DataCzas) VALUES (@RodzajDokumentu, @NazwaDokumentu, @CzyPotwierdzony, @A5_1, @A5_2, @A5_3, @L1, @L2, @L3, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
			ds.AddKnown("RodzajDokumentu", Storage.StringToDbString(RodzajDokumentu.K_Kod_ze_slownika));
			ds.AddKnown("NazwaDokumentu", Storage.StringToDbString(NazwaDokumentu));
			ds.AddKnown("CzyPotwierdzony", Storage.BooleanToDbBit(CzyPotwierdzony));
			ds.AddKnown("A5_1", Storage.StringToDbString(A5_1));
			ds.AddKnown("A5_2", Storage.StringToDbString(A5_2));
			ds.AddKnown("A5_3", Storage.StringToDbString(A5_3));
			ds.AddKnown("L1", Storage.BooleanToDbBit(L1));
			ds.AddKnown("L2", Storage.BooleanToDbBit(L2));
			ds.AddKnown("L3", Storage.BooleanToDbBit(L3));
			ds.AddKnown("Oper", Storage.StringToDbString(Oper));
			ds.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
			ds.InitSource();
			UpdateIdentity();
		}
		
		public virtual void Update()
		{
			// The engine is created before the guard, so with no captured key the method returns
			// without running any SQL.
			DataEngine ds = new DataEngine(databaseName);
			if (identityRodzajDokumentu == null)
				return;
			
			// Example: with only NazwaDokumentu and L1 dirty, the clause becomes
			// "NazwaDokumentu=@NazwaDokumentu, L1=@L1". Each block adds a comma only when text is
			// already present.
			StringBuilder setSQL = new StringBuilder();
			if (RodzajDokumentu.isDirty_K_Kod_ze_slownika)
			{
				object val_RodzajDokumentu = Storage.StringToDbString(RodzajDokumentu.K_Kod_ze_slownika);
				ds.AddKnown("RodzajDokumentu", val_RodzajDokumentu);
				if (setSQL.Length > 0)
					setSQL.Append(", ");
				setSQL.Append("RodzajDokumentu=@RodzajDokumentu");
				// The converted value is copied into the bound row view, if there is one, so the
				// view shows the new value without a reload.
				if (dataRowView != null) dataRowView["RodzajDokumentu"] = val_RodzajDokumentu;
			}
			if (isDirty_NazwaDokumentu)
			{
				object val_NazwaDokumentu = Storage.StringToDbString(NazwaDokumentu);
				ds.AddKnown("NazwaDokumentu", val_NazwaDokumentu);
				if (setSQL.Length > 0)
					setSQL.Append(", ");
				setSQL.Append("NazwaDokumentu=@NazwaDokumentu");
				if (dataRowView != null) dataRowView["NazwaDokumentu"] = val_NazwaDokumentu;
			}
			if (isDirty_CzyPotwierdzony)
			{
				object val_CzyPotwierdzony = Storage.BooleanToDbBit(CzyPotwierdzony);
				ds.AddKnown("CzyPotwierdzony", val_CzyPotwierdzony);
				if (setSQL.Length > 0)
					setSQL.Append(", ");
				setSQL.Append("CzyPotwierdzony=@CzyPotwierdzony");
				if (dataRowView != null) dataRowView["CzyPotwierdzony"] = val_CzyPotwierdzony;
			}
			if (isDirty_A5_1)
			{
				object val_A5_1 = Storage.StringToDbString(A5_1);
				ds.AddKnown("A5_1", val_A5_1);
				if (setSQL.Length > 0)
					setSQL.Append(", ");
				setSQL.Append("A5_1=@A5_1");
				if (dataRowView != null) dataRowView["A5_1"] = val_A5_1;
			}
			if (isDirty_A5_2)
			{
				object val_A5_2 = Storage.StringToDbString(A5_2);
				ds.AddKnown("A5_2", val_A5_2);
				if (setSQL.Length > 0)
					setSQL.Append(", ");
				setSQL.Append("A5_2=@A5_2");
				if (dataRowView != null) dataRowView["A5_2"] = val_A5_2;
			}
			if (isDirty_A5_3)
			{
				object val_A5_3 = Storage.StringToDbString(A5_3);
				ds.AddKnown("A5_3", val_A5_3);
				if (setSQL.Length > 0)
					setSQL.Append(", ");
				setSQL.Append("A5_3=@A5_3");
				if (dataRowView != null) dataRowView["A5_3"] = val_A5_3;
			}
			if (isDirty_L1)
			{
				object val_L1 = Storage.BooleanToDbBit(L1);
				ds.AddKnown("L1", val_L1);
				if (setSQL.Length > 0)
					setSQL.Append(", ");
				setSQL.Append("L1=@L1");
				if (dataRowView != null) dataRowView["L1"] = val_L1;
			}
			if (isDirty_L2)
			{
				object val_L2 = Storage.BooleanToDbBit(L2);
				ds.AddKnown("L2", val_L2);
				if (setSQL.Length > 0)
					setSQL.Append(", ");
				setSQL.Append("L2=@L2");
				if (dataRowView != null) dataRowView["L2"] = val_L2;
			}
			if (isDirty_L3)
			{
				object val_L3 = Storage.BooleanToDbBit(L3);
				ds.AddKnown("L3", val_L3);
				if (setSQL.Length > 0)
					setSQL.Append(", ");
				setSQL.Append("L3=@L3");
				if (dataRowView != null) dataRowView["L3"] = val_L3;
			}
			if (isDirty_Oper)
			{
				object val_Oper = Storage.StringToDbString(Oper);
				ds.AddKnown("Oper", val_Oper);
				if (setSQL.Length > 0)
					setSQL.Append(", ");
				setSQL.Append("Oper=@Oper");
				if (dataRowView != null) dataRowView["Oper"] = val_Oper;
			}
			if (isDirty_DataCzas)
			{
				object val_DataCzas = Storage.DateToDbDate(DataCzas);
				ds.AddKnown("DataCzas", val_DataCzas);
				if (setSQL.Length > 0)
					setSQL.Append(", ");
				setSQL.Append("DataCzas=@DataCzas");
				if (dataRowView != null) dataRowView["DataCzas"] = val_DataCzas;
			}
			// With no column dirty, no statement runs and the stored identity stays as it was.
			if (setSQL.Length > 0)
			{
				// The original key from ReadIdentity or the last Insert is used, so a changed
				// RodzajDokumentu is applied through SET while WHERE still matches the old row.
				// Dirty flags are not cleared after the update; the identity is refreshed.
				ds.AddKnown("KeyRodzajDokumentu", Storage.StringToDbString(identityRodzajDokumentu));
				ds.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+setSQL+" WHERE RodzajDokumentu=@KeyRodzajDokumentu");
				ds.Execute();
				UpdateIdentity();
			}
		}
		
		/// <summary>
		/// Deletes by the captured key and under the current source name, so with SetSource active
		/// it targets the overridden table. The instance's fields and key are left unchanged
		/// afterwards.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine ds = new DataEngine(databaseName);
			ds.AddKnown("KeyRodzajDokumentu", Storage.StringToDbString(identityRodzajDokumentu));
			ds.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE RodzajDokumentu=@KeyRodzajDokumentu");
			ds.Execute();
		}
#endregion
	}
}

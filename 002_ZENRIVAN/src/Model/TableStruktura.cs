/*
 * Maps one row of the struk table in the INFRA database to typed properties and writes that row
 * back through DataEngine. Each property setter normalises its value. Only on a real change does
 * it set that field's dirty flag and raise its update event, and Update sends just the dirty
 * columns. Reading a DataRowView records the row's Program value as its key. Write runs Insert
 * while no key is recorded and Update otherwise, matching on the stored key so that Program itself
 * can be changed. The table name comes from a static override stack shared by all instances, so
 * SetSource and ResetSource calls must be paired.
 */
namespace ZENRIVAN.Model
{
	using System;
	using System.Data; // DataRowView
	using System.Collections.Generic;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;

	public class TableStruktura : ISqlTable
	{
		const string format_Program = "UUUUUUUUUU";
		/// <summary>
		/// Starts in the same normalised form the setter produces, so assigning an empty Program to
		/// a fresh object is not seen as a change.
		/// </summary>
		public string field_Program = Language.ZeroStr("", "UUUUUUUUUU");
		const string format_Wersja_Baz = "#####";
		const string format_Wersja_Programu = "#####";
		const string format_Data_zmiany = "YYYY/MM/DDZ";
		public DateTime field_Data_zmiany = Dates.InitialDate;
		const string format_Czas = "HH:MM:SS";
		public TimeSpan field_Czas = new TimeSpan(0);
		const string format_Operator = "UUUUUUUUUU";
		public string field_Operator = Language.ZeroStr("", "UUUUUUUUUU");

		/// <summary>
		/// The most recent name pushed by SetSource wins over the default table name, and
		/// ResetSource pops it, restoring the previous override or, once the stack is empty,
		/// the default.
		/// </summary>
		private string SourceName { get { return tempSourceName.Count>0 ? tempSourceName[tempSourceName.Count-1] : origSourceName; } }
		/// <summary>
		/// Every generated statement embeds this escaped form of the current name, so a pushed
		/// override redirects reads, writes and CreateTable alike.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName( SourceName ); } }

		// PROPERTIES

		public virtual string FormatProgram
		{
			get { return format_Program; }
		}
		public event EventHandler eventUpdate_Program;
		public bool isDirty_Program = false;
		public virtual string Program
		{
			get { return field_Program; }
			set
			{
				// The incoming value is normalised before comparing, so reassigning the current
				// text leaves isDirty_Program false and raises no event.
				if (field_Program != Language.ZeroStr(value,format_Program))
				{
					field_Program = Language.ZeroStr(value,format_Program);
					isDirty_Program = true;
					// Raised after the field and flag are updated, with null event arguments, so
					// handlers read the new value from the property.
					if (eventUpdate_Program!=null) eventUpdate_Program(this,null);
				}
			}
		}

		public virtual string FormatWersja_Baz
		{
			get { return format_Wersja_Baz; }
		}
		public event EventHandler eventUpdate_Wersja_Baz;
		public int field_Wersja_Baz;
		public bool isDirty_Wersja_Baz = false;
		public virtual int Wersja_Baz
		{
			get { return field_Wersja_Baz; }
			set
			{
				if (field_Wersja_Baz != value)
				{
					field_Wersja_Baz = value;
					isDirty_Wersja_Baz = true;
					if (eventUpdate_Wersja_Baz!=null) eventUpdate_Wersja_Baz(this,null);
				}
			}
		}
		
		public virtual string Wersja_Baz_String
		{
			get { return Language.Str(Wersja_Baz,format_Wersja_Baz); }
			// Parses the text with the same format used for display, so the string form
			// round-trips through the integer setter and its dirty and event handling.
			set { Wersja_Baz = Language.ValInt(value,format_Wersja_Baz,null,0); }
		}

		public virtual string FormatWersja_Programu
		{
			get { return format_Wersja_Programu; }
		}
		public event EventHandler eventUpdate_Wersja_Programu;
		public int field_Wersja_Programu;
		public bool isDirty_Wersja_Programu = false;
		public virtual int Wersja_Programu
		{
			get { return field_Wersja_Programu; }
			set
			{
				if (field_Wersja_Programu != value)
				{
					field_Wersja_Programu = value;
					isDirty_Wersja_Programu = true;
					if (eventUpdate_Wersja_Programu!=null) eventUpdate_Wersja_Programu(this,null);
				}
			}
		}
		
		public virtual string Wersja_Programu_String
		{
			get { return Language.Str(Wersja_Programu,format_Wersja_Programu); }
			set { Wersja_Programu = Language.ValInt(value,format_Wersja_Programu,null,0); }
		}

		public virtual string FormatData_zmiany
		{
			get { return format_Data_zmiany; }
		}
		public event EventHandler eventUpdate_Data_zmiany;
		public bool isDirty_Data_zmiany = false;
		public virtual DateTime Data_zmiany
		{
			get { return field_Data_zmiany; }
			set
			{
				if (field_Data_zmiany != value)
				{
					field_Data_zmiany = value;
					isDirty_Data_zmiany = true;
					if (eventUpdate_Data_zmiany!=null) eventUpdate_Data_zmiany(this,null);
				}
			}
		}

		public virtual string Data_zmiany_String
		{
			// The cast to object selects the object overload of Language.Str for formatting the
			// date.
			get { return Language.Str((object)Data_zmiany,format_Data_zmiany); }
			set { Data_zmiany = Language.DVal(value,format_Data_zmiany); }
		}

		public virtual string FormatCzas
		{
			get { return format_Czas; }
		}
		public event EventHandler eventUpdate_Czas;
		public bool isDirty_Czas = false;
		public virtual TimeSpan Czas
		{
			get { return field_Czas; }
			set
			{
				if (field_Czas != value)
				{
					field_Czas = value;
					isDirty_Czas = true;
					if (eventUpdate_Czas!=null) eventUpdate_Czas(this,null);
				}
			}
		}

		public virtual string Czas_String
		{
			get { return Language.Str((object)Czas,format_Czas); }
			set { Czas = Language.TVal(value,format_Czas); }
		}

		public virtual string FormatOperator
		{
			get { return format_Operator; }
		}
		public event EventHandler eventUpdate_Operator;
		public bool isDirty_Operator = false;
		public virtual string Operator
		{
			get { return field_Operator; }
			set
			{
				if (field_Operator != Language.ZeroStr(value,format_Operator))
				{
					field_Operator = Language.ZeroStr(value,format_Operator);
					isDirty_Operator = true;
					if (eventUpdate_Operator!=null) eventUpdate_Operator(this,null);
				}
			}
		}
				

		// IDENTITY
		
		private DataRowView dataRowView = null;
		/// <summary>
		/// Holds the Program value the row had when read or last written. Null means no stored row
		/// is known, and Update and Delete use this as their WHERE key.
		/// </summary>
		private string identityProgram = null;
		
		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identityProgram = null;
		}
		/// <summary>
		/// Records only the row and its key; field values are loaded separately through the Read
		/// methods below.
		/// </summary>
		public virtual void ReadIdentity( DataRowView dataRowView )
		{
			this.dataRowView = dataRowView;
			this.identityProgram = Storage.DbStringToString(dataRowView["Program"]);
		}
		/// <summary>
		/// Called after a write so that the Program value just written becomes the key for the next
		/// Update or Delete.
		/// </summary>
		private void UpdateIdentity()
		{
			this.identityProgram = field_Program;
		}
		/// <summary>
		/// The Read methods assign through the property setters, so loading a row marks fields
		/// dirty and fires events; ResetDirty afterwards gives a clean starting state.
		/// </summary>
		public virtual void ReadProgram( DataRowView dataRowView )
		{
			this.Program = Storage.DbStringToString(dataRowView["Program"]);
		}
		public virtual void ReadWersja_Baz( DataRowView dataRowView )
		{
			this.Wersja_Baz = Storage.DbIntegerToInt(dataRowView["Wersja_Baz"]);
		}
		public virtual void ReadWersja_Programu( DataRowView dataRowView )
		{
			this.Wersja_Programu = Storage.DbIntegerToInt(dataRowView["Wersja_Programu"]);
		}
		public virtual void ReadData_zmiany( DataRowView dataRowView )
		{
			// An unboxing cast needs the column value boxed exactly as int, so DBNull or any other
			// stored type throws InvalidCastException.
			this.Data_zmiany = Storage.DbIntToDate((int)dataRowView["Data_zmiany"]);
		}
		public virtual void ReadCzas( DataRowView dataRowView )
		{
			// Same rule as the date column, but the value must be boxed as long, which matches the
			// bigint column.
			this.Czas = Storage.DbIntToTime((long)dataRowView["Czas"]);
		}
		public virtual void ReadOperator( DataRowView dataRowView )
		{
			this.Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}

		// INSERT DATA CONVERSIONS

		public virtual object PrepareProgram( string val )
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareProgram( object val )
		{
			if (val==null) return null;
			// Null passes through as null; any other value is cast, and a non-string throws
			// InvalidCastException.
			return PrepareProgram((string)val);
		}
		public virtual object PrepareWersja_Baz( decimal val )
		{
			// The explicit decimal-to-int conversion truncates toward zero, so 3.7m gives 3 and
			// -3.7m gives -3. Values outside the int range throw OverflowException.
			return (int)val;
		}
		public virtual object PrepareWersja_Baz( object val )
		{
			if (val==null) return null;
			return PrepareWersja_Baz(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWersja_Programu( decimal val )
		{
			return (int)val;
		}
		public virtual object PrepareWersja_Programu( object val )
		{
			if (val==null) return null;
			return PrepareWersja_Programu(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareData_zmiany( DateTime val )
		{
			return Storage.DateToDbInt(val);
		}
		public virtual object PrepareData_zmiany( object val )
		{
			if (val==null) return null;
			return PrepareData_zmiany((DateTime)val);
		}
        public virtual object PrepareCzas(TimeSpan val)
        {
            return Storage.TimeToDbInt(val);
        }

        public virtual object PrepareCzas(object val)
        {
            if (val == null) return null;
            return PrepareCzas((TimeSpan)val);
        }
		public virtual object PrepareOperator( string val )
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOperator( object val )
		{
			if (val==null) return null;
			return PrepareOperator((string)val);
		}

		// REGISTER REFLECTIONS

		public virtual void RegisterProgram( FieldStack reflect )
		{
			// Registers the column name, table label and type with a getter and a normal setter
			// that marks the field dirty and raises the event. It also registers a raw setter that
			// writes the field directly, with no normalisation, flag or event, and a dirty-flag
			// query.
			reflect.Register("Program", "Struktura", 
				typeof(string), 
				delegate() { return Program; }, 
				delegate(object val) { Program = (string)val; }, 
				delegate(object val) { field_Program = (string)val; }, 
				delegate() { return isDirty_Program; } );
		}
		public virtual void RegisterWersja_Baz( FieldStack reflect )
		{
			reflect.Register("Wersja_Baz", "Struktura", 
				typeof(int),
				delegate() { return Wersja_Baz; }, 
				delegate(object val) { Wersja_Baz = (int)val; }, 
				delegate(object val) { field_Wersja_Baz = (int)val; }, 
				delegate() { return isDirty_Wersja_Baz; } );
		}
		public virtual void RegisterWersja_Programu( FieldStack reflect )
		{
			reflect.Register("Wersja_Programu", "Struktura", 
				typeof(int),
				delegate() { return Wersja_Programu; }, 
				delegate(object val) { Wersja_Programu = (int)val; }, 
				delegate(object val) { field_Wersja_Programu = (int)val; }, 
				delegate() { return isDirty_Wersja_Programu; } );
		}
		public virtual void RegisterData_zmiany( FieldStack reflect )
		{
			reflect.Register("Data_zmiany", "Struktura", 
				typeof(DateTime),
				delegate() { return Data_zmiany; }, 
				delegate(object val) { Data_zmiany = (DateTime)val; }, 
				delegate(object val) { field_Data_zmiany = (DateTime)val; }, 
				delegate() { return isDirty_Data_zmiany; } );
		}
		public virtual void RegisterCzas( FieldStack reflect )
		{
			reflect.Register("Czas", "Struktura", 
				typeof(TimeSpan),
				delegate() { return Czas; }, 
				delegate(object val) { Czas = (TimeSpan)val; }, 
				delegate(object val) { field_Czas = (TimeSpan)val; }, 
				delegate() { return isDirty_Czas; } );
		}
		public virtual void RegisterOperator( FieldStack reflect )
		{
			reflect.Register("Operator", "Struktura", 
				typeof(string), 
				delegate() { return Operator; }, 
				delegate(object val) { Operator = (string)val; }, 
				delegate(object val) { field_Operator = (string)val; }, 
				delegate() { return isDirty_Operator; } );
		}

		// ISQLTABLE

		static string databaseName = "INFRA";
		static string origSourceName = "struk";
		/// <summary>
		/// Static, so an override pushed through one instance or call site applies to every
		/// TableStruktura until it is popped.
		/// </summary>
		static List<string> tempSourceName = new List<string>();

		public virtual string GetName()
		{
			// Returns the default name even while an override is pushed; only SourceName sees the
			// override.
			return origSourceName;
		}
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		/// <summary>
		/// Mirrors the column list in CreateTable. Dates are kept as int and times as bigint,
		/// matching the Storage conversions used on read and write.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() 
		{
			return new List<SqlColumn> 
			(
				new SqlColumn[]
				{
				new SqlColumn( "Program", "varchar(10) not null", "Program" ),
				new SqlColumn( "Wersja_Baz", "int not null", "Wersja_Baz" ),
				new SqlColumn( "Wersja_Programu", "int not null", "Wersja_Programu" ),
				new SqlColumn( "Data_zmiany", "int not null", "Data_zmiany" ),
				new SqlColumn( "Czas", "bigint not null", "Czas" ),
				new SqlColumn( "Operator", "varchar(10) not null", "Operator" ),
				}
			);
		}
		public virtual bool IsDirty()
		{
			bool any = false;
			// check all contents
			any = any || isDirty_Program;
			any = any || isDirty_Wersja_Baz;
			any = any || isDirty_Wersja_Programu;
			any = any || isDirty_Data_zmiany;
			any = any || isDirty_Czas;
			any = any || isDirty_Operator;
			return any;
		}
		public virtual void ResetDirty()
		{
			// mark all fields as unchanged
			this.isDirty_Program = false;
			this.isDirty_Wersja_Baz = false;
			this.isDirty_Wersja_Programu = false;
			this.isDirty_Data_zmiany = false;
			this.isDirty_Czas = false;
			this.isDirty_Operator = false;
		}


		public static void SetSource(string source)
		{
			tempSourceName.Add (source);
		}
		public static void ResetSource()
		{
			// Pops the most recent override. On an empty stack this is RemoveAt(-1), which throws
			// ArgumentOutOfRangeException.
			tempSourceName.RemoveAt (tempSourceName.Count - 1);
		}

		/// <summary>
		/// These query settings stay on the instance and feed every later GetSource call until
		/// changed. A null value is passed through to DataEngine as is.
		/// </summary>
		string whereFilter = null;
		string fields = null;
		string order = null;
		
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
            string f = fields;
			DataEngine e = new DataEngine(databaseName,f,SQLSafeSourceName,whereFilter,order);
			return e;
		}
		public virtual int KeyCount()
		{
			return 1;
		}
		/// <summary>
		/// Every keyNumber yields the same single-column key, and normalOrder false adds DESC.
		/// </summary>
		public virtual string GetKey( int keyNumber, bool normalOrder )
		{
			List<SqlColumnView> cols = new List<SqlColumnView>();
			if (keyNumber==1)
			{
				if (normalOrder) return "Program";
				else return "Program DESC";
			}
			else
			{
				if (normalOrder) return "Program";
				else return "Program DESC";
			}
		}
		public virtual void CreateTable()
		{
			// Doubles single quotes for use inside the string literal, so a name o'x is compared
			// as 'o''x'. The CREATE TABLE identifier uses the escaped SQLSafeSourceName instead.
			string quotedSourceName = SourceName == null ? null : SourceName.Replace("'", "''");
			DataEngine e = new DataEngine(databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+quotedSourceName+"') "+"CREATE TABLE "+SQLSafeSourceName+" (Program varchar(10) not null, Wersja_Baz int not null, Wersja_Programu int not null, Data_zmiany int not null, Czas bigint not null, Operator varchar(10) not null)" );
			e.Execute();
		}
		public virtual bool HasIdentity()
		{
			// True when no key is recorded, as for a new object or after ResetIdentity, and Write
			// uses this to choose Insert.
			return identityProgram==null;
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
			// All six columns are sent whatever their dirty flags, so an insert writes every
			// current value.
			DataEngine e = new DataEngine(databaseName,"INSERT INTO "+SQLSafeSourceName+" (Program, Wersja_Baz, Wersja_Programu, Data_zmiany, Czas, Operator) VALUES (@Program, @Wersja_Baz, @Wersja_Programu, @Data_zmiany, @Czas, @Operator); SELECT SCOPE_IDENTITY();");
			e.AddKnown("Program",Storage.StringToDbString(Program));
			e.AddKnown("Wersja_Baz",Wersja_Baz);
			e.AddKnown("Wersja_Programu",Wersja_Programu);
			e.AddKnown("Data_zmiany",Storage.DateToDbInt(Data_zmiany));
			e.AddKnown("Czas",Storage.TimeToDbInt(Czas));
			e.AddKnown("Operator",Storage.StringToDbString(Operator));
			e.InitSource();
			// Once the key is recorded, the next Write goes to Update. The dirty flags are not
			// touched here.
			UpdateIdentity();
		}
		public virtual void Update()
		{
			DataEngine e = new DataEngine(databaseName);
			// Without a recorded key there is no row to match, so nothing is sent.
			if (identityProgram == null) return;
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			if (isDirty_Program)
			{
				object d_Program = Storage.StringToDbString(Program);
				e.AddKnown("Program",d_Program);
				if (sb.Length>0) sb.Append( ", " );
				sb.Append("Program=@Program");
				// Copies the converted value into the cached row view as well, so a bound view
				// shows the change without reloading.
				if (dataRowView!=null) dataRowView["Program"] = d_Program;
			}
			if (isDirty_Wersja_Baz)
			{
				object d_Wersja_Baz = Wersja_Baz;
				e.AddKnown("Wersja_Baz",d_Wersja_Baz);
				if (sb.Length>0) sb.Append( ", " );
				sb.Append("Wersja_Baz=@Wersja_Baz");
				if (dataRowView!=null) dataRowView["Wersja_Baz"] = d_Wersja_Baz;
			}
			if (isDirty_Wersja_Programu)
			{
				object d_Wersja_Programu = Wersja_Programu;
				e.AddKnown("Wersja_Programu",d_Wersja_Programu);
				if (sb.Length>0) sb.Append( ", " );
				sb.Append("Wersja_Programu=@Wersja_Programu");
				if (dataRowView!=null) dataRowView["Wersja_Programu"] = d_Wersja_Programu;
			}
			if (isDirty_Data_zmiany)
			{
				object d_Data_zmiany = Storage.DateToDbInt(Data_zmiany);
				e.AddKnown("Data_zmiany",d_Data_zmiany);
				if (sb.Length>0) sb.Append( ", " );
				sb.Append("Data_zmiany=@Data_zmiany");
				if (dataRowView!=null) dataRowView["Data_zmiany"] = d_Data_zmiany;
			}
			if (isDirty_Czas)
			{
				object d_Czas = Storage.TimeToDbInt(Czas);
				e.AddKnown("Czas",d_Czas);
				if (sb.Length>0) sb.Append( ", " );
				sb.Append("Czas=@Czas");
				if (dataRowView!=null) dataRowView["Czas"] = d_Czas;
			}
			if (isDirty_Operator)
			{
				object d_Operator = Storage.StringToDbString(Operator);
				e.AddKnown("Operator",d_Operator);
				if (sb.Length>0) sb.Append( ", " );
				sb.Append("Operator=@Operator");
				if (dataRowView!=null) dataRowView["Operator"] = d_Operator;
			}
			// An empty SET list means no field is dirty, so no statement runs and the key stays as
			// it was.
			if (sb.Length>0)
			{
				e.AddKnown("KeyProgram",Storage.StringToDbString(identityProgram));
				// Matches on the old key. For example, if Program is read as ABC and then set to
				// XYZ, the statement sets Program=XYZ WHERE Program=ABC, and UpdateIdentity then
				// makes XYZ the key.
				e.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sb+" WHERE Program=@KeyProgram");
				e.Execute();
				UpdateIdentity();
			}
		} 
		public virtual void Delete()
		{
			DataEngine e = new DataEngine(databaseName);
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// Deletes by the recorded key and leaves identityProgram and the cached row view
			// unchanged afterwards.
			e.AddKnown("KeyProgram",Storage.StringToDbString(identityProgram));
			e.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Program=@KeyProgram");
			e.Execute();
		}
	}
}

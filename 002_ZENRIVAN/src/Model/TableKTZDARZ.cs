/*
 * Maps one row of the ktzdarz table in the FKDIR database onto five typed properties and writes
 * changes back with parameterized SQL built through DataEngine. Property setters compare against
 * the current value, then set a per-column dirty flag and raise a per-column event; the Read
 * methods pass database values through those same setters. ReadIdentity, Insert or Update captures
 * all five columns as the stored key, which Update and Delete put in their WHERE clauses. Write
 * chooses Insert while any part of that key is null and Update otherwise. A static list of source
 * names, shared by every instance, can redirect all SQL to another table.
 */
using System;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel.Design;
using System.Text;
using System.Runtime.CompilerServices;

namespace ZENRIVAN.Model
{
	public class TableKTZDARZ : ISqlTable
	{
    private const string format_Synt = "###P0Z0";
    private const string format_Subs = "####P0Z0";
    private const string format_Anal = "#######P0Z0";
    private const string format_TPPola = "#";
    /// <summary>
    /// Starts as ZeroStr of an empty string with the column format, the same normalization the
    /// TPPola setter applies, so assigning an empty value to a fresh instance counts as no change.
    /// </summary>
    public string field_TPPola = Language.ZeroStr("", "#");
    public string[] range_TPPola = { "1", "2", "3" };
    private const string format_SymbGRZ = "UUU";
    public string field_SymbGRZ = Language.ZeroStr("", "UUU");

    /// <summary>
    /// Query pieces set by SetWhereFilter, SetFields and SetOrder and passed unchanged to
    /// DataEngine by GetSource; they stay null until set.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;
    /// <summary>
    /// Row given to ReadIdentity; Update copies each changed value into it as well. It is null
    /// after ResetIdentity and is not set by Insert.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// Stored key: the five column values as last read or written. A null part means no row is
    /// known yet, and Update and Delete match rows by these values, not by the current fields.
    /// </summary>
    private string identitySymbGRZ;
    private int? identitySynt;
    private int? identitySubs;
    private int? identityAnal;
    private string identityTPPola;
		/// <summary>
		/// Public backing fields; writing them directly skips the dirty flag and the change event,
		/// which is what the raw setters registered with FieldStack do.
		/// </summary>
		public int field_Synt;
		public bool isDirty_Synt;
		public int field_Subs;
		public bool isDirty_Subs;
		public int field_Anal;
		public bool isDirty_Anal;
		public bool isDirty_TPPola;
		public bool isDirty_SymbGRZ;

    private static string databaseName = "FKDIR";
    private static string origSourceName = "ktzdarz";
    /// <summary>
    /// Static, so a SetSource call redirects every instance of this class, on every thread, until
    /// the matching ResetSource.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    /// <summary>
    /// Reads the last entry pushed by SetSource. With several overrides pushed, the latest one
    /// is used. With none, the table name is ktzdarz.
    /// </summary>
    private string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; else return origSourceName; } }
    /// <summary>
    /// Escaped form of SourceName used inside SQL text, since a table name cannot be bound as a
    /// parameter.
    /// </summary>
    private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

    
public virtual string FormatSynt
{
	get
	{
	return format_Synt;
	}
}

public virtual int Synt
{
  get
	{
	return field_Synt;
	}
	set
	{
    // The comparison makes assigning the current value a no-op: no dirty flag and no event.
    // Handlers are called with null event args.
    if ((field_Synt != value))
    {
	  field_Synt = value;
	  isDirty_Synt = true;
      if(handlerUpdate_Synt != null)
        handlerUpdate_Synt(this, null);
	  }
	}
}

public virtual string Synt_String
{
	get
	{
	return Language.Str(Synt, format_Synt);
	}
	set
	{
	// The parsed value is cast to int and then goes through the Synt setter, so dirty tracking and
	// the event apply as for a direct assignment.
	Synt = (int)Language.ValInt(value, format_Synt);
	}
}
public virtual string FormatSubs
{
	get
	{
	return format_Subs;
	}
}

public virtual int Subs
{
  get
	{
	return field_Subs;
	}
	set
	{
    if ((field_Subs != value))
    {
	  field_Subs = value;
	  isDirty_Subs = true;
      if(handlerUpdate_Subs != null)
        handlerUpdate_Subs(this, null);
	  }
	}
}

public virtual string Subs_String
{
	get
	{
	return Language.Str(Subs, format_Subs);
	}
	set
	{
	Subs = (int)Language.ValInt(value, format_Subs);
	}
}
public virtual string FormatAnal
{
	get
	{
	return format_Anal;
	}
}

public virtual int Anal
{
  get
	{
	return field_Anal;
	}
	set
	{
    if ((field_Anal != value))
    {
	  field_Anal = value;
	  isDirty_Anal = true;
      if(handlerUpdate_Anal != null)
        handlerUpdate_Anal(this, null);
	  }
	}
}

public virtual string Anal_String
{
	get
	{
	return Language.Str(Anal, format_Anal);
	}
	set
	{
	// Same path as Synt_String, using the Anal format.
	Anal = (int)Language.ValInt(value, format_Anal);
	}
}
public virtual string FormatTPPola
{
	get
	{
	return format_TPPola;
	}
}

public virtual string TPPola
{
  get
	{
	return field_TPPola;
    
	}
	set
	{
    // The incoming value is normalized with ZeroStr before both comparing and storing, so two
    // inputs that normalize alike count as no change.
    if ((field_TPPola != Language.ZeroStr(value, format_TPPola)))
    {
	  field_TPPola = Language.ZeroStr(value, format_TPPola);
	  isDirty_TPPola = true;
      if(handlerUpdate_TPPola != null)
        handlerUpdate_TPPola(this, null);
	  
	  }
	}
}
public virtual string FormatSymbGRZ
{
	get
	{
	return format_SymbGRZ;
	}
}

public virtual string SymbGRZ
{
  get
	{
	return field_SymbGRZ;
	}
	set
	{
    // Normalized with the column format before comparing and storing, as in TPPola.
    if ((field_SymbGRZ != Language.ZeroStr(value, format_SymbGRZ)))
    {
	  field_SymbGRZ = Language.ZeroStr(value, format_SymbGRZ);
	  isDirty_SymbGRZ = true;
      if(handlerUpdate_SymbGRZ != null)
        handlerUpdate_SymbGRZ(this, null);
	  }
	}
}
		
		private EventHandler handlerUpdate_Synt;
		public event EventHandler eventUpdate_Synt
		{
			// Synchronized serializes add and remove on the instance lock; the setters read the
			// handler field without taking that lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_Synt += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Synt -= value; }
		}
		private EventHandler handlerUpdate_Subs;
		public event EventHandler eventUpdate_Subs
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_Subs += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Subs -= value; }
		}
		private EventHandler handlerUpdate_Anal;
		public event EventHandler eventUpdate_Anal
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_Anal += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Anal -= value; }
		}
		private EventHandler handlerUpdate_TPPola;
		public event EventHandler eventUpdate_TPPola
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_TPPola += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_TPPola -= value; }
		}
		private EventHandler handlerUpdate_SymbGRZ;
		public event EventHandler eventUpdate_SymbGRZ
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_SymbGRZ += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_SymbGRZ -= value; }
		}
   
    /// <summary>
    /// Forgets the stored key and row, so the next Write inserts instead of updating.
    /// </summary>
    public virtual void ResetIdentity() {
      dataRowView = null;
      identitySymbGRZ = null;
      identitySynt = null;
      identitySubs = null;
      identityAnal = null;
      identityTPPola = null;
    }
    
    /// <summary>
    /// Captures the row's key for a later Update or Delete without touching the properties or dirty
    /// flags; values are loaded by the Read methods.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
      this.dataRowView = dataRowView;

      identitySymbGRZ = Storage.DbStringToString(dataRowView["SymbGRZ"]);
      identitySynt = Storage.DbIntegerToInt(dataRowView["Synt"]);
      identitySubs = Storage.DbIntegerToInt(dataRowView["Subs"]);
      identityAnal = Storage.DbIntegerToInt(dataRowView["Anal"]);
      identityTPPola = Storage.DbStringToString(dataRowView["TPPola"]);
    }
    
    /// <summary>
    /// Called after Insert and Update issue their statements, so the stored key follows the values
    /// just written.
    /// </summary>
    private void UpdateIdentity() {

      identitySymbGRZ = field_SymbGRZ;
      identitySynt = field_Synt;
      identitySubs = field_Subs;
      identityAnal = field_Anal;
      identityTPPola = field_TPPola;
    }

		/// <summary>
		/// Goes through the property setter, so loading a value that differs from the current one
		/// sets isDirty_Synt and raises the event; ResetDirty clears the flag afterwards.
		/// </summary>
		public virtual void ReadSynt(DataRowView dataRowView)
		{
			  this.Synt = Storage.DbIntegerToInt(dataRowView["Synt"]);
		}
		
		public virtual void ReadSubs(DataRowView dataRowView)
		{
			  this.Subs = Storage.DbIntegerToInt(dataRowView["Subs"]);
		}
		
		public virtual void ReadAnal(DataRowView dataRowView)
		{
			  this.Anal = Storage.DbIntegerToInt(dataRowView["Anal"]);
		}
		
		public virtual void ReadTPPola(DataRowView dataRowView)
		{
			  this.TPPola = Storage.DbStringToString(dataRowView["TPPola"]);
		}
		
		public virtual void ReadSymbGRZ(DataRowView dataRowView)
		{
			  this.SymbGRZ = Storage.DbStringToString(dataRowView["SymbGRZ"]);
		}
		
    /// <summary>
    /// The decimal cast truncates toward zero (12.9 becomes 12) and throws OverflowException
    /// outside the int range. The object overload maps null to null and converts anything else with
    /// NumberToDecimal first.
    /// </summary>
    public virtual Object PrepareSynt(decimal val) { return (int)val; }
    public virtual Object PrepareSynt(Object val) { if (val == null) return null; return PrepareSynt(Storage.NumberToDecimal(val)); }
    
    public virtual Object PrepareSubs(decimal val) { return (int)val; }
    public virtual Object PrepareSubs(Object val) { if (val == null) return null; return PrepareSubs(Storage.NumberToDecimal(val)); }
    
    /// <summary>
    /// Anal is prepared as long to match its bigint column, although the property itself is int.
    /// </summary>
    public virtual Object PrepareAnal(decimal val) { return (long)val; }
    public virtual Object PrepareAnal(Object val) { if (val == null) return null; return PrepareAnal(Storage.NumberToDecimal(val)); }
    
    public virtual Object PrepareTPPola(string val) { return Storage.StringToDbString(val); }
    /// <summary>
    /// The object overload casts to string, so a non-string argument throws InvalidCastException.
    /// </summary>
    public virtual Object PrepareTPPola(Object val) { if (val == null) return null; return PrepareTPPola((string)val); }
    
    public virtual Object PrepareSymbGRZ(string val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareSymbGRZ(Object val) { if (val == null) return null; return PrepareSymbGRZ((string)val); }
    
    
		public virtual void RegisterSynt(FieldStack reflect)
		{
			// Registers four accessors: a getter, a setter through the property (dirty flag and
			// event), a raw setter on the field that skips both, and a dirty-flag reader. Values
			// passed to either setter must unbox to int.
			reflect.Register("Synt", "KTZDARZ", typeof(int), delegate {return Synt;}, delegate (object val) {Synt=(int)val;}, delegate (object val) {field_Synt=(int)val;}, delegate {return isDirty_Synt;});
		}
		
		public virtual void RegisterSubs(FieldStack reflect)
		{
			reflect.Register("Subs", "KTZDARZ", typeof(int), delegate {return Subs;}, delegate (object val) {Subs=(int)val;}, delegate (object val) {field_Subs=(int)val;}, delegate {return isDirty_Subs;});
		}
		
		public virtual void RegisterAnal(FieldStack reflect)
		{
			// Anal is registered as int, matching the property rather than the bigint column.
			reflect.Register("Anal", "KTZDARZ", typeof(int), delegate {return Anal;}, delegate (object val) {Anal=(int)val;}, delegate (object val) {field_Anal=(int)val;}, delegate {return isDirty_Anal;});
		}
		
		public virtual void RegisterTPPola(FieldStack reflect)
		{
			reflect.Register("TPPola", "KTZDARZ", typeof(string), delegate {return TPPola;}, delegate (object val) {TPPola=(string)val;}, delegate (object val) {field_TPPola=(string)val;}, delegate {return isDirty_TPPola;});
		}
		
		public virtual void RegisterSymbGRZ(FieldStack reflect)
		{
			reflect.Register("SymbGRZ", "KTZDARZ", typeof(string), delegate {return SymbGRZ;}, delegate (object val) {SymbGRZ=(string)val;}, delegate (object val) {field_SymbGRZ=(string)val;}, delegate {return isDirty_SymbGRZ;});
		}
		

		/// <summary>
		/// Returns the base name even while SetSource has pushed an override; the SQL statements
		/// use SourceName instead.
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
		/// These definitions repeat the column list written out in CreateTable, so a change to one
		/// needs the same change in the other.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>()
			{
			  new SqlColumn("Synt", "int not null", "Synt"),
			  new SqlColumn("Subs", "int not null", "Subs"),
			  new SqlColumn("Anal", "bigint not null", "Anal"),
			  new SqlColumn("TPPola", "char(1) not null", "TPPola"),
			  new SqlColumn("SymbGRZ", "varchar(3) not null", "SymbGRZ")
			};
		}
	

		
		/// <summary>
		/// True when any of the five flags is set. ResetDirty is the only method here that clears
		/// them.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;
			result = result || isDirty_Synt;
			result = result || isDirty_Subs;
			result = result || isDirty_Anal;
			result = result || isDirty_TPPola;
			result = result || isDirty_SymbGRZ;
			return result;
		}
		
		public virtual void ResetDirty()
		{
			isDirty_Synt = false;
			isDirty_Subs = false;
			isDirty_Anal = false;
			isDirty_TPPola = false;
			isDirty_SymbGRZ = false;
		}
		
		public static void SetSource(string source)
		{
			// Pushes an override. Each call is paired with ResetSource, since the list is shared
			// by all instances.
			tempSourceName.Add(source);
		}
		
		public static void ResetSource()
		{
			// Pops the latest override. With none pushed, RemoveAt(-1) throws
			// ArgumentOutOfRangeException.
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
			DataEngine result;
      
			// Fields, filter and order are passed as last set on this instance, possibly null; the
			// table name follows any SetSource override.
			result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);

      return result;
		}
		
		public virtual Int32 KeyCount()
		{
			return 4;
		}
		
		/// <summary>
		/// Each key lists columns for an ORDER BY clause, with DESC on every column when
		/// normalOrder is false. Keys 3 and 4 leave out Anal, and key 4 also leaves out Subs.
		/// </summary>
		public virtual string GetKey(Int32 keyNumber, bool normalOrder)
		{
			if(keyNumber == 1)
			{
				if(normalOrder) return "SymbGRZ, Synt, Subs, Anal, TPPola"; else return "SymbGRZ DESC, Synt DESC, Subs DESC, Anal DESC, TPPola DESC";
			}
			if(keyNumber == 2)
			{
				if(normalOrder) return "Synt, Subs, Anal, TPPola, SymbGRZ"; else return "Synt DESC, Subs DESC, Anal DESC, TPPola DESC, SymbGRZ DESC";
			}
			if(keyNumber == 3)
			{
				if(normalOrder) return "Synt, Subs, TPPola, SymbGRZ"; else return "Synt DESC, Subs DESC, TPPola DESC, SymbGRZ DESC";
			}
			if(keyNumber == 4)
			{
				if(normalOrder) return "Synt, TPPola, SymbGRZ"; else return "Synt DESC, TPPola DESC, SymbGRZ DESC";
			}
			// Any number other than 1 to 4, including 0 or a negative, falls back to the ordering
			// of key 1.
			if(normalOrder) return "SymbGRZ, Synt, Subs, Anal, TPPola"; else return "SymbGRZ DESC, Synt DESC, Subs DESC, Anal DESC, TPPola DESC";
		}
		
		
   
    public virtual void CreateTable()
    {
      // The existence check binds the unescaped SourceName as @TableName and matches by name only,
      // in any schema, while CREATE uses the escaped name. A table that already has that name is
      // left unchanged, whatever its columns.
      DataEngine engine = new DataEngine(databaseName, 
        "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES " +
        "WHERE TABLE_NAME=@TableName) " +
        "CREATE TABLE " + SQLSafeSourceName + " (Synt int not null, Subs int not null, Anal bigint not null, TPPola char(1) not null, SymbGRZ varchar(3) not null)");

      engine.AddKnown("TableName", SourceName);
      engine.Execute();
    }

    public virtual bool HasIdentity() {
        // True when any part of the stored key is null, meaning no row has been read or written
        // yet; Write then inserts.
        return identitySymbGRZ == null || identitySynt == null || identitySubs == null || identityAnal == null || identityTPPola == null;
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
        // Runs through InitSource rather than Execute, and no result from the trailing SELECT is
        // read here.
        DataEngine engine = new DataEngine(databaseName, 
          "INSERT INTO " + SQLSafeSourceName + " (Synt, Subs, Anal, TPPola, SymbGRZ) VALUES " +
          "(@Synt, @Subs, @Anal, @TPPola, @SymbGRZ); " +
          "SELECT SCOPE_IDENTITY();");

        engine.AddKnown("Synt", Synt);
        engine.AddKnown("Subs", Subs);
        // Anal is widened to long for the bigint column.
        engine.AddKnown("Anal", (long)Anal);
        engine.AddKnown("TPPola", Storage.StringToDbString(TPPola));
        engine.AddKnown("SymbGRZ", Storage.StringToDbString(SymbGRZ));

        engine.InitSource();

        // Only the stored key is refreshed and dataRowView is left as it was, so a later Update
        // matches this row by the values just inserted.
        UpdateIdentity();
    }

    public virtual void Update()
    {
      DataEngine engine = new DataEngine(databaseName);
      
      // Without a full stored key there is no row to target, so the method returns without running
      // SQL; Write sends that case to Insert instead.
      if(identitySymbGRZ == null || identitySynt == null || identitySubs == null || identityAnal == null || identityTPPola == null)
        return;
      // Only dirty columns enter the SET list, joined by commas. Example: with only Subs and
      // TPPola dirty the list is "Subs=@Subs, TPPola=@TPPola".
      StringBuilder changes = new StringBuilder();


      if (isDirty_Synt)
      {
        object val = Synt;
        engine.AddKnown("Synt", val);
        if(changes.Length > 0) changes.Append(", ");
        changes.Append("Synt=@Synt");
        // Mirrors the new value into the row given to ReadIdentity, when there is one.
        if(dataRowView != null)
          dataRowView["Synt"] = val;
      }
      
      if (isDirty_Subs)
      {
        object val = Subs;
        engine.AddKnown("Subs", val);
        if(changes.Length > 0) changes.Append(", ");
        changes.Append("Subs=@Subs");
        if(dataRowView != null)
          dataRowView["Subs"] = val;
      }
      
      if (isDirty_Anal)
      {
        object val = (long)Anal;
        engine.AddKnown("Anal", val);
        if(changes.Length > 0) changes.Append(", ");
        changes.Append("Anal=@Anal");
        if(dataRowView != null)
          dataRowView["Anal"] = val;
      }
      
      if (isDirty_TPPola)
      {
        object val = Storage.StringToDbString(TPPola);
        engine.AddKnown("TPPola", val);
        if(changes.Length > 0) changes.Append(", ");
        changes.Append("TPPola=@TPPola");
        if(dataRowView != null)
          dataRowView["TPPola"] = val;
      }
      
      if (isDirty_SymbGRZ)
      {
        object val = Storage.StringToDbString(SymbGRZ);
        engine.AddKnown("SymbGRZ", val);
        if(changes.Length > 0) changes.Append(", ");
        changes.Append("SymbGRZ=@SymbGRZ");
        if(dataRowView != null)
          dataRowView["SymbGRZ"] = val;
      }
      

      // With nothing dirty, no statement runs and the stored key stays as it was.
      if (changes.Length > 0)
      {



        // The WHERE clause uses the stored key, not the current fields. This lets a change to a
        // key column move the existing row instead of missing it. Example: SymbGRZ changed from
        // "A" to "B" sets SymbGRZ="B" where SymbGRZ="A". The stored key is then advanced to
        // the current fields, and dirty flags stay set.
        engine.AddKnown("KeySymbGRZ", Storage.StringToDbString(identitySymbGRZ));
        engine.AddKnown("KeySynt", identitySynt.Value);
        engine.AddKnown("KeySubs", identitySubs.Value);
        engine.AddKnown("KeyAnal", (long)identityAnal.Value);
        engine.AddKnown("KeyTPPola", Storage.StringToDbString(identityTPPola));

        engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + changes + 
          " WHERE SymbGRZ=@KeySymbGRZ AND Synt=@KeySynt AND Subs=@KeySubs AND Anal=@KeyAnal AND TPPola=@KeyTPPola");
      	
      	
      	engine.Execute();
      	UpdateIdentity();
      }
    }

    public virtual void Delete()
    {
      DataEngine engine = new DataEngine(databaseName);

      // A stored key from ReadIdentity, Insert or Update is needed: a null Synt, Subs or Anal key
      // makes .Value throw InvalidOperationException before any SQL runs.
      engine.AddKnown("KeySymbGRZ", Storage.StringToDbString(identitySymbGRZ));
      engine.AddKnown("KeySynt", identitySynt.Value);
      engine.AddKnown("KeySubs", identitySubs.Value);
      engine.AddKnown("KeyAnal", (long)identityAnal.Value);
      engine.AddKnown("KeyTPPola", Storage.StringToDbString(identityTPPola));

      engine.SetSQL("DELETE FROM " + SQLSafeSourceName + 
        " WHERE SymbGRZ=@KeySymbGRZ AND Synt=@KeySynt AND Subs=@KeySubs AND Anal=@KeyAnal AND TPPola=@KeyTPPola");
    	

    	// The stored key and dataRowView stay in place after the delete; ResetIdentity clears
    	// them.
    	engine.Execute();
    }

	}

  
}

using System;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace ZENRIVAN.Model
{
	///<summary>
	///Model of table 'ROB Skladniki powiazan'
	///</summary>
	public class TableROB_Skladniki_powiazan : ISqlTable
	{
		/// <summary>
		/// Database name
		/// </summary>
		static string databaseName = "INFRA_ROB";
		/// <summary>
		/// Table name
		/// </summary>
		static string origSourceName = "ps_rob24";
		/// <summary>
		/// Table name
		/// </summary>
		static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Get literal used for table name in SQL command
		/// </summary>
		private string SourceName
		{
			get
			{
				// While any override is set, the most recently added name in the shared static list
				// is used for every instance.
				if(tempSourceName.Count>0)
					return tempSourceName[tempSourceName.Count-1];
				return origSourceName;
			}
		}

		/// <summary>
		/// Get literal used for Field in SQL command
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// Field KodSkladnika
		/// </summary>
		public string field_KodSkladnika=Language.ZeroStr("",format_KodSkladnika);
		
		/// <summary>
		/// Fixed to eight characters, which matches the varchar(8) column.
		/// </summary>
		const string format_KodSkladnika="UUUUUUUU";
		/// <summary>
		/// Get format of Field KodSkladnika
		/// </summary>
		public virtual string FormatKodSkladnika
		{
			get
			{return format_KodSkladnika;}
		}

		/// <summary>
		/// Read/Write cached field 'KodSkladnika'
		/// </summary>
		public virtual string KodSkladnika
		{
			get
			{
				return (string)field_KodSkladnika;
			}
			set
			{
				// Both sides are normalised to the format first, so a value that normalises to the
				// current one leaves the dirty flag and the event untouched.
				if(field_KodSkladnika!=Language.ZeroStr(value,format_KodSkladnika))
				{
					field_KodSkladnika=Language.ZeroStr(value,format_KodSkladnika);
					isDirty_KodSkladnika=true;
					// Handlers receive null event arguments and have to read the new value from
					// the model itself.
					if(ifm!=null)
						this.ifm(this,null);
				}
			}
		}
		/// <summary>
		///  Does 'KodSkladnika' data needs storing in a database
		/// </summary>
		public bool isDirty_KodSkladnika;
		/// <summary>
		/// Event triggered when Field 'KodSkladnika' has new value assigned
		/// </summary>
		public event EventHandler eventUpdate_KodSkladnika
		{
			// Synchronized locks on this instance, so adding and removing handlers on the same
			// model do not interleave.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{ifm +=value;}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{ifm -=value;}
		}
		EventHandler ifm;
		/// <summary>
		/// Reset identity. Clear underlining database row. 
		/// Calling Write() will always insert new row.
		/// </summary>
		public virtual void ResetIdentity()
		{
			// With no identity and no row view, the next Write inserts a new row.
			dataRowView=null;
			identityKodSkladnika=null;
		}
		/// <summary>
		/// Build up identity based on database row
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			this.dataRowView=dataRowView;
			// Only the identity is taken from the row; the cached field keeps its value until
			// ReadKodSkladnika is called.
			identityKodSkladnika=Storage.DbStringToString(dataRowView["KodSkladnika"]);
		}

		/// <summary>
		/// Build up identity based on current data
		/// </summary>
		private void UpdateIdentity()
		{
			identityKodSkladnika=this.field_KodSkladnika;
		}

		/// <summary>
		/// Load Field 'KodSkladnika' from data base
		/// </summary>
		public virtual void ReadKodSkladnika(System.Data.DataRowView dataRowView)
		{
			// Goes through the property setter, so a differing value marks the field dirty and
			// raises the event.
			KodSkladnika=Storage.DbStringToString(dataRowView["KodSkladnika"]);
		}

		/// <summary>
		/// Prepare Field 'KodSkladnika' for writing into the database ('string')
		/// </summary>
		public virtual object PrepareKodSkladnika(string val)
		{
			return Storage.StringToDbString(val);
		}

	
		/// <summary>
		/// Prepare Field 'KodSkladnika' for writing into the database ('object')
		/// </summary>
		public virtual object PrepareKodSkladnika(object val)
		{
			// Null passes through as null rather than being converted to a database string.
			if(val==null)
				return null;
			return PrepareKodSkladnika((string)val);
		}

	
		/// <summary>
		/// Register table and field 'KodSkladnika' in the Settings Engine
		/// </summary>	
		public virtual void RegisterKodSkladnika(FieldStack reflect)
		{
			// The second setter writes the field directly, so it bypasses the dirty flag and the
			// change event.
			reflect.Register("KodSkladnika","ROB Skladniki powiazan",typeof(string),new FieldStack.GetValue(delegate () {return KodSkladnika;}),
				new FieldStack.SetValue(delegate(object val) {KodSkladnika=(string)val;}),new FieldStack.SetValue(delegate(object val) {field_KodSkladnika=(string)val;}),
					new FieldStack.IsDirty(delegate() {return isDirty_KodSkladnika;}));
		}
		/// <summary>
		/// Get the name of the table in the database
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		/// <summary>
		/// Get the data base file where the table is located
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		/// <summary>
		/// List of table columns
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>(new SqlColumn[]{
				new SqlColumn("KodSkladnika","varchar(8) not null","KodSkladnika")
			});
		}
		/// <summary>
		/// Does any of fields used in the model needs updating in a database
		/// </summary>
		public virtual bool IsDirty()
		{
			bool hasDirt=false;
			hasDirt=hasDirt || this.isDirty_KodSkladnika;
			return hasDirt;
		}
		/// <summary>
		/// Reset all isDirty_ flags
		/// </summary>
		public virtual void ResetDirty()
		{
			this.isDirty_KodSkladnika=false;
		}
		/// <summary>
		/// Set table name. This will overwrite defull name for the table.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Reset table name. Removes the most recently set table name.
		/// </summary>
		public static void ResetSource()
		{
			// Throws ArgumentOutOfRangeException if called when no name has been set, so each
			// SetSource call needs exactly one matching ResetSource.
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}

		/// <summary>
		/// Sef 'Fields' property used to find a row in a table by keyword.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields=fields;
		}

		/// <summary>
		/// Sef 'Order' property used to find a row in a table by keyword.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order=order;
		}

		/// <summary>
		/// Sef 'WhereFilter' property used to find a row in a table by keyword.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter=whereFilter;
		}
		/// <summary>
		/// Get the source (DataEngine or IDbAccessEngine) for the table represented by this instance of a model.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine result=new DataEngine(databaseName,fields,this.SQLSafeSourceName,whereFilter,order);
			return result;
		}

		string whereFilter;
		string fields,order;
		
		/// <summary>
		///Get number of keys stored in the model (minimum is 1)
		/// </summary>
		public virtual int KeyCount()
		{
			return 1;
		}
		/// <summary>
		///Get keyNumber key with or without revers order
		/// </summary>
		public virtual string GetKey(int keyNumber,bool normalOrder)
		{
			// There is a single key, so every keyNumber gives the same column.
			if(keyNumber==1)
			{
				if(normalOrder)
					return "KodSkladnika";
				else
					return "KodSkladnika DESC";
			}

			if(normalOrder)
				return "KodSkladnika";
			else
				return "KodSkladnika DESC";
		}

		/// <summary>
		///Create table using a database manager
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence check compares the plain table name inside a string literal, while
			// CREATE TABLE uses the safe form of the name.
			DataEngine engine=new DataEngine(databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') CREATE TABLE "+this.SQLSafeSourceName+" (KodSkladnika varchar(8) not null)");
			engine.Execute();
		}

		string identityKodSkladnika;
		System.Data.DataRowView dataRowView;

		/// <summary>
		/// Is this instance of a model still without a corresponding row in the database
		/// </summary>
		public virtual bool HasIdentity()
		{
			// Returns true when no database row is known yet; Write relies on this to choose
			// Insert over Update.
			return identityKodSkladnika==null;
		}

		/// <summary>
		/// Either insert or update current row in the table
		/// </summary>
		public virtual void Write()
		{
			if(HasIdentity())
			{
				Insert();
				return;
			}
			else
			{
				Update();
				return;
			}
		}

		/// <summary>
		/// Insert current row in the table
		/// </summary>
		public virtual void Insert()
		{
			DataEngine engine=new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (KodSkladnika) VALUES (@KodSkladnika); SELECT SCOPE_IDENTITY();");
			
			engine.AddKnown("KodSkladnika",Storage.StringToDbString(KodSkladnika));
			
			engine.InitSource(); 
			// Capturing the written code as identity makes the next Write perform an Update rather
			// than a second Insert.
			UpdateIdentity();
		}

		/// <summary>
		/// Update current row in the table
		/// </summary>
		public virtual void Update()
		{
			DataEngine engine=new DataEngine(databaseName);
			// With no identity there is no row to target, so nothing is sent to the database.
			if(identityKodSkladnika==null) 
				return;
			StringBuilder stat=new StringBuilder();
		
			if(isDirty_KodSkladnika)
			{
				object KodSkladnika_db=Storage.StringToDbString(KodSkladnika);
				engine.AddKnown("KodSkladnika", KodSkladnika_db);
				if(stat.Length>0) stat.Append(", ");
				stat.Append("KodSkladnika=@KodSkladnika");
				// Keeps a bound DataRowView in step with the value just sent to the database.
				if(dataRowView!=null)
					dataRowView["KodSkladnika"]=KodSkladnika_db;
			}
			if(stat.Length>0)
			{
				// The key is the code captured when the row was read or last written, so an edited
				// code still finds the old row.
				engine.AddKnown("KeyKodSkladnika",Storage.StringToDbString(identityKodSkladnika));
				engine.SetSQL("UPDATE "+this.SQLSafeSourceName+" SET "+stat+" WHERE KodSkladnika=@KeyKodSkladnika");
				engine.Execute();
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Delete current row from the database
		/// </summary>
		public virtual void Delete()
		{
			DataEngine engine=new DataEngine(databaseName);
			engine.AddKnown("KeyKodSkladnika", Storage.StringToDbString(identityKodSkladnika));
			engine.SetSQL("DELETE FROM "+this.SQLSafeSourceName+" WHERE KodSkladnika=@KeyKodSkladnika");
			engine.Execute();

		}
	}
}

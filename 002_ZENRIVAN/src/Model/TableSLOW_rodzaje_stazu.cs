/*
 * Maps one row of a four-column table in the INFRA database onto an object, with one property per
 * column. Each column keeps a per-field dirty flag and raises an update event when its value
 * really changes. ReadIdentity captures the row's two-part key (Rodzaj_stazu, Kod_skladnika), and
 * the Read methods load the field values. Write then picks Insert when no key has been captured,
 * or Update otherwise. Update sends only the dirty columns, matched by the captured key. The table
 * name comes from a static stack that SetSource and ResetSource push and pop, falling back to the
 * fixed name.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.Model
{
public class TableSLOW_rodzaje_stazu : ISqlTable{
	private static string databaseName="INFRA";
	private static string origSourceName="rstazu";
#pragma warning disable 0162
	/// <summary>
	/// Returns the most recently pushed override, else origSourceName; e.g. after SetSource("a")
	/// and SetSource("b") it gives "b", and after one ResetSource it gives "a".
	/// </summary>
	private static string theSourceName{
		get{
			if (tempSourceName.Count>0){
				return tempSourceName[tempSourceName.Count-1];
			}
			return origSourceName;
		}
	}
#pragma warning restore 0162
	/// <summary>
	/// Static, so a pushed name applies to every instance and every query until it is popped.
	/// </summary>
	private static List<string> tempSourceName=new List<string>();
	private string whereFilter=null;
	private string fields=null;
	private string order=null;
	/// <summary>
	/// SQLSafeSourceName passes this name through DataEngine.MakeSafeName before it is concatenated
	/// into SQL text.
	/// </summary>
	new private string SourceName{get{return theSourceName;}}
	private string SQLSafeSourceName{get{return DataEngine.MakeSafeName(SourceName);}}
	/// <summary>
	/// Row given to ReadIdentity; Update writes each changed value back into it so the bound view
	/// matches what was sent to the table.
	/// </summary>
	private DataRowView dataRowView=null;


	private const string format_Rodzaj_stazu="##";
	public int field_Rodzaj_stazu;
	public bool isDirty_Rodzaj_stazu=false;
	new public virtual string FormatRodzaj_stazu{
		get{
			return format_Rodzaj_stazu;
		}
	}
	/// <summary>
	/// The dirty flag and event fire only on a real change, so assigning the current value leaves
	/// the flag as it was.
	/// </summary>
	new public virtual int Rodzaj_stazu{
		get{
			return field_Rodzaj_stazu;
		}
		set{
			if (field_Rodzaj_stazu!=value){
				field_Rodzaj_stazu=value;
				isDirty_Rodzaj_stazu=true;
				if (handlerUpdate_Rodzaj_stazu!=null) handlerUpdate_Rodzaj_stazu(this,null);
			}
		}
	}
	new public virtual string Rodzaj_stazu_String{
		get{
			return Language.Str(Rodzaj_stazu,format_Rodzaj_stazu);
		}
		set{
			Rodzaj_stazu=Language.ValInt(value,format_Rodzaj_stazu,null,0);
		}
	}
	#pragma warning disable 0067
	EventHandler handlerUpdate_Rodzaj_stazu;
	new public event EventHandler eventUpdate_Rodzaj_stazu{
		add{handlerUpdate_Rodzaj_stazu+=value;}
		remove{handlerUpdate_Rodzaj_stazu-=value;}
	}
	#pragma warning restore 0067
	/// <summary>
	/// Nazwa and Kod_skladnika live in separate objects whose own field and dirty flag are read
	/// directly by IsDirty, ResetDirty, Update and the Register methods.
	/// </summary>
	private DataNazwa data_Nazwa = new DataNazwa();
	new public virtual DataNazwa Nazwa{
		get{
			return data_Nazwa;
		}
	}
	private DataK_Kod_ze_slownika data_Kod_skladnika = new DataK_Kod_ze_slownika();
	new public virtual DataK_Kod_ze_slownika Kod_skladnika{
		get{
			return data_Kod_skladnika;
		}
	}

	/// <summary>
	/// Key of the row as last read or written; null means no key has been captured.
	/// </summary>
	private int? identityRodzaj_stazu=null;
	private string identityKod_skladnika=null;
	private const string format_Dzien_obliczania="#";
	public int field_Dzien_obliczania;
	public bool isDirty_Dzien_obliczania=false;
	new public virtual string FormatDzien_obliczania{
		get{
			return format_Dzien_obliczania;
		}
	}
	new public virtual int Dzien_obliczania{
		get{
			return field_Dzien_obliczania;
		}
		set{
			if (field_Dzien_obliczania!=value){
				field_Dzien_obliczania=value;
				isDirty_Dzien_obliczania=true;
				if (handlerUpdate_Dzien_obliczania!=null) handlerUpdate_Dzien_obliczania(this,null);
			}
		}
	}
	/// <summary>
	/// The getter maps stored values 1 to 4 onto the labels in range_Dzien_obliczania, e.g. 3 gives
	/// "2 ostatni dzien m-ca"; any other value, including the default 0, gives an empty string.
	/// </summary>
	new public virtual string Dzien_obliczania_String{
		get{
			if (Dzien_obliczania==1) return "0";
			if (Dzien_obliczania==2) return "1 pierwszy dzien m-ca";
			if (Dzien_obliczania==3) return "2 ostatni dzien m-ca";
			if (Dzien_obliczania==4) return "3 rzeczywisty dzien zmiany";
			return "";
		}
		set{
			Dzien_obliczania=Language.ValInt(value,format_Dzien_obliczania,range_Dzien_obliczania,0);
		}
	}
	public string[] range_Dzien_obliczania = new string[]{
		"0","1 pierwszy dzien m-ca","2 ostatni dzien m-ca","3 rzeczywisty dzien zmiany",
	};
	#pragma warning disable 0067
	EventHandler handlerUpdate_Dzien_obliczania;
	new public event EventHandler eventUpdate_Dzien_obliczania{
		add{handlerUpdate_Dzien_obliczania+=value;}
		remove{handlerUpdate_Dzien_obliczania-=value;}
	}
	#pragma warning restore 0067
	public virtual void ResetIdentity(){
		dataRowView=null;
		identityRodzaj_stazu=null;
		identityKod_skladnika=null;
	}
	/// <summary>
	/// Call before Update or Delete so their WHERE finds this row; it only captures the key and the
	/// row, and field values are loaded by the Read methods.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView){
		this.dataRowView=dataRowView;
		identityRodzaj_stazu=Storage.DbIntegerToInt(dataRowView["Rodzaj_stazu"]);
		identityKod_skladnika=Storage.DbStringToString(dataRowView["Kod_skladnika"]);
	}
	/// <summary>
	/// Reads the raw fields, so the key follows the values just written and later Update or Delete
	/// calls target the row as it is now stored.
	/// </summary>
	private void UpdateIdentity(){
		identityRodzaj_stazu=this.field_Rodzaj_stazu;
		identityKod_skladnika=this.Kod_skladnika.field_K_Kod_ze_slownika;
	}
	/// <summary>
	/// Goes through the property setter, so a loaded value that differs from the current one marks
	/// the field dirty and raises its event; call ResetDirty after loading if a clean state is
	/// needed.
	/// </summary>
	public virtual void ReadRodzaj_stazu(DataRowView dataRowView){
		Rodzaj_stazu=Storage.DbIntegerToInt(dataRowView["Rodzaj_stazu"]);
	}
	public virtual void ReadNazwa(DataRowView dataRowView){
		Nazwa.Nazwa=Storage.DbStringToString(dataRowView["Nazwa"]);
	}
	public virtual void ReadKod_skladnika(DataRowView dataRowView){
		Kod_skladnika.K_Kod_ze_slownika=Storage.DbStringToString(dataRowView["Kod_skladnika"]);
	}
	public virtual void ReadDzien_obliczania(DataRowView dataRowView){
		Dzien_obliczania=Storage.DbIntegerToInt(dataRowView["Dzien_obliczania"]);
	}
	/// <summary>
	/// The cast truncates toward zero, e.g. 2.9m gives 2; the object overload returns null for null
	/// and otherwise converts with Storage.NumberToDecimal first.
	/// </summary>
	public virtual object PrepareRodzaj_stazu(decimal val){
		return (int)val;
	}
	public virtual object PrepareRodzaj_stazu(object val){
		if (val==null) return null;
		return PrepareRodzaj_stazu(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareNazwa(string val){
		return Storage.StringToDbString(val);
	}
	/// <summary>
	/// A non-string argument makes the cast throw InvalidCastException.
	/// </summary>
	public virtual object PrepareNazwa(object val){
		if (val==null) return null;
		return PrepareNazwa((string)val);
	}
	public virtual object PrepareKod_skladnika(string val){
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareKod_skladnika(object val){
		if (val==null) return null;
		return PrepareKod_skladnika((string)val);
	}
	public virtual object PrepareDzien_obliczania(decimal val){
		return (int)val;
	}
	public virtual object PrepareDzien_obliczania(object val){
		if (val==null) return null;
		return PrepareDzien_obliczania(Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Registers four delegates: a getter, a setter through the property (marks dirty, raises the
	/// event), a raw setter that writes the field with no flag or event, and a dirty-flag query.
	/// </summary>
	public virtual void RegisterRodzaj_stazu(FieldStack reflect){
		reflect.Register("Rodzaj_stazu","SLOW_rodzaje_stazu",typeof(int),
			delegate(){
				return Rodzaj_stazu;
			},
			delegate(object val){
				Rodzaj_stazu=(int)val;
			},
			delegate(object val){
				this.field_Rodzaj_stazu=(int)val;
			},
			delegate(){
				return this.isDirty_Rodzaj_stazu;
			}
		);
	}
	public virtual void RegisterNazwa(FieldStack reflect){
		reflect.Register("Nazwa","SLOW_rodzaje_stazu",typeof(string),
			delegate(){
				return Nazwa.Nazwa;
			},
			delegate(object val){
				Nazwa.Nazwa=(string)val;
			},
			delegate(object val){
				Nazwa.field_Nazwa=(string)val;
			},
			delegate(){
				return Nazwa.isDirty_Nazwa;
			}
		);
	}
	public virtual void RegisterKod_skladnika(FieldStack reflect){
		reflect.Register("Kod_skladnika","SLOW_rodzaje_stazu",typeof(string),
			delegate(){
				return Kod_skladnika.K_Kod_ze_slownika;
			},
			delegate(object val){
				Kod_skladnika.K_Kod_ze_slownika=(string)val;
			},
			delegate(object val){
				Kod_skladnika.field_K_Kod_ze_slownika=(string)val;
			},
			delegate(){
				return Kod_skladnika.isDirty_K_Kod_ze_slownika;
			}
		);
	}
	public virtual void RegisterDzien_obliczania(FieldStack reflect){
		reflect.Register("Dzien_obliczania","SLOW_rodzaje_stazu",typeof(int),
			delegate(){
				return Dzien_obliczania;
			},
			delegate(object val){
				Dzien_obliczania=(int)val;
			},
			delegate(object val){
				this.field_Dzien_obliczania=(int)val;
			},
			delegate(){
				return this.isDirty_Dzien_obliczania;
			}
		);
	}
	/// <summary>
	/// Returns the fixed name even while an override from SetSource is active.
	/// </summary>
	public virtual string GetName(){return origSourceName;}
	public virtual string GetDatabase(){return databaseName;}
	/// <summary>
	/// Same columns and types as the CREATE TABLE text in CreateTable.
	/// </summary>
	public virtual List<SqlColumn> GetStructure(){return new List<SqlColumn>{
		new SqlColumn("Rodzaj_stazu","int not null","Rodzaj_stazu"),
		new SqlColumn("Nazwa","varchar(30) not null","Nazwa"),
		new SqlColumn("Kod_skladnika","varchar(7) not null","Kod_skladnika"),
		new SqlColumn("Dzien_obliczania","int not null","Dzien_obliczania"),
	};}
	public virtual bool IsDirty(){
		bool ret=false;
		ret=ret || this.isDirty_Rodzaj_stazu;
		ret=ret || this.Nazwa.isDirty_Nazwa;
		ret=ret || this.Kod_skladnika.isDirty_K_Kod_ze_slownika;
		ret=ret || this.isDirty_Dzien_obliczania;
		return ret;
	}
	/// <summary>
	/// Neither Insert nor Update clears these flags, so call this after a write if later Updates
	/// should send only new changes.
	/// </summary>
	public virtual void ResetDirty(){
		this.isDirty_Rodzaj_stazu=false;
		this.Nazwa.isDirty_Nazwa=false;
		this.Kod_skladnika.isDirty_K_Kod_ze_slownika=false;
		this.isDirty_Dzien_obliczania=false;
	}
	/// <summary>
	/// Each SetSource needs exactly one matching ResetSource; ResetSource on an empty stack calls
	/// RemoveAt(-1), which throws ArgumentOutOfRangeException.
	/// </summary>
	public static void SetSource(string source){
		tempSourceName.Add(source);
	}
	public static void ResetSource(){
		tempSourceName.RemoveAt(tempSourceName.Count-1);
	}
	public virtual void SetFields(string fields){this.fields=fields;}
	public virtual void SetOrder(string order){this.order=order;}
	public virtual void SetWhereFilter(string whereFilter){this.whereFilter=whereFilter;}
	/// <summary>
	/// Uses whatever fields, filter and order the Set methods stored, passing nulls through
	/// unchanged, against the current source name.
	/// </summary>
	public virtual DataEngine GetSource(){
		DataEngine source=new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
		return source;
	}
	/// <summary>
	/// GetKey has branches for numbers 1 to 3; any other number falls back to the ordering of key
	/// 1.
	/// </summary>
	public virtual int KeyCount(){return 3;}
	public virtual string GetKey(int keyNumber,bool normalOrder){
		if (keyNumber==1){
			if (normalOrder) return "Rodzaj_stazu, Kod_skladnika";
			else return "Rodzaj_stazu DESC, Kod_skladnika DESC";
		}
		if (keyNumber==2){
			if (normalOrder) return "Nazwa";
			else return "Nazwa DESC";
		}
		if (keyNumber==3){
			if (normalOrder) return "Kod_skladnika";
			else return "Kod_skladnika DESC";
		}
		if (normalOrder) return "Rodzaj_stazu, Kod_skladnika";
		else return "Rodzaj_stazu DESC, Kod_skladnika DESC";
	}
	/// <summary>
	/// Creates the table only when no table with that name exists; the existence check binds the
	/// plain SourceName as a parameter, while the CREATE uses the safe name.
	/// </summary>
	public virtual void CreateTable(){
		string sql="IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) "
		          +"CREATE TABLE "+SQLSafeSourceName+" ("
							+"Rodzaj_stazu int not null, "
							+"Nazwa varchar(30) not null, "
							+"Kod_skladnika varchar(7) not null, "
							+"Dzien_obliczania int not null)";
		DataEngine source=new DataEngine(databaseName,sql);
		source.AddKnown("TableName",SourceName);
		source.Execute();
	}
	/// <summary>
	/// Returns true when either key part is missing, which makes Write choose Insert, e.g. right
	/// after ResetIdentity.
	/// </summary>
	public virtual bool HasIdentity(){
		return !identityRodzaj_stazu.HasValue || identityKod_skladnika==null;
	}
	public virtual void Write(){
		if (HasIdentity()) Insert(); else Update();
	}
	/// <summary>
	/// Sends all four columns regardless of their dirty flags, then captures the key from the
	/// current values so the next Write goes to Update.
	/// </summary>
	public virtual void Insert(){
		DataEngine source=new DataEngine(databaseName,"INSERT INTO "+SQLSafeSourceName+" (Rodzaj_stazu, Nazwa, Kod_skladnika, Dzien_obliczania) VALUES (@Rodzaj_stazu, @Nazwa, @Kod_skladnika, @Dzien_obliczania); SELECT SCOPE_IDENTITY();");
		source.AddKnown("Rodzaj_stazu",Rodzaj_stazu);
		source.AddKnown("Nazwa",Storage.StringToDbString(Nazwa.Nazwa));
		source.AddKnown("Kod_skladnika",Storage.StringToDbString(Kod_skladnika.K_Kod_ze_slownika));
		source.AddKnown("Dzien_obliczania",Dzien_obliczania);
		source.InitSource();
		UpdateIdentity();
	}
	public virtual void Update(){
		DataEngine source=new DataEngine(databaseName);
		if (!identityRodzaj_stazu.HasValue || identityKod_skladnika==null){
			return;
		}
		StringBuilder sb=new StringBuilder();
		if (isDirty_Rodzaj_stazu){
			object temp=Rodzaj_stazu;
			source.AddKnown("Rodzaj_stazu",temp);
			if (sb.Length>0) sb.Append(", ");
			sb.Append("Rodzaj_stazu=@Rodzaj_stazu");
			if (dataRowView!=null){
				dataRowView["Rodzaj_stazu"]=temp;
			}
		}
		if (Nazwa.isDirty_Nazwa){
			object temp=Storage.StringToDbString(Nazwa.Nazwa);
			source.AddKnown("Nazwa",temp);
			if (sb.Length>0) sb.Append(", ");
			sb.Append("Nazwa=@Nazwa");
			if (dataRowView!=null){
				dataRowView["Nazwa"]=temp;
			}
		}
		if (Kod_skladnika.isDirty_K_Kod_ze_slownika){
			object temp=Storage.StringToDbString(Kod_skladnika.K_Kod_ze_slownika);
			source.AddKnown("Kod_skladnika",temp);
			if (sb.Length>0) sb.Append(", ");
			sb.Append("Kod_skladnika=@Kod_skladnika");
			if (dataRowView!=null){
				dataRowView["Kod_skladnika"]=temp;
			}
		}
		if (isDirty_Dzien_obliczania){
			object temp=Dzien_obliczania;
			source.AddKnown("Dzien_obliczania",temp);
			if (sb.Length>0) sb.Append(", ");
			sb.Append("Dzien_obliczania=@Dzien_obliczania");
			if (dataRowView!=null){
				dataRowView["Dzien_obliczania"]=temp;
			}
		}
		if (sb.Length>0){
			source.AddKnown("KeyRodzaj_stazu",identityRodzaj_stazu.Value);
			source.AddKnown("KeyKod_skladnika",Storage.StringToDbString(identityKod_skladnika));
			// The WHERE uses the key captured by ReadIdentity or after Insert or Update, not the current
			// fields, so editing Rodzaj_stazu or Kod_skladnika moves the row found under its old
			// key.
			source.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sb+" WHERE Rodzaj_stazu=@KeyRodzaj_stazu AND Kod_skladnika=@KeyKod_skladnika");
			source.Execute();
			// Re-capturing after the statement lets the key follow an edited Rodzaj_stazu or
			// Kod_skladnika, so the next Update still finds the row.
			UpdateIdentity();
		}
	}
	/// <summary>
	/// Requires a captured key, since identityRodzaj_stazu.Value throws InvalidOperationException
	/// when it is null; the captured key is not cleared after the delete.
	/// </summary>
	public virtual void Delete(){
		DataEngine source=new DataEngine(databaseName);
		source.AddKnown("KeyRodzaj_stazu",identityRodzaj_stazu.Value);
		source.AddKnown("KeyKod_skladnika",Storage.StringToDbString(identityKod_skladnika));
		source.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Rodzaj_stazu=@KeyRodzaj_stazu AND Kod_skladnika=@KeyKod_skladnika");
		source.Execute();
	}
}
}

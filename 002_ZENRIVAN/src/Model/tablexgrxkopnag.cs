/*
 * Maps one row of the XGrXKOPN table in the INFRA_ROB database to an object with typed properties,
 * per-field dirty flags and change events, and persists it through DataEngine. A row is loaded
 * with the Read* methods and ReadIdentity, which remembers the composite key (SyGrupy plus
 * SyGrupy2) and the source DataRowView. Edits through the property setters set dirty flags and
 * raise events. Write then picks Insert when no key is remembered and Update otherwise, and Update
 * sends only dirty columns, matching the row by the remembered key. A static stack of source
 * names, shared by every instance, lets callers point all instances at another table name for a
 * while.
 */
using System.Data;
using System.Collections.Generic;
using System;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model {
	//! Dostęp do zbioru [XGrXKOPN]
	/*!
		<summary><para>Table xGrXKOPNag provides interface do KMP table [XGrXKOPN].</para></summary>
	*/
	public class TableXGrXKOPNag:ISqlTable{
		
		
		/// <summary>
		/// Every DataEngine this class creates is opened against this database name.
		/// </summary>
		private static string databaseName="INFRA_ROB";
		private static string origSourceName="XGrXKOPN";
		/// <summary>
		/// Stack of override table names pushed by SetSource and popped by ResetSource; being
		/// static, a push redirects every instance at once.
		/// </summary>
		private static List<string> tempSourceName=new List<string>();
		private string SourceName {
			get {
				// The most recently pushed temporary name wins, the one ResetSource removes.
				// Example: after SetSource("A") then SetSource("B"), the source is "B".
				if (tempSourceName.Count>0) return tempSourceName[tempSourceName.Count-1];
				return origSourceName;
			}
		}
		/// <summary>
		/// This is the form pasted into SQL text. The raw SourceName is used only as a parameter
		/// value, in CreateTable's existence check.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		
		/// <summary>
		/// Each string property's setter normalizes incoming values with its own constant through
		/// Language.ZeroStr, and the bool string views pass theirs to Str and ValBool.
		/// </summary>
		private const string format_Kategoria="X";
		private const string format_SyGrupy="XXXXXXXXXXXXXXX";
		private const string format_SyGrupy2="XXXXXXXXXXXXXXX";
		private const string format_NzGrupy="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_OpisGrupy="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Czy2Poziomy="XXXXX";
		private const string format_CzySkladki="XXXXX";
		private const string format_CzyUdzialy="XXXXX";
		private const string format_Oper="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DataCzas="XXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// The public field_* members hold the stored values. Writing one directly skips the dirty
		/// flag and the change event, which is what the raw-setter lambda in each Register* method
		/// does.
		/// </summary>
		public string field_Kategoria=Language.ZeroStr("","X");
		public virtual string FormatKategoria {
			get { return "X"; }
		}
		public virtual string Kategoria {
			get {
				return field_Kategoria; }
			set {
				// The comparison is made against the normalized value, so assigning anything that
				// normalizes to the current content leaves the flag and event untouched. The event
				// fires after the field and flag are set, so handlers read the new value.
				if (field_Kategoria!=Language.ZeroStr(value,format_Kategoria)) {
					field_Kategoria=Language.ZeroStr(value,format_Kategoria);
					isDirty_Kategoria=true;
					if (eventUpdate_Kategoria!=null) eventUpdate_Kategoria(this,null);
				}
			}
		}
		
		public string field_SyGrupy=Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public virtual string FormatSyGrupy {
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string SyGrupy {
			get {
				return field_SyGrupy; }
			set {
				if (field_SyGrupy!=Language.ZeroStr(value,format_SyGrupy)) {
					field_SyGrupy=Language.ZeroStr(value,format_SyGrupy);
					isDirty_SyGrupy=true;
					if (eventUpdate_SyGrupy!=null) eventUpdate_SyGrupy(this,null);
				}
			}
		}
		
		public string field_SyGrupy2=Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public virtual string FormatSyGrupy2 {
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string SyGrupy2 {
			get {
				return field_SyGrupy2; }
			set {
				if (field_SyGrupy2!=Language.ZeroStr(value,format_SyGrupy2)) {
					field_SyGrupy2=Language.ZeroStr(value,format_SyGrupy2);
					isDirty_SyGrupy2=true;
					if (eventUpdate_SyGrupy2!=null) eventUpdate_SyGrupy2(this,null);
				}
			}
		}
		
		public string field_NzGrupy=Language.ZeroStr("",format_NzGrupy);
		public virtual string FormatNzGrupy {
			get { return format_NzGrupy; }
		}
		public virtual string NzGrupy {
			get {
				return field_NzGrupy; }
			set {
				if (field_NzGrupy!=Language.ZeroStr(value,format_NzGrupy)) {
					field_NzGrupy=Language.ZeroStr(value,format_NzGrupy);
					isDirty_NzGrupy=true;
					if (eventUpdate_NzGrupy!=null) eventUpdate_NzGrupy(this,null);
				}
			}
		}
		
		public string field_OpisGrupy=Language.ZeroStr("",format_OpisGrupy);
		public virtual string FormatOpisGrupy {
			get { return format_OpisGrupy; }
		}
		public virtual string OpisGrupy {
			get {
				return field_OpisGrupy; }
			set {
				if (field_OpisGrupy!=Language.ZeroStr(value,format_OpisGrupy)) {
					field_OpisGrupy=Language.ZeroStr(value,format_OpisGrupy);
					isDirty_OpisGrupy=true;
					if (eventUpdate_OpisGrupy!=null) eventUpdate_OpisGrupy(this,null);
				}
			}
		}
		
		/// <summary>
		/// Bool properties compare the raw value, with no normalization step.
		/// </summary>
		public bool field_Czy2Poziomy=false;
		public virtual string FormatCzy2Poziomy {
			get { return "XXXXX"; }
		}
		public virtual bool Czy2Poziomy {
			get {
				return field_Czy2Poziomy; }
			set {
				if (field_Czy2Poziomy!=value) {
					field_Czy2Poziomy=value;
					isDirty_Czy2Poziomy=true;
					if (eventUpdate_Czy2Poziomy!=null) eventUpdate_Czy2Poziomy(this,null);
				}
			}
		}
		
		/// <summary>
		/// String view of the flag. The setter goes through Czy2Poziomy, so a parsed value equal to
		/// the current one marks nothing dirty.
		/// </summary>
		public virtual string Czy2Poziomy_String {
			get {
				return Language.Str(Czy2Poziomy,"XXXXX");
			}
			set {
				Czy2Poziomy=Language.ValBool(value,"XXXXX",null,false);
			}
		}
		
		public bool field_CzySkladki=false;
		public virtual string FormatCzySkladki {
			get { return "XXXXX"; }
		}
		public virtual bool CzySkladki {
			get {
				return field_CzySkladki; }
			set {
				if (field_CzySkladki!=value) {
					field_CzySkladki=value;
					isDirty_CzySkladki=true;
					if (eventUpdate_CzySkladki!=null) eventUpdate_CzySkladki(this,null);
				}
			}
		}
		
		/// <summary>
		/// Same pattern as Czy2Poziomy_String: a parsed value equal to the current flag marks
		/// nothing dirty.
		/// </summary>
		public virtual string CzySkladki_String {
			get {
				return Language.Str(CzySkladki,"XXXXX");
			}
			set {
				CzySkladki=Language.ValBool(value,"XXXXX",null,false);
			}
		}
		
		public bool field_CzyUdzialy=false;
		public virtual string FormatCzyUdzialy {
			get { return "XXXXX"; }
		}
		public virtual bool CzyUdzialy {
			get {
				return field_CzyUdzialy; }
			set {
				if (field_CzyUdzialy!=value) {
					field_CzyUdzialy=value;
					isDirty_CzyUdzialy=true;
					if (eventUpdate_CzyUdzialy!=null) eventUpdate_CzyUdzialy(this,null);
				}
			}
		}
		
		/// <summary>
		/// Same pattern again. Changes go through CzyUdzialy, so the dirty flag and event follow
		/// the usual rule.
		/// </summary>
		public virtual string CzyUdzialy_String {
			get {
				return Language.Str(CzyUdzialy,"XXXXX");
			}
			set {
				CzyUdzialy=Language.ValBool(value,"XXXXX",null,false);
			}
		}
		
		public string field_Oper=Language.ZeroStr("",format_Oper);
		public virtual string FormatOper {
			get { return format_Oper; }
		}
		public virtual string Oper {
			get {
				return field_Oper; }
			set {
				if (field_Oper!=Language.ZeroStr(value,format_Oper)) {
					field_Oper=Language.ZeroStr(value,format_Oper);
					isDirty_Oper=true;
					if (eventUpdate_Oper!=null) eventUpdate_Oper(this,null);
				}
			}
		}
		
		public string field_DataCzas=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatDataCzas {
			get { return format_DataCzas; }
		}
		public virtual string DataCzas {
			get {
				return field_DataCzas; }
			set {
				if (field_DataCzas!=Language.ZeroStr(value,format_DataCzas)) {
					field_DataCzas=Language.ZeroStr(value,format_DataCzas);
					isDirty_DataCzas=true;
					if (eventUpdate_DataCzas!=null) eventUpdate_DataCzas(this,null);
				}
			}
		}
		
		
		/// <summary>
		/// Dirty flags are set only by the property setters and cleared only by ResetDirty. Update
		/// reads them to choose which columns go into the SET list.
		/// </summary>
		public bool isDirty_Kategoria=false;
		public bool isDirty_SyGrupy=false;
		public bool isDirty_SyGrupy2=false;
		public bool isDirty_NzGrupy=false;
		public bool isDirty_OpisGrupy=false;
		public bool isDirty_Czy2Poziomy=false;
		public bool isDirty_CzySkladki=false;
		public bool isDirty_CzyUdzialy=false;
		public bool isDirty_Oper=false;
		public bool isDirty_DataCzas=false;
		
		
		/// <summary>
		/// These three are only stored by their setters and read by GetSource. Null leaves the
		/// choice to DataEngine.
		/// </summary>
		private string whereFilter=null;
		private string fields=null;
		private string order=null;
		/// <summary>
		/// The row given to ReadIdentity. Update writes each value it sends back into this row, so
		/// a view bound to it matches the database.
		/// </summary>
		private DataRowView dataRowView=null;
		/// <summary>
		/// The key as last known in the database. Null in either part means no stored row is known,
		/// and Write will insert.
		/// </summary>
		private string identitySyGrupy=null;
		private string identitySyGrupy2=null;
		
		
		public event EventHandler eventUpdate_Kategoria;
		public event EventHandler eventUpdate_SyGrupy;
		public event EventHandler eventUpdate_SyGrupy2;
		public event EventHandler eventUpdate_NzGrupy;
		public event EventHandler eventUpdate_OpisGrupy;
		public event EventHandler eventUpdate_Czy2Poziomy;
		public event EventHandler eventUpdate_CzySkladki;
		public event EventHandler eventUpdate_CzyUdzialy;
		public event EventHandler eventUpdate_Oper;
		public event EventHandler eventUpdate_DataCzas;
		
		
		/// <summary>
		/// After this call Write inserts instead of updating, and Update no longer mirrors values
		/// into a row view.
		/// </summary>
		public virtual void ResetIdentity()
		 {
			dataRowView=null;
			identitySyGrupy=null;
			identitySyGrupy2=null;
		}
		
		/// <summary>
		/// Remembers the row's key and the row itself. Field values are not loaded here; the Read*
		/// methods do that.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		 {
			this.dataRowView=dataRowView;
			identitySyGrupy=Storage.DbStringToString(dataRowView["SyGrupy"]);
			identitySyGrupy2=Storage.DbStringToString(dataRowView["SyGrupy2"]);
		}
		
		/// <summary>
		/// Runs after a successful insert or update, so a key edit that was just saved becomes the
		/// key for the next WHERE. Example: identity "A"/"1", SyGrupy set to "B", Update runs WHERE
		/// SyGrupy='A' AND SyGrupy2='1', then identity becomes "B"/"1".
		/// </summary>
		private void UpdateIdentity()
		 {
			identitySyGrupy=field_SyGrupy;
			identitySyGrupy2=field_SyGrupy2;
		}
		
		/// <summary>
		/// Each Read* method assigns through the property, so loading a value that differs from the
		/// current one marks the field dirty and raises its event unless ResetDirty is called
		/// afterwards.
		/// </summary>
		public virtual void ReadKategoria(DataRowView dataRowView) {
			Kategoria=Storage.DbStringToString(dataRowView["Kategoria"]);
		}
		public virtual void ReadSyGrupy(DataRowView dataRowView) {
			SyGrupy=Storage.DbStringToString(dataRowView["SyGrupy"]);
		}
		public virtual void ReadSyGrupy2(DataRowView dataRowView) {
			SyGrupy2=Storage.DbStringToString(dataRowView["SyGrupy2"]);
		}
		public virtual void ReadNzGrupy(DataRowView dataRowView) {
			NzGrupy=Storage.DbStringToString(dataRowView["NzGrupy"]);
		}
		public virtual void ReadOpisGrupy(DataRowView dataRowView) {
			OpisGrupy=Storage.DbStringToString(dataRowView["OpisGrupy"]);
		}
		public virtual void ReadCzy2Poziomy(DataRowView dataRowView) {
			// Bit columns go through DbBoolToBoolean, and string columns go through
			// DbStringToString.
			Czy2Poziomy=Storage.DbBoolToBoolean(dataRowView["Czy2Poziomy"]);
		}
		public virtual void ReadCzySkladki(DataRowView dataRowView) {
			CzySkladki=Storage.DbBoolToBoolean(dataRowView["CzySkladki"]);
		}
		public virtual void ReadCzyUdzialy(DataRowView dataRowView) {
			CzyUdzialy=Storage.DbBoolToBoolean(dataRowView["CzyUdzialy"]);
		}
		public virtual void ReadOper(DataRowView dataRowView) {
			Oper=Storage.DbStringToString(dataRowView["Oper"]);
		}
		public virtual void ReadDataCzas(DataRowView dataRowView) {
			DataCzas=Storage.DbStringToString(dataRowView["DataCzas"]);
		}
		
		/// <summary>
		/// The string overload converts the value for the database. The object overload returns
		/// null for null and otherwise casts, so a non-null value that is not a string throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareKategoria(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKategoria(object val) {
			if (val==null) return null;
			return PrepareKategoria((string)val);
		}
		public virtual object PrepareSyGrupy(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyGrupy(object val) {
			if (val==null) return null;
			return PrepareSyGrupy((string)val);
		}
		public virtual object PrepareSyGrupy2(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyGrupy2(object val) {
			if (val==null) return null;
			return PrepareSyGrupy2((string)val);
		}
		public virtual object PrepareNzGrupy(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNzGrupy(object val) {
			if (val==null) return null;
			return PrepareNzGrupy((string)val);
		}
		public virtual object PrepareOpisGrupy(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpisGrupy(object val) {
			if (val==null) return null;
			return PrepareOpisGrupy((string)val);
		}
		public virtual object PrepareCzy2Poziomy(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// The unboxing cast in the object overloads for flags throws InvalidCastException for any
		/// non-null value that is not a boxed bool.
		/// </summary>
		public virtual object PrepareCzy2Poziomy(object val) {
			if (val==null) return null;
			return PrepareCzy2Poziomy((bool)val);
		}
		public virtual object PrepareCzySkladki(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCzySkladki(object val) {
			if (val==null) return null;
			return PrepareCzySkladki((bool)val);
		}
		public virtual object PrepareCzyUdzialy(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCzyUdzialy(object val) {
			if (val==null) return null;
			return PrepareCzyUdzialy((bool)val);
		}
		public virtual object PrepareOper(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOper(object val) {
			if (val==null) return null;
			return PrepareOper((string)val);
		}
		public virtual object PrepareDataCzas(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDataCzas(object val) {
			if (val==null) return null;
			return PrepareDataCzas((string)val);
		}
		
		/// <summary>
		/// Registers the column with a getter, a setter through the property (dirty flag and
		/// event), a raw setter on the field (neither), and a dirty-flag reader.
		/// </summary>
		public virtual void RegisterKategoria(FieldStack reflect) {
			reflect.Register("Kategoria","XGrXKOPNag",typeof(string),()=>Kategoria,val=>Kategoria=(string)val,val=>field_Kategoria=(string)val,()=>isDirty_Kategoria);
		}
		public virtual void RegisterSyGrupy(FieldStack reflect) {
			reflect.Register("SyGrupy","XGrXKOPNag",typeof(string),()=>SyGrupy,val=>SyGrupy=(string)val,val=>field_SyGrupy=(string)val,()=>isDirty_SyGrupy);
		}
		public virtual void RegisterSyGrupy2(FieldStack reflect) {
			reflect.Register("SyGrupy2","XGrXKOPNag",typeof(string),()=>SyGrupy2,val=>SyGrupy2=(string)val,val=>field_SyGrupy2=(string)val,()=>isDirty_SyGrupy2);
		}
		public virtual void RegisterNzGrupy(FieldStack reflect) {
			reflect.Register("NzGrupy","XGrXKOPNag",typeof(string),()=>NzGrupy,val=>NzGrupy=(string)val,val=>field_NzGrupy=(string)val,()=>isDirty_NzGrupy);
		}
		public virtual void RegisterOpisGrupy(FieldStack reflect) {
			reflect.Register("OpisGrupy","XGrXKOPNag",typeof(string),()=>OpisGrupy,val=>OpisGrupy=(string)val,val=>field_OpisGrupy=(string)val,()=>isDirty_OpisGrupy);
		}
		public virtual void RegisterCzy2Poziomy(FieldStack reflect) {
			reflect.Register("Czy2Poziomy","XGrXKOPNag",typeof(bool),()=>Czy2Poziomy,val=>Czy2Poziomy=(bool)val,val=>field_Czy2Poziomy=(bool)val,()=>isDirty_Czy2Poziomy);
		}
		public virtual void RegisterCzySkladki(FieldStack reflect) {
			reflect.Register("CzySkladki","XGrXKOPNag",typeof(bool),()=>CzySkladki,val=>CzySkladki=(bool)val,val=>field_CzySkladki=(bool)val,()=>isDirty_CzySkladki);
		}
		public virtual void RegisterCzyUdzialy(FieldStack reflect) {
			reflect.Register("CzyUdzialy","XGrXKOPNag",typeof(bool),()=>CzyUdzialy,val=>CzyUdzialy=(bool)val,val=>field_CzyUdzialy=(bool)val,()=>isDirty_CzyUdzialy);
		}
		public virtual void RegisterOper(FieldStack reflect) {
			reflect.Register("Oper","XGrXKOPNag",typeof(string),()=>Oper,val=>Oper=(string)val,val=>field_Oper=(string)val,()=>isDirty_Oper);
		}
		public virtual void RegisterDataCzas(FieldStack reflect) {
			reflect.Register("DataCzas","XGrXKOPNag",typeof(string),()=>DataCzas,val=>DataCzas=(string)val,val=>field_DataCzas=(string)val,()=>isDirty_DataCzas);
		}
		
		/// <summary>
		/// Returns the base table name even while an override from SetSource is active.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}
		public virtual string GetDatabase() {
			return databaseName;
		}
		/// <summary>
		/// The column list and types match the CREATE TABLE text in CreateTable, so a change to one
		/// must be made in the other.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			return new List<SqlColumn> {
				new SqlColumn("Kategoria","varchar(1) not null","Kategoria"),
				new SqlColumn("SyGrupy","varchar(15) not null","SyGrupy"),
				new SqlColumn("SyGrupy2","varchar(15) not null","SyGrupy2"),
				new SqlColumn("NzGrupy","varchar(35) not null","NzGrupy"),
				new SqlColumn("OpisGrupy","varchar(256) not null","OpisGrupy"),
				new SqlColumn("Czy2Poziomy","bit not null","Czy2Poziomy"),
				new SqlColumn("CzySkladki","bit not null","CzySkladki"),
				new SqlColumn("CzyUdzialy","bit not null","CzyUdzialy"),
				new SqlColumn("Oper","varchar(50) not null","Oper"),
				new SqlColumn("DataCzas","varchar(20) not null","DataCzas")
			};
		}
		
		/// <summary>
		/// True when at least one field's flag is set.
		/// </summary>
		public virtual bool IsDirty() {
			bool dirty=false;
			dirty|=isDirty_Kategoria;
			dirty|=isDirty_SyGrupy;
			dirty|=isDirty_SyGrupy2;
			dirty|=isDirty_NzGrupy;
			dirty|=isDirty_OpisGrupy;
			dirty|=isDirty_Czy2Poziomy;
			dirty|=isDirty_CzySkladki;
			dirty|=isDirty_CzyUdzialy;
			dirty|=isDirty_Oper;
			dirty|=isDirty_DataCzas;
			return dirty;
		}
		
		/// <summary>
		/// Clears every flag without touching values or the remembered key.
		/// </summary>
		public virtual void ResetDirty() {
			isDirty_Kategoria=false;
			isDirty_SyGrupy=false;
			isDirty_SyGrupy2=false;
			isDirty_NzGrupy=false;
			isDirty_OpisGrupy=false;
			isDirty_Czy2Poziomy=false;
			isDirty_CzySkladki=false;
			isDirty_CzyUdzialy=false;
			isDirty_Oper=false;
			isDirty_DataCzas=false;
		}
		
		/// <summary>
		/// Pushes an override name. Each call must be paired with one ResetSource, because the
		/// stack is shared by every instance.
		/// </summary>
		public static void SetSource(string source)
		 {
			tempSourceName.Add(source);
		}
		
		/// <summary>
		/// On an empty stack RemoveAt(-1) throws ArgumentOutOfRangeException, so this must never
		/// run more often than SetSource.
		/// </summary>
		public static void ResetSource()
		 {
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
		
		public virtual void SetFields(string fields)
		 {
			this.fields=fields;
		}
		
		public virtual void SetOrder(string order)
		 {
			this.order=order;
		}
		
		public virtual void SetWhereFilter(string whereFilter)
		 {
			this.whereFilter=whereFilter;
		}
		
		/// <summary>
		/// Builds a new engine on each call from the filter, fields, order and source name in
		/// effect at that moment.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine engine=new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
			return engine;
		}
		
		/// <summary>
		/// Only one key exists, the composite SyGrupy plus SyGrupy2.
		/// </summary>
		public virtual int KeyCount() {
			return 1;
		}
		
		/// <summary>
		/// Any keyNumber, not just 1, returns the same key. Example: GetKey(2,false) returns
		/// "SyGrupy DESC, SyGrupy2 DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber,bool normalOrder) {
			if (keyNumber==1) {
				if (normalOrder) {
					return "SyGrupy, SyGrupy2";
				} else {
					return "SyGrupy DESC, SyGrupy2 DESC";
				}
			}
			
			// domyślnie główny klucz
			if (normalOrder) {
				return "SyGrupy, SyGrupy2";
			} else {
				return "SyGrupy DESC, SyGrupy2 DESC";
			}
		}
		
		/// <summary>
		/// The existence check matches the raw SourceName against INFORMATION_SCHEMA.TABLES, while
		/// CREATE TABLE uses the SQLSafeSourceName form. No key or index is declared.
		/// </summary>
		public virtual void CreateTable() {
			DataEngine engine=new DataEngine(databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (Kategoria varchar(1) not null, SyGrupy varchar(15) not null, SyGrupy2 varchar(15) not null, NzGrupy varchar(35) not null, OpisGrupy varchar(256) not null, Czy2Poziomy bit not null, CzySkladki bit not null, CzyUdzialy bit not null, Oper varchar(50) not null, DataCzas varchar(20) not null)");
			engine.AddKnown("TableName",SourceName);
			engine.Execute();
		}
		
		/// <summary>
		/// Returns true when either key part is null, meaning no stored row is known. Write relies
		/// on this to choose Insert.
		/// </summary>
		public virtual bool HasIdentity() {
		 	return identitySyGrupy==null || identitySyGrupy2==null;
		}
		
		/// <summary>
		/// A fresh object inserts, and once Insert or ReadIdentity has set the key, later calls
		/// update.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}
		
		/// <summary>
		/// Insert sends every column regardless of dirty flags, runs through InitSource, and then
		/// remembers the new key. It leaves the dirty flags and the row view unchanged.
		/// </summary>
		public virtual void Insert() {
			DataEngine engine=new DataEngine(databaseName,"INSERT INTO "+SQLSafeSourceName+" (Kategoria, SyGrupy, SyGrupy2, NzGrupy, OpisGrupy, Czy2Poziomy, CzySkladki, CzyUdzialy, Oper, DataCzas) VALUES (@Kategoria, @SyGrupy, @SyGrupy2, @NzGrupy, @OpisGrupy, @Czy2Poziomy, @CzySkladki, @CzyUdzialy, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
			engine.AddKnown("Kategoria",Storage.StringToDbString(Kategoria));
			engine.AddKnown("SyGrupy",Storage.StringToDbString(SyGrupy));
			engine.AddKnown("SyGrupy2",Storage.StringToDbString(SyGrupy2));
			engine.AddKnown("NzGrupy",Storage.StringToDbString(NzGrupy));
			engine.AddKnown("OpisGrupy",Storage.StringToDbString(OpisGrupy));
			engine.AddKnown("Czy2Poziomy",Storage.BooleanToDbBit(Czy2Poziomy));
			engine.AddKnown("CzySkladki",Storage.BooleanToDbBit(CzySkladki));
			engine.AddKnown("CzyUdzialy",Storage.BooleanToDbBit(CzyUdzialy));
			engine.AddKnown("Oper",Storage.StringToDbString(Oper));
			engine.AddKnown("DataCzas",Storage.StringToDbString(DataCzas));
			engine.InitSource();
			UpdateIdentity();
		}
		
		public virtual void Update()
		{
			// The engine is built before the key check, but with no key the method returns and
			// nothing is sent.
			DataEngine engine=new DataEngine(databaseName);
			
			if (identitySyGrupy==null || identitySyGrupy2==null) return;
			
			StringBuilder sb=new StringBuilder();
			// Each dirty field adds a parameter and a "column=@column" item, with a comma before
			// every item after the first. Example: only NzGrupy and Oper dirty gives
			// "NzGrupy=@NzGrupy, Oper=@Oper".
			if (isDirty_Kategoria) {
				object toWrite=Storage.StringToDbString(Kategoria);
				engine.AddKnown("Kategoria",toWrite);
				if (sb.Length>0) sb.Append(", ");
				sb.Append("Kategoria=@Kategoria");
				if (dataRowView!=null) dataRowView["Kategoria"]=toWrite;
			}
			// A dirty key field is written like any other column, and the WHERE below still uses
			// the remembered key.
			if (isDirty_SyGrupy) {
				object toWrite=Storage.StringToDbString(SyGrupy);
				engine.AddKnown("SyGrupy",toWrite);
				if (sb.Length>0) sb.Append(", ");
				sb.Append("SyGrupy=@SyGrupy");
				if (dataRowView!=null) dataRowView["SyGrupy"]=toWrite;
			}
			if (isDirty_SyGrupy2) {
				object toWrite=Storage.StringToDbString(SyGrupy2);
				engine.AddKnown("SyGrupy2",toWrite);
				if (sb.Length>0) sb.Append(", ");
				sb.Append("SyGrupy2=@SyGrupy2");
				if (dataRowView!=null) dataRowView["SyGrupy2"]=toWrite;
			}
			if (isDirty_NzGrupy) {
				object toWrite=Storage.StringToDbString(NzGrupy);
				engine.AddKnown("NzGrupy",toWrite);
				if (sb.Length>0) sb.Append(", ");
				sb.Append("NzGrupy=@NzGrupy");
				if (dataRowView!=null) dataRowView["NzGrupy"]=toWrite;
			}
			if (isDirty_OpisGrupy) {
				object toWrite=Storage.StringToDbString(OpisGrupy);
				engine.AddKnown("OpisGrupy",toWrite);
				if (sb.Length>0) sb.Append(", ");
				sb.Append("OpisGrupy=@OpisGrupy");
				if (dataRowView!=null) dataRowView["OpisGrupy"]=toWrite;
			}
			// Bit columns are converted with BooleanToDbBit, and the same converted value goes to
			// both the parameter and the row view.
			if (isDirty_Czy2Poziomy) {
				object toWrite=Storage.BooleanToDbBit(Czy2Poziomy);
				engine.AddKnown("Czy2Poziomy",toWrite);
				if (sb.Length>0) sb.Append(", ");
				sb.Append("Czy2Poziomy=@Czy2Poziomy");
				if (dataRowView!=null) dataRowView["Czy2Poziomy"]=toWrite;
			}
			if (isDirty_CzySkladki) {
				object toWrite=Storage.BooleanToDbBit(CzySkladki);
				engine.AddKnown("CzySkladki",toWrite);
				if (sb.Length>0) sb.Append(", ");
				sb.Append("CzySkladki=@CzySkladki");
				if (dataRowView!=null) dataRowView["CzySkladki"]=toWrite;
			}
			if (isDirty_CzyUdzialy) {
				object toWrite=Storage.BooleanToDbBit(CzyUdzialy);
				engine.AddKnown("CzyUdzialy",toWrite);
				if (sb.Length>0) sb.Append(", ");
				sb.Append("CzyUdzialy=@CzyUdzialy");
				if (dataRowView!=null) dataRowView["CzyUdzialy"]=toWrite;
			}
			if (isDirty_Oper) {
				object toWrite=Storage.StringToDbString(Oper);
				engine.AddKnown("Oper",toWrite);
				if (sb.Length>0) sb.Append(", ");
				sb.Append("Oper=@Oper");
				if (dataRowView!=null) dataRowView["Oper"]=toWrite;
			}
			if (isDirty_DataCzas) {
				object toWrite=Storage.StringToDbString(DataCzas);
				engine.AddKnown("DataCzas",toWrite);
				if (sb.Length>0) sb.Append(", ");
				sb.Append("DataCzas=@DataCzas");
				if (dataRowView!=null) dataRowView["DataCzas"]=toWrite;
			}
			
			// With no dirty field, no SQL runs and the remembered key stays as it was. Dirty flags
			// are left set in either case.
			if (sb.Length>0) {
			// The WHERE clause uses the key read from the row or saved by the last insert or update, not the
			// current SyGrupy/SyGrupy2, so a record whose key fields were edited still finds its
			// old row.
			engine.AddKnown("KeySyGrupy",Storage.StringToDbString(identitySyGrupy));
			engine.AddKnown("KeySyGrupy2",Storage.StringToDbString(identitySyGrupy2));
			engine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sb+" WHERE SyGrupy=@KeySyGrupy AND SyGrupy2=@KeySyGrupy2");
				// The key is refreshed only after Execute returns, so if the statement throws, the
				// old key is kept.
				engine.Execute();
				UpdateIdentity();
			}
		}
		
		/// <summary>
		/// Matches the row by the remembered key, not by the current SyGrupy and SyGrupy2 values.
		/// It leaves the remembered key, the row view and the dirty flags as they are.
		/// </summary>
		public virtual void Delete() {
			DataEngine engine=new DataEngine(databaseName);
			engine.AddKnown("KeySyGrupy",Storage.StringToDbString(identitySyGrupy));
			engine.AddKnown("KeySyGrupy2",Storage.StringToDbString(identitySyGrupy2));
			engine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE SyGrupy=@KeySyGrupy AND SyGrupy2=@KeySyGrupy2");
			engine.Execute();
		}
	}
}

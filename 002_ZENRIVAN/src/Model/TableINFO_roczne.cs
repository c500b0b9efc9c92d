/*
 * Maps one row of a nine-column SQL table to typed properties and writes it back through
 * DataEngine with parameterized INSERT, UPDATE and DELETE statements. Each property setter
 * normalizes its value; on a real change it sets a per-column dirty flag and raises a per-column
 * event, and Update sends only the dirty columns. A row loaded through ReadIdentity remembers four
 * key values (Typ_operacji, Data, Klucz_1, Czas), which form the WHERE clause of Update and
 * Delete. Insert and Update refresh those values afterwards. Write picks Insert or Update by
 * whether all four are known. A static list lets every instance be pointed at another table name
 * at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	/// <summary>
	/// Implements ISqlTable. The Read*, Prepare* and Register* methods give per-column entry
	/// points, while Write, Insert, Update and Delete act on the whole row.
	/// </summary>
	public class TableINFO_roczne : ISqlTable
	{
		
		// List of SQL Fields grouped by Framework layout
		
		private static string databaseName = "INFRA";
		
		private string SourceName
		{
			get
			{
				// The override list is static, so it is shared by every instance. This getter
				// reads its last entry, which ResetSource removes. With nested overrides, the
				// innermost one is in effect until it is removed.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1] as string;
				else
					return origSourceName;
			}
		}
		
		/// <summary>
		/// SourceName run through DataEngine.MakeSafeName. Every SQL string built by concatenation
		/// uses this form. CreateTable's existence check instead binds the raw SourceName as a
		/// parameter.
		/// </summary>
		private string SQLSafeSourceName
		{
			get{ return DataEngine.MakeSafeName(SourceName); }
		}
		/// <summary>
		/// Default table name. GetName returns it even while an override from SetSource is in
		/// effect.
		/// </summary>
		private static string origSourceName = "info";
		
		/// <summary>
		/// SetSource pushes onto this list and ResetSource pops from it, so the two calls must be
		/// paired. Because the list is static, a push changes the table for every instance until it
		/// is popped.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		// SQL table fields
		
		private const string format_Typ_operacji = "UUUUUUUUUU";
		/// <summary>
		/// Starts as whatever Language.ZeroStr returns for an empty string under this mask. A fresh
		/// instance therefore already holds the normalized form the setter would store.
		/// </summary>
		public string field_Typ_operacji = Language.ZeroStr("", format_Typ_operacji);
		public virtual string FormatTyp_operacji{ get{ return format_Typ_operacji; } }
		
		public virtual string Typ_operacji
		{
			get{ return field_Typ_operacji; }
			// The incoming value is normalized with ZeroStr before the comparison. If it
			// normalizes to the current value, the dirty flag and event are left alone. The event
			// fires after the field and flag are set, so handlers see the new value.
			set{ if(field_Typ_operacji != Language.ZeroStr(value, format_Typ_operacji)){ field_Typ_operacji = Language.ZeroStr(value, format_Typ_operacji); isDirty_Typ_operacji = true; if(eventUpdate_Typ_operacji != null) eventUpdate_Typ_operacji(this, null); } }
		}
		
		/// <summary>
		/// Only the property setter sets this flag. A direct write to field_Typ_operacji, such as
		/// the raw delegate in RegisterTyp_operacji, leaves it false. ResetDirty clears it; Insert
		/// and Update do not.
		/// </summary>
		public bool isDirty_Typ_operacji = false;
		
		// SQL table fields
		
		private const string format_Data = "YYYY/MM/DDZ";
		/// <summary>
		/// Starts at Dates.InitialDate. Insert writes it into the int column through
		/// Storage.DateToDbInt.
		/// </summary>
		public DateTime field_Data = Dates.InitialDate;
		public virtual string FormatData{ get{ return format_Data; } }
		
		public virtual DateTime Data
		{
			get{ return field_Data; }
			// DateTime is compared without normalization, so any difference in ticks, including
			// the time-of-day part, marks the column dirty.
			set{ if(field_Data != value){ field_Data = value; isDirty_Data = true; if(eventUpdate_Data != null) eventUpdate_Data(this, null); } }
		}
		
		public virtual string Data_String
		{
			get{ return Language.Str(Data, format_Data); }
			// Parses with the same mask the getter formats with. The assignment goes through Data,
			// so dirty tracking and the event still apply.
			set{ Data = Language.DVal(value, format_Data); }
		}
		
		public bool isDirty_Data = false;
		
		// SQL table fields
		
		private const string format_Czas = "HH:MM:SS";
		/// <summary>
		/// Zero ticks. It is stored in the bigint column through Storage.TimeToDbInt.
		/// </summary>
		public TimeSpan field_Czas = new TimeSpan(0);
		public virtual string FormatCzas{ get{ return format_Czas; } }
		
		public virtual TimeSpan Czas
		{
			get{ return field_Czas; }
			set{ if(field_Czas != value){ field_Czas = value; isDirty_Czas = true; if(eventUpdate_Czas != null) eventUpdate_Czas(this, null); } }
		}
		
		public virtual string Czas_String
		{
			get{ return Language.Str(Czas, format_Czas); }
			// Goes through Czas, so a parsed value that equals the current one changes nothing.
			set{ Czas = Language.TVal(value, format_Czas); }
		}
		
		public bool isDirty_Czas = false;
		
		// SQL table fields
		
		
		private DataOperator data_Operator = new DataOperator();
		/// <summary>
		/// The Operator column lives in a separate DataOperator object with its own field and dirty
		/// flag, and it has no update event here. This class has no setter for it, so changes go
		/// through Operator.Operator. IsDirty, ResetDirty, Update and RegisterOperator reach into
		/// that object.
		/// </summary>
		public virtual DataOperator Operator
		{
			get{ return data_Operator; }
		}
		
		// SQL table fields
		
		private const string format_Klucz_1 = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The mask is written out as a literal here and in the setter instead of using
		/// format_Klucz_1. A change to the mask has to be made in all three places.
		/// </summary>
		public string field_Klucz_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatKlucz_1{ get{ return format_Klucz_1; } }
		
		public virtual string Klucz_1
		{
			get{ return field_Klucz_1; }
			set{ if(field_Klucz_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){ field_Klucz_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Klucz_1 = true; if(eventUpdate_Klucz_1 != null) eventUpdate_Klucz_1(this, null); } }
		}
		
		/// <summary>
		/// Klucz_1 is part of the stored key. Changing it marks it dirty, and Update still finds
		/// the row by the old identityKlucz_1.
		/// </summary>
		public bool isDirty_Klucz_1 = false;
		
		// SQL table fields
		
		private const string format_Klucz_2 = "XXXXXXXXXXXXXXXXXXXX";
		public string field_Klucz_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatKlucz_2{ get{ return format_Klucz_2; } }
		
		public virtual string Klucz_2
		{
			get{ return field_Klucz_2; }
			set{ if(field_Klucz_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){ field_Klucz_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Klucz_2 = true; if(eventUpdate_Klucz_2 != null) eventUpdate_Klucz_2(this, null); } }
		}
		
		/// <summary>
		/// Klucz_2 is not part of the stored key. It appears only in the orderings of keys 2 and 4
		/// of GetKey.
		/// </summary>
		public bool isDirty_Klucz_2 = false;
		
		// SQL table fields
		
		private const string format_Stare_INFO = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// As with Klucz_1, the mask is repeated as a literal here and in the setter, so all three
		/// copies must match.
		/// </summary>
		public string field_Stare_INFO = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatStare_INFO{ get{ return format_Stare_INFO; } }
		
		public virtual string Stare_INFO
		{
			get{ return field_Stare_INFO; }
			set{ if(field_Stare_INFO != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){ field_Stare_INFO = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Stare_INFO = true; if(eventUpdate_Stare_INFO != null) eventUpdate_Stare_INFO(this, null); } }
		}
		
		public bool isDirty_Stare_INFO = false;
		
		// SQL table fields
		
		private const string format_Nowe_INFO = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Nowe_INFO = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatNowe_INFO{ get{ return format_Nowe_INFO; } }
		
		/// <summary>
		/// The property is Nowe_INFO, but its column is Nowe__INFO with two underscores.
		/// ReadNowe_INFO, RegisterNowe_INFO, GetStructure, CreateTable, Insert and Update all use
		/// the column spelling.
		/// </summary>
		public virtual string Nowe_INFO
		{
			get{ return field_Nowe_INFO; }
			set{ if(field_Nowe_INFO != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){ field_Nowe_INFO = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Nowe_INFO = true; if(eventUpdate_Nowe_INFO != null) eventUpdate_Nowe_INFO(this, null); } }
		}
		
		public bool isDirty_Nowe_INFO = false;
		
		// SQL table fields
		
		private const string format_Akcja = "X";
		public string field_Akcja = Language.ZeroStr("", "X");
		public virtual string FormatAkcja{ get{ return format_Akcja; } }
		
		public virtual string Akcja
		{
			get{ return field_Akcja; }
			set{ if(field_Akcja != Language.ZeroStr(value, "X")){ field_Akcja = Language.ZeroStr(value, "X"); isDirty_Akcja = true; if(eventUpdate_Akcja != null) eventUpdate_Akcja(this, null); } }
		}
		
		public bool isDirty_Akcja = false;
		
		// SQL table events
		
		public event EventHandler eventUpdate_Typ_operacji;
		/// <summary>
		/// Like eventUpdate_Typ_operacji, each event is raised only by its own property setter,
		/// with null EventArgs. It is never raised by raw field writes, Register delegates or
		/// ReadIdentity.
		/// </summary>
		public event EventHandler eventUpdate_Data;
		public event EventHandler eventUpdate_Czas;
		public event EventHandler eventUpdate_Klucz_1;
		public event EventHandler eventUpdate_Klucz_2;
		public event EventHandler eventUpdate_Stare_INFO;
		public event EventHandler eventUpdate_Nowe_INFO;
		public event EventHandler eventUpdate_Akcja;
		
		/// <summary>
		/// Forgets the loaded row and its key, so HasIdentity returns true and the next Write
		/// inserts. Field values and dirty flags are kept.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityTyp_operacji = null;
			identityData = null;
			identityKlucz_1 = null;
			identityCzas = null;
		}
		
		// Table existing data management
		
		DataRowView dataRowView = null;
		/// <summary>
		/// Key of the row as it stands in the database; null means no stored row is known. Data and
		/// Czas are nullable so the same null test works for all four parts.
		/// </summary>
		string identityTyp_operacji = null;
		DateTime? identityData = null;
		string identityKlucz_1 = null;
		TimeSpan? identityCzas = null;
		
		/// <summary>
		/// Records only the key and the row view; it does not load column values, which the Read*
		/// methods below do one at a time. The casts unbox, so the Data cell must hold an int and
		/// the Czas cell a long. DBNull or any other type throws InvalidCastException. The kept row
		/// view lets Update copy written values back into it.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityTyp_operacji = Storage.DbStringToString(dataRowView["Typ_operacji"]);
			identityData = Storage.DbIntToDate((int)dataRowView["Data"]);
			identityKlucz_1 = Storage.DbStringToString(dataRowView["Klucz_1"]);
			identityCzas = Storage.DbIntToTime((long)dataRowView["Czas"]);
		}
		
		/// <summary>
		/// Called after Insert and Update so the values just written become the key for the next
		/// Update or Delete.
		/// </summary>
		void UpdateIdentity()
		{
			identityTyp_operacji = field_Typ_operacji;
			identityData = field_Data;
			identityKlucz_1 = field_Klucz_1;
			identityCzas = field_Czas;
		}
		
		/// <summary>
		/// Each Read* method assigns through the property. Loading a row therefore marks a column
		/// dirty and raises its event whenever the value differs from the current one. Call
		/// ResetDirty afterwards if only later edits should be written.
		/// </summary>
		public virtual void ReadTyp_operacji(DataRowView dataRowView)
		{
			Typ_operacji = Storage.DbStringToString(dataRowView["Typ_operacji"]);
		}
		
		public virtual void ReadData(DataRowView dataRowView)
		{
			Data = Storage.DbIntToDate((int)dataRowView["Data"]);
		}
		
		public virtual void ReadCzas(DataRowView dataRowView)
		{
			Czas = Storage.DbIntToTime((long)dataRowView["Czas"]);
		}
		
		/// <summary>
		/// Assigns through DataOperator's own Operator property rather than a field of this class.
		/// </summary>
		public virtual void ReadOperator(DataRowView dataRowView)
		{
			Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}
		
		public virtual void ReadKlucz_1(DataRowView dataRowView)
		{
			Klucz_1 = Storage.DbStringToString(dataRowView["Klucz_1"]);
		}
		
		public virtual void ReadKlucz_2(DataRowView dataRowView)
		{
			Klucz_2 = Storage.DbStringToString(dataRowView["Klucz_2"]);
		}
		
		public virtual void ReadStare_INFO(DataRowView dataRowView)
		{
			Stare_INFO = Storage.DbStringToString(dataRowView["Stare_INFO"]);
		}
		
		public virtual void ReadNowe_INFO(DataRowView dataRowView)
		{
			// Reads the column with the double-underscore spelling.
			Nowe_INFO = Storage.DbStringToString(dataRowView["Nowe__INFO"]);
		}
		
		public virtual void ReadAkcja(DataRowView dataRowView)
		{
			Akcja = Storage.DbStringToString(dataRowView["Akcja"]);
		}
		
		/// <summary>
		/// The Prepare* methods return the database form of a value. They use the same Storage
		/// conversions as Insert and Update and do not touch the instance.
		/// </summary>
		public virtual object PrepareTyp_operacji(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		/// <summary>
		/// A null argument comes back as null instead of being converted. Any other value must be a
		/// string, or the cast throws.
		/// </summary>
		public virtual object PrepareTyp_operacji(object val)
		{
			if(val == null)
				return null;
			
			return PrepareTyp_operacji((string)val);
		}
		
		public virtual object PrepareData(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}
		
		/// <summary>
		/// Unboxing needs a boxed DateTime; a DateTime? that has a value boxes to DateTime and
		/// passes.
		/// </summary>
		public virtual object PrepareData(object val)
		{
			if(val == null)
				return null;
			
			return PrepareData((DateTime)val);
		}
		
		public virtual object PrepareCzas(TimeSpan val)
		{
			return Storage.TimeToDbInt(val);
		}
		
		/// <summary>
		/// Unboxing needs a boxed TimeSpan; other types throw InvalidCastException.
		/// </summary>
		public virtual object PrepareCzas(object val)
		{
			if(val == null)
				return null;
			
			return PrepareCzas((TimeSpan)val);
		}
		
		public virtual object PrepareOperator(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareOperator(object val)
		{
			if(val == null)
				return null;
			
			return PrepareOperator((string)val);
		}
		
		public virtual object PrepareKlucz_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareKlucz_1(object val)
		{
			if(val == null)
				return null;
			
			return PrepareKlucz_1((string)val);
		}
		
		public virtual object PrepareKlucz_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareKlucz_2(object val)
		{
			if(val == null)
				return null;
			
			return PrepareKlucz_2((string)val);
		}
		
		public virtual object PrepareStare_INFO(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareStare_INFO(object val)
		{
			if(val == null)
				return null;
			
			return PrepareStare_INFO((string)val);
		}
		
		public virtual object PrepareNowe_INFO(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNowe_INFO(object val)
		{
			if(val == null)
				return null;
			
			return PrepareNowe_INFO((string)val);
		}
		
		public virtual object PrepareAkcja(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAkcja(object val)
		{
			if(val == null)
				return null;
			
			return PrepareAkcja((string)val);
		}
		
		/// <summary>
		/// Registers four delegates with the FieldStack. The first is a getter, the second a setter
		/// through the property, which normalizes, flags dirty and raises the event. The third is a
		/// raw setter that writes the field directly and skips all three. The fourth reads the
		/// dirty flag. "INFO_roczne" is passed as the table label whatever SetSource holds.
		/// </summary>
		public virtual void RegisterTyp_operacji(FieldStack reflect)
		{
			reflect.Register("Typ_operacji", "INFO_roczne", typeof(string), delegate(){ return this.Typ_operacji; }, delegate(object val){ this.Typ_operacji = (string)val; }, delegate(object val){ this.field_Typ_operacji = (string)val; }, delegate(){ return isDirty_Typ_operacji; });
		}
		
		public virtual void RegisterData(FieldStack reflect)
		{
			reflect.Register("Data", "INFO_roczne", typeof(DateTime), delegate(){ return this.Data; }, delegate(object val){ this.Data = (DateTime)val; }, delegate(object val){ this.field_Data = (DateTime)val; }, delegate(){ return isDirty_Data; });
		}
		
		public virtual void RegisterCzas(FieldStack reflect)
		{
			reflect.Register("Czas", "INFO_roczne", typeof(TimeSpan), delegate(){ return this.Czas; }, delegate(object val){ this.Czas = (TimeSpan)val; }, delegate(object val){ this.field_Czas = (TimeSpan)val; }, delegate(){ return isDirty_Czas; });
		}
		
		public virtual void RegisterOperator(FieldStack reflect)
		{
			// All four delegates go through the DataOperator object, including its raw field and
			// dirty flag.
			reflect.Register("Operator", "INFO_roczne", typeof(string), delegate(){ return this.Operator.Operator; }, delegate(object val){ this.Operator.Operator = (string)val; }, delegate(object val){ this.Operator.field_Operator = (string)val; }, delegate(){ return Operator.isDirty_Operator; });
		}
		
		public virtual void RegisterKlucz_1(FieldStack reflect)
		{
			reflect.Register("Klucz_1", "INFO_roczne", typeof(string), delegate(){ return this.Klucz_1; }, delegate(object val){ this.Klucz_1 = (string)val; }, delegate(object val){ this.field_Klucz_1 = (string)val; }, delegate(){ return isDirty_Klucz_1; });
		}
		
		public virtual void RegisterKlucz_2(FieldStack reflect)
		{
			reflect.Register("Klucz_2", "INFO_roczne", typeof(string), delegate(){ return this.Klucz_2; }, delegate(object val){ this.Klucz_2 = (string)val; }, delegate(object val){ this.field_Klucz_2 = (string)val; }, delegate(){ return isDirty_Klucz_2; });
		}
		
		public virtual void RegisterStare_INFO(FieldStack reflect)
		{
			reflect.Register("Stare_INFO", "INFO_roczne", typeof(string), delegate(){ return this.Stare_INFO; }, delegate(object val){ this.Stare_INFO = (string)val; }, delegate(object val){ this.field_Stare_INFO = (string)val; }, delegate(){ return isDirty_Stare_INFO; });
		}
		
		public virtual void RegisterNowe_INFO(FieldStack reflect)
		{
			// Registered under the column spelling Nowe__INFO, not the property name.
			reflect.Register("Nowe__INFO", "INFO_roczne", typeof(string), delegate(){ return this.Nowe_INFO; }, delegate(object val){ this.Nowe_INFO = (string)val; }, delegate(object val){ this.field_Nowe_INFO = (string)val; }, delegate(){ return isDirty_Nowe_INFO; });
		}
		
		public virtual void RegisterAkcja(FieldStack reflect)
		{
			reflect.Register("Akcja", "INFO_roczne", typeof(string), delegate(){ return this.Akcja; }, delegate(object val){ this.Akcja = (string)val; }, delegate(object val){ this.field_Akcja = (string)val; }, delegate(){ return isDirty_Akcja; });
		}
		
		/// <summary>
		/// Returns the default name and ignores any SetSource override, unlike GetSource,
		/// CreateTable and the write statements.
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
		/// These column definitions are repeated as literal text in CreateTable's CREATE TABLE
		/// statement, so the two must be changed together.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>{
				new SqlColumn("Typ_operacji", "varchar(10) not null", "Typ_operacji"),
				new SqlColumn("Data", "int not null", "Data"),
				new SqlColumn("Czas", "bigint not null", "Czas"),
				new SqlColumn("Operator", "varchar(10) not null", "Operator"),
				new SqlColumn("Klucz_1", "varchar(20) not null", "Klucz_1"),
				new SqlColumn("Klucz_2", "varchar(20) not null", "Klucz_2"),
				new SqlColumn("Stare_INFO", "varchar(130) not null", "Stare_INFO"),
				new SqlColumn("Nowe__INFO", "varchar(130) not null", "Nowe__INFO"),
				new SqlColumn("Akcja", "varchar(1) not null", "Akcja")
			};
		}
		/// <summary>
		/// True if any of the nine column flags is set, including the one inside Operator.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;
			
			dirty |= isDirty_Typ_operacji;
			dirty |= isDirty_Data;
			dirty |= isDirty_Czas;
			dirty |= Operator.isDirty_Operator;
			dirty |= isDirty_Klucz_1;
			dirty |= isDirty_Klucz_2;
			dirty |= isDirty_Stare_INFO;
			dirty |= isDirty_Nowe_INFO;
			dirty |= isDirty_Akcja;
			
			return dirty;
		}
		/// <summary>
		/// No method in this class calls this after a write. Callers decide when pending changes
		/// count as saved.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Typ_operacji = false;
			isDirty_Data = false;
			isDirty_Czas = false;
			Operator.isDirty_Operator = false;
			isDirty_Klucz_1 = false;
			isDirty_Klucz_2 = false;
			isDirty_Stare_INFO = false;
			isDirty_Nowe_INFO = false;
			isDirty_Akcja = false;
		}
		/// <summary>
		/// Pushes an override without checking for null or repeats. A name pushed twice needs two
		/// ResetSource calls.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Pops the newest override. On an empty list RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		/// <summary>
		/// fields, order and whereFilter are read only by GetSource. CreateTable, Insert, Update
		/// and Delete ignore them.
		/// </summary>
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
		/// Builds a new DataEngine on every call from the name in effect at that moment. A later
		/// SetSource does not change an engine already returned.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine retVal = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return retVal;
		}
		/// <summary>
		/// Matches the numbered cases in GetKey, 1 to 5.
		/// </summary>
		public virtual int KeyCount()
		{
			return 5;
		}
		/// <summary>
		/// Returns an ORDER BY column list; with normalOrder false every column gets DESC. Example:
		/// GetKey(3, false) gives "Typ_operacji DESC, Operator DESC, Data DESC, Klucz_1 DESC, Czas
		/// DESC". Any number outside 1 to 5, including 0 or a negative number, falls back to the
		/// key-1 order.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if(keyNumber == 1)
			{
				// Key 1 holds exactly the four identity columns, in the order ReadIdentity and
				// UpdateIdentity use.
				if(normalOrder)
					return "Typ_operacji, Data, Klucz_1, Czas";
				else
					return "Typ_operacji DESC, Data DESC, Klucz_1 DESC, Czas DESC";
			}
			else if(keyNumber == 2)
			{
				if(normalOrder)
					return "Typ_operacji, Data, Klucz_2, Czas";
				else
					return "Typ_operacji DESC, Data DESC, Klucz_2 DESC, Czas DESC";
			}
			else if(keyNumber == 3)
			{
				if(normalOrder)
					return "Typ_operacji, Operator, Data, Klucz_1, Czas";
				else
					return "Typ_operacji DESC, Operator DESC, Data DESC, Klucz_1 DESC, Czas DESC";
			}
			else if(keyNumber == 4)
			{
				if(normalOrder)
					return "Typ_operacji, Operator, Data, Klucz_2, Czas";
				else
					return "Typ_operacji DESC, Operator DESC, Data DESC, Klucz_2 DESC, Czas DESC";
			}
			else if(keyNumber == 5)
			{
				// The only ordering that starts with Data instead of Typ_operacji and leaves out
				// both Klucz columns.
				if(normalOrder)
					return "Data, Czas, Typ_operacji";
				else
					return "Data DESC, Czas DESC, Typ_operacji DESC";
			}
			else
			{
				if(normalOrder)
					return "Typ_operacji, Data, Klucz_1, Czas";
				else
					return "Typ_operacji DESC, Data DESC, Klucz_1 DESC, Czas DESC";
			}
		}
		public virtual void CreateTable()
		{
			DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Typ_operacji varchar(10) not null, Data int not null, Czas bigint not null, Operator varchar(10) not null, Klucz_1 varchar(20) not null, Klucz_2 varchar(20) not null, Stare_INFO varchar(130) not null, Nowe__INFO varchar(130) not null, Akcja varchar(1) not null)");
			de.AddKnown("TableName", SourceName);
			de.Execute();
		}
		/// <summary>
		/// Returns true when any of the four key parts is null, meaning no stored row is known.
		/// This holds for a fresh instance and after ResetIdentity.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identityTyp_operacji == null || identityData == null || identityKlucz_1 == null || identityCzas == null;
		}
		/// <summary>
		/// When a key is known this takes the Update path. There, a row with no dirty column
		/// produces no SQL at all.
		/// </summary>
		public virtual void Write()
		{
			// Branch depending on row existence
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
		
		private string fields;
		private string order;
		private string whereFilter;
		
		/// <summary>
		/// Writes all nine columns whatever their dirty flags, each converted by Storage, and does
		/// not touch dataRowView. Dirty flags stay set afterwards. A following Write, now on the
		/// Update path, resends those columns unless ResetDirty runs between the two calls.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Typ_operacji, Data, Czas, Operator, Klucz_1, Klucz_2, Stare_INFO, Nowe__INFO, Akcja) VALUES (@Typ_operacji, @Data, @Czas, @Operator, @Klucz_1, @Klucz_2, @Stare_INFO, @Nowe__INFO, @Akcja); SELECT SCOPE_IDENTITY();");
			de.AddKnown("Typ_operacji", Storage.StringToDbString(Typ_operacji)); de.AddKnown("Data", Storage.DateToDbInt(Data)); de.AddKnown("Czas", Storage.TimeToDbInt(Czas)); de.AddKnown("Operator", Storage.StringToDbString(Operator.Operator)); de.AddKnown("Klucz_1", Storage.StringToDbString(Klucz_1)); de.AddKnown("Klucz_2", Storage.StringToDbString(Klucz_2)); de.AddKnown("Stare_INFO", Storage.StringToDbString(Stare_INFO)); de.AddKnown("Nowe__INFO", Storage.StringToDbString(Nowe_INFO)); de.AddKnown("Akcja", Storage.StringToDbString(Akcja));
			de.InitSource();
			UpdateIdentity();
		}
		
		public virtual void Update()
		{
			// With no known key this returns without writing anything. Write avoids that case by
			// inserting instead.
			DataEngine de = new DataEngine(databaseName);
			
			if(identityTyp_operacji == null || identityData == null || identityKlucz_1 == null || identityCzas == null)
				return;
			
			// The SET list is built in fixed column order from the dirty flags alone. Example:
			// with only Klucz_2 and Akcja dirty it becomes "Klucz_2=@Klucz_2, Akcja=@Akcja". Each
			// written value is also copied into dataRowView when a row was read, keeping the view
			// in step with the database.
			StringBuilder dirty = new StringBuilder();
			
			if(isDirty_Typ_operacji){
				object val = Storage.StringToDbString(Typ_operacji); de.AddKnown("Typ_operacji", val); if(dirty.Length > 0) dirty.Append(", "); dirty.Append("Typ_operacji=@Typ_operacji"); if(dataRowView != null) dataRowView["Typ_operacji"] = val; }
			if(isDirty_Data){
				object val = Storage.DateToDbInt(Data); de.AddKnown("Data", val); if(dirty.Length > 0) dirty.Append(", "); dirty.Append("Data=@Data"); if(dataRowView != null) dataRowView["Data"] = val; }
			if(isDirty_Czas){
				object val = Storage.TimeToDbInt(Czas); de.AddKnown("Czas", val); if(dirty.Length > 0) dirty.Append(", "); dirty.Append("Czas=@Czas"); if(dataRowView != null) dataRowView["Czas"] = val; }
			if(Operator.isDirty_Operator){
				object val = Storage.StringToDbString(Operator.Operator); de.AddKnown("Operator", val); if(dirty.Length > 0) dirty.Append(", "); dirty.Append("Operator=@Operator"); if(dataRowView != null) dataRowView["Operator"] = val; }
			if(isDirty_Klucz_1){
				object val = Storage.StringToDbString(Klucz_1); de.AddKnown("Klucz_1", val); if(dirty.Length > 0) dirty.Append(", "); dirty.Append("Klucz_1=@Klucz_1"); if(dataRowView != null) dataRowView["Klucz_1"] = val; }
			if(isDirty_Klucz_2){
				object val = Storage.StringToDbString(Klucz_2); de.AddKnown("Klucz_2", val); if(dirty.Length > 0) dirty.Append(", "); dirty.Append("Klucz_2=@Klucz_2"); if(dataRowView != null) dataRowView["Klucz_2"] = val; }
			if(isDirty_Stare_INFO){
				object val = Storage.StringToDbString(Stare_INFO); de.AddKnown("Stare_INFO", val); if(dirty.Length > 0) dirty.Append(", "); dirty.Append("Stare_INFO=@Stare_INFO"); if(dataRowView != null) dataRowView["Stare_INFO"] = val; }
			if(isDirty_Nowe_INFO){
				object val = Storage.StringToDbString(Nowe_INFO); de.AddKnown("Nowe__INFO", val); if(dirty.Length > 0) dirty.Append(", "); dirty.Append("Nowe__INFO=@Nowe__INFO"); if(dataRowView != null) dataRowView["Nowe__INFO"] = val; }
			if(isDirty_Akcja){
				object val = Storage.StringToDbString(Akcja); de.AddKnown("Akcja", val); if(dirty.Length > 0) dirty.Append(", "); dirty.Append("Akcja=@Akcja"); if(dataRowView != null) dataRowView["Akcja"] = val; }
			
			// With no dirty column, no statement runs and the stored identity stays as it was.
			if(dirty.Length > 0)
			{
				// The WHERE clause uses the identity captured when the row was read, inserted or updated,
				// not the current properties. This lets key columns themselves be changed. The Key
				// prefix keeps these parameter names apart from the SET parameters.
				de.AddKnown("KeyTyp_operacji", Storage.StringToDbString(identityTyp_operacji));
				de.AddKnown("KeyData", Storage.DateToDbInt(identityData.Value));
				de.AddKnown("KeyKlucz_1", Storage.StringToDbString(identityKlucz_1));
				de.AddKnown("KeyCzas", Storage.TimeToDbInt(identityCzas.Value));
				// Dirty flags are left unchanged here; the stored identity is refreshed afterwards.
				de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + dirty + " WHERE Typ_operacji=@KeyTyp_operacji AND Data=@KeyData AND Klucz_1=@KeyKlucz_1 AND Czas=@KeyCzas");
				de.Execute();
				// From here on, Update and Delete find the row by the values just written,
				// including any changed key columns.
				UpdateIdentity();
			}
		}
		
		/// <summary>
		/// Matches the row by the stored key, not the current property values. If identityData or
		/// identityCzas is null, .Value throws InvalidOperationException before Execute is reached.
		/// Afterwards the key is not cleared and dataRowView is left as it was.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine de = new DataEngine(databaseName);
			de.AddKnown("KeyTyp_operacji", Storage.StringToDbString(identityTyp_operacji));
			de.AddKnown("KeyData", Storage.DateToDbInt(identityData.Value));
			de.AddKnown("KeyKlucz_1", Storage.StringToDbString(identityKlucz_1));
			de.AddKnown("KeyCzas", Storage.TimeToDbInt(identityCzas.Value));
			de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Typ_operacji=@KeyTyp_operacji AND Data=@KeyData AND Klucz_1=@KeyKlucz_1 AND Czas=@KeyCzas");
			de.Execute();
		}
	}
}

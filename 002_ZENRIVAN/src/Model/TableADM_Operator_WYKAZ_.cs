/*
 * Maps one row of the admoper table in the INFRA database onto an object. The object has a
 * two-part key (Program, plus the Operator held in a DataOperator) and sixteen other columns, and
 * each column has a normalized value, a dirty flag and a change event. Rows come in through
 * ReadIdentity, which records the row view and its key, and through the ReadX methods, which pass
 * each column through its property setter. Write inserts when no key is recorded and updates
 * otherwise. Update sends only the dirty columns and targets the recorded key, and both Insert and
 * Update then refresh that key. A static stack driven by SetSource and ResetSource can redirect
 * every instance to another table name.
 */
using System;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System.Collections.Generic;

namespace ZENRIVAN.Model {
	/// <summary>
	/// Each instance holds the values of one record. The Prepare, Register and ReadX members give
	/// outside code per-column access to the same conversions and properties that Insert, Update
	/// and the setters use.
	/// </summary>
	public class TableADM_Operator_WYKAZ_ : ISqlTable
	{
	#region Declarations

		/// <summary>
		/// Each mask is passed along with its value to Language.ZeroStr in the setters. The setter
		/// normalizes the incoming value and compares it using the same mask, so changing a mask
		/// changes which assignments count as a change. The Program mask is ten characters, and
		/// GetStructure gives Program as varchar(10).
		/// </summary>
		const string format_Program = "UUUUUUUUUU";
		const string format_Nazwa_operatora = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The date and time masks are used only by the _String properties. Database conversion
		/// goes through Storage.DateToDbInt, TimeToDbInt, DbIntToDate and DbIntToTime and does not
		/// use these masks.
		/// </summary>
		const string format_Data_ost_polaczenia = "YYYY/MM/DDZ";
		const string format_Czas_ost_polaczenia = "HH:MM:SS";
		const string format_Klucz_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_Klucz_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_Klucz_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_Pole_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_Pole_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_Pole_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_Pole_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_Pole_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_Pole_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_Pole_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_Pole_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_Pole_9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_Pole_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Every DataEngine built here is given this database name. origSourceName is the default
		/// table name, and GetName returns it even while a temporary source is pushed.
		/// </summary>
		static string databaseName = "INFRA";
		static string origSourceName = "admoper";
		/// <summary>
		/// whereFilter, fields and order are set by SetWhereFilter, SetFields and SetOrder, and
		/// only GetSource reads them. They stay null until set and are handed to the DataEngine as
		/// they are.
		/// </summary>
		string whereFilter;
		string fields;
		string order;
		/// <summary>
		/// ReadIdentity records this row view and ResetIdentity clears it. Update writes each
		/// changed column value back into it, so the loaded row view carries the same values that
		/// were sent in the UPDATE.
		/// </summary>
		DataRowView dataRowView;
		
		/// <summary>
		/// Each string field starts as ZeroStr of an empty string with its mask, which is the same
		/// normalization the setter applies. A fresh instance therefore compares equal when "" is
		/// assigned, and that assignment leaves the field clean with no event.
		/// </summary>
		public string field_Program = Language.ZeroStr("",format_Program);
		/// <summary>
		/// The second key part lives in a separate DataOperator. This class uses its Operator
		/// property, its field_Operator field and its isDirty_Operator flag, and it includes that
		/// flag in IsDirty and ResetDirty. The object is created once and the Operator property has
		/// no setter, so the instance is never replaced from here.
		/// </summary>
		DataOperator data_Operator = new DataOperator();
		public string field_Nazwa_operatora = Language.ZeroStr("",format_Nazwa_operatora);
		/// <summary>
		/// These defaults are what Insert stores, through DateToDbInt and TimeToDbInt, when the
		/// date and time are never assigned.
		/// </summary>
		public DateTime field_Data_ost_polaczenia = Dates.InitialDate;
		public TimeSpan field_Czas_ost_polaczenia = new TimeSpan(0);
		public string field_Klucz_1 = Language.ZeroStr("",format_Klucz_1);
		public string field_Klucz_2 = Language.ZeroStr("",format_Klucz_2);
		public string field_Klucz_3 = Language.ZeroStr("",format_Klucz_3);
		public string field_Pole_1 = Language.ZeroStr("",format_Pole_1);
		public string field_Pole_2 = Language.ZeroStr("",format_Pole_2);
		public string field_Pole_3 = Language.ZeroStr("",format_Pole_3);
		public string field_Pole_4 = Language.ZeroStr("",format_Pole_4);
		public string field_Pole_5 = Language.ZeroStr("",format_Pole_5);
		public string field_Pole_6 = Language.ZeroStr("",format_Pole_6);
		public string field_Pole_7 = Language.ZeroStr("",format_Pole_7);
		public string field_Pole_8 = Language.ZeroStr("",format_Pole_8);
		public string field_Pole_9 = Language.ZeroStr("",format_Pole_9);
		public string field_Pole_10 = Language.ZeroStr("",format_Pole_10);
		/// <summary>
		/// These hold the key of the database row this instance is bound to, captured by
		/// ReadIdentity or UpdateIdentity. A null in either part means the instance is unbound, and
		/// Write then inserts. Update and Delete put these values in their WHERE clauses instead of
		/// the current field values, so a key that was edited still finds its old row.
		/// </summary>
		string identityProgram;
		string identityOperator;
		
		/// <summary>
		/// A setter sets its flag only when the normalized value really differs, and only
		/// ResetDirty clears the flags. Update turns each flag that is true into one SET clause.
		/// The flags are public, so outside code can also force a column into or out of the next
		/// UPDATE.
		/// </summary>
		public bool isDirty_Program = false;
		public bool isDirty_Nazwa_operatora = false;
		public bool isDirty_Data_ost_polaczenia = false;
		public bool isDirty_Czas_ost_polaczenia = false;
		public bool isDirty_Klucz_1 = false;
		public bool isDirty_Klucz_2 = false;
		public bool isDirty_Klucz_3 = false;
		public bool isDirty_Pole_1 = false;
		public bool isDirty_Pole_2 = false;
		public bool isDirty_Pole_3 = false;
		public bool isDirty_Pole_4 = false;
		public bool isDirty_Pole_5 = false;
		public bool isDirty_Pole_6 = false;
		public bool isDirty_Pole_7 = false;
		public bool isDirty_Pole_8 = false;
		public bool isDirty_Pole_9 = false;
		public bool isDirty_Pole_10 = false;
		/// <summary>
		/// Static, so every instance of this class shares it. SetSource and ResetSource push and
		/// pop table names, and SourceName reads the last entry, so the most recently pushed name
		/// is in effect.
		/// </summary>
		static List<string> tempSourceName = new List<string>();
		
		/// <summary>
		/// Name of the table in effect: the most recently pushed temporary source if any, otherwise "admoper".
		/// </summary>
		string SourceName {
			get {
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count-1];
				else
					return origSourceName;
			}
		}
		
		/// <summary>
		/// Every SQL statement in this class concatenates the table name into its text rather than
		/// passing it as a parameter. It therefore always goes through DataEngine.MakeSafeName
		/// first, and only the column values travel as parameters.
		/// </summary>
		string SQLSafeSourceName {
			get { return DataEngine.MakeSafeName(SourceName); }
		}
		
		public virtual string FormatProgram {
			get { return format_Program; }
		} 
		
		/// <summary>
		/// The setter compares the field against ZeroStr(value), not against the raw value. Two
		/// inputs that ZeroStr normalizes to the same string therefore neither mark the field dirty
		/// nor raise the event. The field and the flag are updated before svs is invoked, so
		/// handlers read the new value and see the field as dirty.
		/// </summary>
		public virtual string Program {
			get { return this.field_Program; }
			set {
				if (field_Program != Language.ZeroStr(value,format_Program))
				{
					field_Program = Language.ZeroStr(value,format_Program);
					isDirty_Program = true;
					if (svs != null) svs(this, null);
				}
			}
		} 
		
		/// <summary>
		/// This returns the DataOperator itself. Changes made through Operator.Operator go through
		/// that object's own setter and flag, and none of this class's update events is raised for
		/// them.
		/// </summary>
		public virtual DataOperator Operator {
			get { return this.data_Operator; }
		}
		
		public virtual string FormatNazwa_operatora {
			get { return format_Nazwa_operatora; }
		} 
		
		public virtual string Nazwa_operatora {
			get { return this.field_Nazwa_operatora; }
			set {
				if (field_Nazwa_operatora != Language.ZeroStr(value,format_Nazwa_operatora))
				{
					field_Nazwa_operatora = Language.ZeroStr(value,format_Nazwa_operatora);
					isDirty_Nazwa_operatora = true;
					if (svt != null) svt(this, null);
				}
			}
		} 
		
		public virtual string FormatData_ost_polaczenia {
			get { return format_Data_ost_polaczenia; }
		} 
		
		/// <summary>
		/// No mask normalization applies here, so the setter compares the DateTime directly.
		/// Assigning the date already held leaves the flag and svu untouched.
		/// </summary>
		public virtual System.DateTime Data_ost_polaczenia {
			get { return this.field_Data_ost_polaczenia; }
			set {
				if (field_Data_ost_polaczenia != value)
				{
					field_Data_ost_polaczenia = value;
					isDirty_Data_ost_polaczenia = true;
					if (svu != null) svu(this, null);
				}
			}
		} 
		
		/// <summary>
		/// The getter formats the date with Language.Str and the mask. The setter parses the text
		/// with Language.DVal and then goes through the DateTime setter, so the dirty flag and the
		/// event behave exactly as for a direct assignment.
		/// </summary>
		public virtual string Data_ost_polaczenia_String {
			get { return Language.Str(Data_ost_polaczenia,format_Data_ost_polaczenia); }
			set { Data_ost_polaczenia = Language.DVal(value,format_Data_ost_polaczenia); }
		} 
		
		public virtual string FormatCzas_ost_polaczenia {
			get { return format_Czas_ost_polaczenia; }
		} 
		
		/// <summary>
		/// Like the date, the TimeSpan is compared without normalization. For example, assigning
		/// new TimeSpan(0) to a fresh instance changes nothing, because that is already the initial
		/// value.
		/// </summary>
		public virtual System.TimeSpan Czas_ost_polaczenia {
			get { return this.field_Czas_ost_polaczenia; }
			set {
				if (field_Czas_ost_polaczenia != value)
				{
					field_Czas_ost_polaczenia = value;
					isDirty_Czas_ost_polaczenia = true;
					if (svv != null) svv(this, null);
				}
			}
		} 
		
		/// <summary>
		/// The string view parses with Language.TVal under the time mask and assigns through
		/// Czas_ost_polaczenia, so a parsed value equal to the current one leaves the field clean.
		/// </summary>
		public virtual string Czas_ost_polaczenia_String {
			get { return Language.Str(Czas_ost_polaczenia,format_Czas_ost_polaczenia); }
			set { Czas_ost_polaczenia = Language.TVal(value,format_Czas_ost_polaczenia); }
		} 
		
		public virtual string FormatKlucz_1 {
			get { return format_Klucz_1; }
		} 
		
		/// <summary>
		/// The Klucz setters follow the Program pattern. The three Klucz columns are the
		/// single-column sort keys 4, 5 and 6 in GetKey.
		/// </summary>
		public virtual string Klucz_1 {
			get { return this.field_Klucz_1; }
			set {
				if (field_Klucz_1 != Language.ZeroStr(value,format_Klucz_1))
				{
					field_Klucz_1 = Language.ZeroStr(value,format_Klucz_1);
					isDirty_Klucz_1 = true;
					if (svw != null) svw(this, null);
				}
			}
		} 
		
		public virtual string FormatKlucz_2 {
			get { return format_Klucz_2; }
		} 
		
		public virtual string Klucz_2 {
			get { return this.field_Klucz_2; }
			set {
				if (field_Klucz_2 != Language.ZeroStr(value,format_Klucz_2))
				{
					field_Klucz_2 = Language.ZeroStr(value,format_Klucz_2);
					isDirty_Klucz_2 = true;
					if (svx != null) svx(this, null);
				}
			}
		} 
		
		public virtual string FormatKlucz_3 {
			get { return format_Klucz_3; }
		} 
		
		public virtual string Klucz_3 {
			get { return this.field_Klucz_3; }
			set {
				if (field_Klucz_3 != Language.ZeroStr(value,format_Klucz_3))
				{
					field_Klucz_3 = Language.ZeroStr(value,format_Klucz_3);
					isDirty_Klucz_3 = true;
					if (svy != null) svy(this, null);
				}
			}
		} 
		
		public virtual string FormatPole_1 {
			get { return format_Pole_1; }
		} 
		
		/// <summary>
		/// Pole_1 through Pole_10 all follow the Program pattern. Each has its own flag and raises
		/// its own backing delegate, from svz for Pole_1 through swi for Pole_10.
		/// </summary>
		public virtual string Pole_1 {
			get { return this.field_Pole_1; }
			set {
				if (field_Pole_1 != Language.ZeroStr(value,format_Pole_1))
				{
					field_Pole_1 = Language.ZeroStr(value,format_Pole_1);
					isDirty_Pole_1 = true;
					if (svz != null) svz(this, null);
				}
			}
		} 
		
		public virtual string FormatPole_2 {
			get { return format_Pole_2; }
		} 
		
		public virtual string Pole_2 {
			get { return this.field_Pole_2; }
			set {
				if (field_Pole_2 != Language.ZeroStr(value,format_Pole_2))
				{
					field_Pole_2 = Language.ZeroStr(value,format_Pole_2);
					isDirty_Pole_2 = true;
					if (swa != null) swa(this, null);
				}
			}
		} 
		
		public virtual string FormatPole_3 {
			get { return format_Pole_3; }
		} 
		
		public virtual string Pole_3 {
			get { return this.field_Pole_3; }
			set {
				if (field_Pole_3 != Language.ZeroStr(value,format_Pole_3))
				{
					field_Pole_3 = Language.ZeroStr(value,format_Pole_3);
					isDirty_Pole_3 = true;
					if (swb != null) swb(this, null);
				}
			}
		} 
		
		public virtual string FormatPole_4 {
			get { return format_Pole_4; }
		} 
		
		public virtual string Pole_4 {
			get { return this.field_Pole_4; }
			set {
				if (field_Pole_4 != Language.ZeroStr(value,format_Pole_4))
				{
					field_Pole_4 = Language.ZeroStr(value,format_Pole_4);
					isDirty_Pole_4 = true;
					if (swc != null) swc(this, null);
				}
			}
		} 
		
		public virtual string FormatPole_5 {
			get { return format_Pole_5; }
		} 
		
		public virtual string Pole_5 {
			get { return this.field_Pole_5; }
			set {
				if (field_Pole_5 != Language.ZeroStr(value,format_Pole_5))
				{
					field_Pole_5 = Language.ZeroStr(value,format_Pole_5);
					isDirty_Pole_5 = true;
					if (swd != null) swd(this, null);
				}
			}
		} 
		
		public virtual string FormatPole_6 {
			get { return format_Pole_6; }
		} 
		
		public virtual string Pole_6 {
			get { return this.field_Pole_6; }
			set {
				if (field_Pole_6 != Language.ZeroStr(value,format_Pole_6))
				{
					field_Pole_6 = Language.ZeroStr(value,format_Pole_6);
					isDirty_Pole_6 = true;
					if (swe != null) swe(this, null);
				}
			}
		} 
		
		public virtual string FormatPole_7 {
			get { return format_Pole_7; }
		} 
		
		public virtual string Pole_7 {
			get { return this.field_Pole_7; }
			set {
				if (field_Pole_7 != Language.ZeroStr(value,format_Pole_7))
				{
					field_Pole_7 = Language.ZeroStr(value,format_Pole_7);
					isDirty_Pole_7 = true;
					if (swf != null) swf(this, null);
				}
			}
		} 
		
		public virtual string FormatPole_8 {
			get { return format_Pole_8; }
		} 
		
		public virtual string Pole_8 {
			get { return this.field_Pole_8; }
			set {
				if (field_Pole_8 != Language.ZeroStr(value,format_Pole_8))
				{
					field_Pole_8 = Language.ZeroStr(value,format_Pole_8);
					isDirty_Pole_8 = true;
					if (swg != null) swg(this, null);
				}
			}
		} 
		
		public virtual string FormatPole_9 {
			get { return format_Pole_9; }
		} 
		
		public virtual string Pole_9 {
			get { return this.field_Pole_9; }
			set {
				if (field_Pole_9 != Language.ZeroStr(value,format_Pole_9))
				{
					field_Pole_9 = Language.ZeroStr(value,format_Pole_9);
					isDirty_Pole_9 = true;
					if (swh != null) swh(this, null);
				}
			}
		} 
		
		public virtual string FormatPole_10 {
			get { return format_Pole_10; }
		} 
		
		public virtual string Pole_10 {
			get { return this.field_Pole_10; }
			set {
				if (field_Pole_10 != Language.ZeroStr(value,format_Pole_10))
				{
					field_Pole_10 = Language.ZeroStr(value,format_Pole_10);
					isDirty_Pole_10 = true;
					if (swi != null) swi(this, null);
				}
			}
		} 

	#endregion

	#region Update events

		/// <summary>
		/// The event uses explicit add and remove accessors over a private delegate field. This
		/// lets the Program setter test the field for null and invoke it directly, always with this
		/// as sender and null arguments.
		/// </summary>
		EventHandler svs;
		public event EventHandler eventUpdate_Program {
			add { svs += value; }
			remove { svs -= value; }
		}
		EventHandler svt;
		public event EventHandler eventUpdate_Nazwa_operatora {
			add { svt += value; }
			remove { svt -= value; }
		}
		EventHandler svu;
		public event EventHandler eventUpdate_Data_ost_polaczenia {
			add { svu += value; }
			remove { svu -= value; }
		}
		EventHandler svv;
		public event EventHandler eventUpdate_Czas_ost_polaczenia {
			add { svv += value; }
			remove { svv -= value; }
		}
		EventHandler svw;
		public event EventHandler eventUpdate_Klucz_1 {
			add { svw += value; }
			remove { svw -= value; }
		}
		EventHandler svx;
		public event EventHandler eventUpdate_Klucz_2 {
			add { svx += value; }
			remove { svx -= value; }
		}
		EventHandler svy;
		public event EventHandler eventUpdate_Klucz_3 {
			add { svy += value; }
			remove { svy -= value; }
		}
		/// <summary>
		/// The delegate fields from svz through swi back the Pole_1 to Pole_10 events in order.
		/// Each is raised by the matching setter, and only when the normalized value changed.
		/// </summary>
		EventHandler svz;
		public event EventHandler eventUpdate_Pole_1 {
			add { svz += value; }
			remove { svz -= value; }
		}
		EventHandler swa;
		public event EventHandler eventUpdate_Pole_2 {
			add { swa += value; }
			remove { swa -= value; }
		}
		EventHandler swb;
		public event EventHandler eventUpdate_Pole_3 {
			add { swb += value; }
			remove { swb -= value; }
		}
		EventHandler swc;
		public event EventHandler eventUpdate_Pole_4 {
			add { swc += value; }
			remove { swc -= value; }
		}
		EventHandler swd;
		public event EventHandler eventUpdate_Pole_5 {
			add { swd += value; }
			remove { swd -= value; }
		}
		EventHandler swe;
		public event EventHandler eventUpdate_Pole_6 {
			add { swe += value; }
			remove { swe -= value; }
		}
		EventHandler swf;
		public event EventHandler eventUpdate_Pole_7 {
			add { swf += value; }
			remove { swf -= value; }
		}
		EventHandler swg;
		public event EventHandler eventUpdate_Pole_8 {
			add { swg += value; }
			remove { swg -= value; }
		}
		EventHandler swh;
		public event EventHandler eventUpdate_Pole_9 {
			add { swh += value; }
			remove { swh -= value; }
		}
		EventHandler swi;
		public event EventHandler eventUpdate_Pole_10 {
			add { swi += value; }
			remove { swi -= value; }
		}

	#endregion
		
	#region Identity

		/// <summary>
		/// Unbinds the instance, so the next Write inserts a new row. Field values and dirty flags
		/// are left as they are, so the inserted row gets the current values.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identityProgram = null;
			identityOperator = null;
		}
		
		/// <summary>
		/// Records the row view and its key straight from the raw Program and Operator columns,
		/// without going through the setters. Recording the key therefore changes no dirty flag and
		/// raises no event. Field values are not loaded here; the ReadX methods do that. The row
		/// view must contain both key columns.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identityProgram = Storage.DbStringToString(dataRowView["Program"]);
			identityOperator = Storage.DbStringToString(dataRowView["Operator"]);
		}
		
		/// <summary>
		/// Called after a successful Insert, so the next Write updates the row just inserted
		/// instead of inserting again, and after an Update, so it follows a changed key.
		/// </summary>
		void UpdateIdentity() {
			// Takes the key from the current values, reading field_Operator directly on the
			// DataOperator. After an update that changed the key, the next WHERE matches the row's
			// new key.
			identityProgram = field_Program;
			identityOperator = this.Operator.field_Operator;
		}

	#endregion
		
	#region ReadField routines

		/// <summary>
		/// Loading goes through the Program setter. A value that differs from the current one
		/// therefore marks the field dirty and raises eventUpdate_Program. Calling ResetDirty after
		/// all fields are read leaves the instance clean.
		/// </summary>
		public virtual void ReadProgram(DataRowView dataRowView)
		{
			Program = Storage.DbStringToString(dataRowView["Program"]);
		}
		public virtual void ReadOperator(DataRowView dataRowView)
		{
			this.Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}
		public virtual void ReadNazwa_operatora(DataRowView dataRowView)
		{
			Nazwa_operatora = Storage.DbStringToString(dataRowView["Nazwa_operatora"]);
		}
		public virtual void ReadData_ost_polaczenia(DataRowView dataRowView)
		{
			// The (int) unboxing cast only succeeds when the cell holds a boxed Int32, which
			// matches the int column type. DBNull or any other numeric type throws
			// InvalidCastException before DbIntToDate is reached.
			Data_ost_polaczenia = Storage.DbIntToDate((int)dataRowView["Data_ost__polaczenia"]);
		}
		public virtual void ReadCzas_ost_polaczenia(DataRowView dataRowView)
		{
			// The cast here must be Int64 to match the bigint column. A boxed Int32 in this cell
			// would throw InvalidCastException even though the number would fit.
			Czas_ost_polaczenia = Storage.DbIntToTime((Int64)dataRowView["Czas_ost__polaczenia"]);
		}
		public virtual void ReadKlucz_1(DataRowView dataRowView)
		{
			Klucz_1 = Storage.DbStringToString(dataRowView["Klucz_1"]);
		}
		public virtual void ReadKlucz_2(DataRowView dataRowView)
		{
			Klucz_2 = Storage.DbStringToString(dataRowView["Klucz_2"]);
		}
		public virtual void ReadKlucz_3(DataRowView dataRowView)
		{
			Klucz_3 = Storage.DbStringToString(dataRowView["Klucz_3"]);
		}
		public virtual void ReadPole_1(DataRowView dataRowView)
		{
			Pole_1 = Storage.DbStringToString(dataRowView["Pole_1"]);
		}
		public virtual void ReadPole_2(DataRowView dataRowView)
		{
			Pole_2 = Storage.DbStringToString(dataRowView["Pole_2"]);
		}
		public virtual void ReadPole_3(DataRowView dataRowView)
		{
			Pole_3 = Storage.DbStringToString(dataRowView["Pole_3"]);
		}
		public virtual void ReadPole_4(DataRowView dataRowView)
		{
			Pole_4 = Storage.DbStringToString(dataRowView["Pole_4"]);
		}
		public virtual void ReadPole_5(DataRowView dataRowView)
		{
			Pole_5 = Storage.DbStringToString(dataRowView["Pole_5"]);
		}
		public virtual void ReadPole_6(DataRowView dataRowView)
		{
			Pole_6 = Storage.DbStringToString(dataRowView["Pole_6"]);
		}
		public virtual void ReadPole_7(DataRowView dataRowView)
		{
			Pole_7 = Storage.DbStringToString(dataRowView["Pole_7"]);
		}
		public virtual void ReadPole_8(DataRowView dataRowView)
		{
			Pole_8 = Storage.DbStringToString(dataRowView["Pole_8"]);
		}
		public virtual void ReadPole_9(DataRowView dataRowView)
		{
			Pole_9 = Storage.DbStringToString(dataRowView["Pole_9"]);
		}
		public virtual void ReadPole_10(DataRowView dataRowView)
		{
			Pole_10 = Storage.DbStringToString(dataRowView["Pole_10"]);
		}

	#endregion
		
	#region PrepareField routines

		/// <summary>
		/// Uses the same StringToDbString conversion that Insert and Update apply, so a prepared
		/// value matches what this class itself would send.
		/// </summary>
		public virtual object PrepareProgram(string val) {
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// A null input returns null without calling the conversion. Any other value is cast to
		/// string, and a non-string throws InvalidCastException. Every other object overload below
		/// follows this pattern with its own type.
		/// </summary>
		public virtual object PrepareProgram(object val) {
			if (val == null) { return null; }
			return PrepareProgram((string)val);
		}
		public virtual object PrepareOperator(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOperator(object val) {
			if (val == null) { return null; }
			return PrepareOperator((string)val);
		}
		public virtual object PrepareNazwa_operatora(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNazwa_operatora(object val) {
			if (val == null) { return null; }
			return PrepareNazwa_operatora((string)val);
		}
		/// <summary>
		/// The date becomes the integer form stored in the int column, through the same
		/// Storage.DateToDbInt call that Insert and Update use.
		/// </summary>
		public virtual object PrepareData_ost_polaczenia(DateTime val) {
			return Storage.DateToDbInt(val);
		}

		/// <summary>
		/// The (DateTime) unboxing means a boxed date is required here. A date passed as a string
		/// throws InvalidCastException rather than being parsed.
		/// </summary>
		public virtual object PrepareData_ost_polaczenia(object val) {
			if (val == null) { return null; }
			return PrepareData_ost_polaczenia((DateTime)val);
		}
		/// <summary>
		/// The time becomes the integer form stored in the bigint column, through TimeToDbInt,
		/// matching the Int64 cast in ReadCzas_ost_polaczenia.
		/// </summary>
		public virtual object PrepareCzas_ost_polaczenia(TimeSpan val) {
			return Storage.TimeToDbInt(val);
		}

		public virtual object PrepareCzas_ost_polaczenia(object val) {
			if (val == null) { return null; }
			return PrepareCzas_ost_polaczenia((TimeSpan)val);
		}
		public virtual object PrepareKlucz_1(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKlucz_1(object val) {
			if (val == null) { return null; }
			return PrepareKlucz_1((string)val);
		}
		public virtual object PrepareKlucz_2(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKlucz_2(object val) {
			if (val == null) { return null; }
			return PrepareKlucz_2((string)val);
		}
		public virtual object PrepareKlucz_3(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKlucz_3(object val) {
			if (val == null) { return null; }
			return PrepareKlucz_3((string)val);
		}
		public virtual object PreparePole_1(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_1(object val) {
			if (val == null) { return null; }
			return PreparePole_1((string)val);
		}
		public virtual object PreparePole_2(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_2(object val) {
			if (val == null) { return null; }
			return PreparePole_2((string)val);
		}
		public virtual object PreparePole_3(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_3(object val) {
			if (val == null) { return null; }
			return PreparePole_3((string)val);
		}
		public virtual object PreparePole_4(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_4(object val) {
			if (val == null) { return null; }
			return PreparePole_4((string)val);
		}
		public virtual object PreparePole_5(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_5(object val) {
			if (val == null) { return null; }
			return PreparePole_5((string)val);
		}
		public virtual object PreparePole_6(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_6(object val) {
			if (val == null) { return null; }
			return PreparePole_6((string)val);
		}
		public virtual object PreparePole_7(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_7(object val) {
			if (val == null) { return null; }
			return PreparePole_7((string)val);
		}
		public virtual object PreparePole_8(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_8(object val) {
			if (val == null) { return null; }
			return PreparePole_8((string)val);
		}
		public virtual object PreparePole_9(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_9(object val) {
			if (val == null) { return null; }
			return PreparePole_9((string)val);
		}
		public virtual object PreparePole_10(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePole_10(object val) {
			if (val == null) { return null; }
			return PreparePole_10((string)val);
		}

	#endregion
		
	#region Field registration

		/// <summary>
		/// Each registration passes five things: the column name, a table label, the type, a
		/// getter, and two setters. The first setter goes through the property, so it normalizes,
		/// sets the dirty flag and raises the event. The second writes the backing field directly
		/// and skips all three. The last delegate reports the dirty flag. Both setters cast, so a
		/// value of the wrong type throws InvalidCastException.
		/// </summary>
		public virtual void RegisterProgram(FieldStack reflect) {
			reflect.Register("Program","ADM_Operator__WYKAZ_",typeof(string),delegate() { return Program; }
				,delegate(object val) { Program = (string)val; }, delegate(object val) { field_Program = (string)val; }
				, delegate() { return isDirty_Program; });
		}
		
		/// <summary>
		/// Every delegate for Operator forwards to the DataOperator: its property, its raw
		/// field_Operator and its isDirty_Operator flag.
		/// </summary>
		public virtual void RegisterOperator(FieldStack reflect) {
			reflect.Register("Operator","ADM_Operator__WYKAZ_",typeof(string),delegate() { return Operator.Operator; }
				,delegate(object val) { Operator.Operator = (string)val; }, delegate(object val) { Operator.field_Operator = (string)val; }
				, delegate() { return Operator.isDirty_Operator; });
		}
		
		public virtual void RegisterNazwa_operatora(FieldStack reflect) {
			reflect.Register("Nazwa_operatora","ADM_Operator__WYKAZ_",typeof(string),delegate() { return Nazwa_operatora; }
				,delegate(object val) { Nazwa_operatora = (string)val; }, delegate(object val) { field_Nazwa_operatora = (string)val; }
				, delegate() { return isDirty_Nazwa_operatora; });
		}
		
		/// <summary>
		/// The registered name uses the database column spelling with a double underscore, as do
		/// the ReadX lookups and all SQL, while the C# property has a single underscore.
		/// </summary>
		public virtual void RegisterData_ost_polaczenia(FieldStack reflect) {
			reflect.Register("Data_ost__polaczenia","ADM_Operator__WYKAZ_",typeof(DateTime),delegate() { return Data_ost_polaczenia; }
				,delegate(object val) { Data_ost_polaczenia = (DateTime)val; }, delegate(object val) { field_Data_ost_polaczenia = (DateTime)val; }
				, delegate() { return isDirty_Data_ost_polaczenia; });
		}
		
		public virtual void RegisterCzas_ost_polaczenia(FieldStack reflect) {
			reflect.Register("Czas_ost__polaczenia","ADM_Operator__WYKAZ_",typeof(TimeSpan),delegate() { return Czas_ost_polaczenia; }
				,delegate(object val) { Czas_ost_polaczenia = (TimeSpan)val; }, delegate(object val) { field_Czas_ost_polaczenia = (TimeSpan)val; }
				, delegate() { return isDirty_Czas_ost_polaczenia; });
		}
		
		public virtual void RegisterKlucz_1(FieldStack reflect) {
			reflect.Register("Klucz_1","ADM_Operator__WYKAZ_",typeof(string),delegate() { return Klucz_1; }
				,delegate(object val) { Klucz_1 = (string)val; }, delegate(object val) { field_Klucz_1 = (string)val; }
				, delegate() { return isDirty_Klucz_1; });
		}
		
		public virtual void RegisterKlucz_2(FieldStack reflect) {
			reflect.Register("Klucz_2","ADM_Operator__WYKAZ_",typeof(string),delegate() { return Klucz_2; }
				,delegate(object val) { Klucz_2 = (string)val; }, delegate(object val) { field_Klucz_2 = (string)val; }
				, delegate() { return isDirty_Klucz_2; });
		}
		
		public virtual void RegisterKlucz_3(FieldStack reflect) {
			reflect.Register("Klucz_3","ADM_Operator__WYKAZ_",typeof(string),delegate() { return Klucz_3; }
				,delegate(object val) { Klucz_3 = (string)val; }, delegate(object val) { field_Klucz_3 = (string)val; }
				, delegate() { return isDirty_Klucz_3; });
		}
		
		public virtual void RegisterPole_1(FieldStack reflect) {
			reflect.Register("Pole_1","ADM_Operator__WYKAZ_",typeof(string),delegate() { return Pole_1; }
				,delegate(object val) { Pole_1 = (string)val; }, delegate(object val) { field_Pole_1 = (string)val; }
				, delegate() { return isDirty_Pole_1; });
		}
		
		public virtual void RegisterPole_2(FieldStack reflect) {
			reflect.Register("Pole_2","ADM_Operator__WYKAZ_",typeof(string),delegate() { return Pole_2; }
				,delegate(object val) { Pole_2 = (string)val; }, delegate(object val) { field_Pole_2 = (string)val; }
				, delegate() { return isDirty_Pole_2; });
		}
		
		public virtual void RegisterPole_3(FieldStack reflect) {
			reflect.Register("Pole_3","ADM_Operator__WYKAZ_",typeof(string),delegate() { return Pole_3; }
				,delegate(object val) { Pole_3 = (string)val; }, delegate(object val) { field_Pole_3 = (string)val; }
				, delegate() { return isDirty_Pole_3; });
		}
		
		public virtual void RegisterPole_4(FieldStack reflect) {
			reflect.Register("Pole_4","ADM_Operator__WYKAZ_",typeof(string),delegate() { return Pole_4; }
				,delegate(object val) { Pole_4 = (string)val; }, delegate(object val) { field_Pole_4 = (string)val; }
				, delegate() { return isDirty_Pole_4; });
		}
		
		public virtual void RegisterPole_5(FieldStack reflect) {
			reflect.Register("Pole_5","ADM_Operator__WYKAZ_",typeof(string),delegate() { return Pole_5; }
				,delegate(object val) { Pole_5 = (string)val; }, delegate(object val) { field_Pole_5 = (string)val; }
				, delegate() { return isDirty_Pole_5; });
		}
		
		public virtual void RegisterPole_6(FieldStack reflect) {
			reflect.Register("Pole_6","ADM_Operator__WYKAZ_",typeof(string),delegate() { return Pole_6; }
				,delegate(object val) { Pole_6 = (string)val; }, delegate(object val) { field_Pole_6 = (string)val; }
				, delegate() { return isDirty_Pole_6; });
		}
		
		public virtual void RegisterPole_7(FieldStack reflect) {
			reflect.Register("Pole_7","ADM_Operator__WYKAZ_",typeof(string),delegate() { return Pole_7; }
				,delegate(object val) { Pole_7 = (string)val; }, delegate(object val) { field_Pole_7 = (string)val; }
				, delegate() { return isDirty_Pole_7; });
		}
		
		public virtual void RegisterPole_8(FieldStack reflect) {
			reflect.Register("Pole_8","ADM_Operator__WYKAZ_",typeof(string),delegate() { return Pole_8; }
				,delegate(object val) { Pole_8 = (string)val; }, delegate(object val) { field_Pole_8 = (string)val; }
				, delegate() { return isDirty_Pole_8; });
		}
		
		public virtual void RegisterPole_9(FieldStack reflect) {
			reflect.Register("Pole_9","ADM_Operator__WYKAZ_",typeof(string),delegate() { return Pole_9; }
				,delegate(object val) { Pole_9 = (string)val; }, delegate(object val) { field_Pole_9 = (string)val; }
				, delegate() { return isDirty_Pole_9; });
		}
		
		public virtual void RegisterPole_10(FieldStack reflect) {
			reflect.Register("Pole_10","ADM_Operator__WYKAZ_",typeof(string),delegate() { return Pole_10; }
				,delegate(object val) { Pole_10 = (string)val; }, delegate(object val) { field_Pole_10 = (string)val; }
				, delegate() { return isDirty_Pole_10; });
		}

	#endregion
		
	#region ISqlTable implementation

		/// <summary>
		/// Always returns the default table name, even while SetSource is in effect. GetSource,
		/// CreateTable, Insert, Update and Delete use SourceName instead.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}
		
		public virtual string GetDatabase() {
			return databaseName;
		}
		
		/// <summary>
		/// The column types repeat the CREATE TABLE text in CreateTable, so both must change
		/// together. The third argument equals the first for every column. Date stored as int and
		/// time stored as bigint match the casts in the ReadX methods.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			return new List<SqlColumn>() {
				new SqlColumn("Program","varchar(10) not null","Program"),
				new SqlColumn("Operator","varchar(10) not null","Operator"),
				new SqlColumn("Nazwa_operatora","varchar(30) not null","Nazwa_operatora"),
				new SqlColumn("Data_ost__polaczenia","int not null","Data_ost__polaczenia"),
				new SqlColumn("Czas_ost__polaczenia","bigint not null","Czas_ost__polaczenia"),
				new SqlColumn("Klucz_1","varchar(50) not null","Klucz_1"),
				new SqlColumn("Klucz_2","varchar(50) not null","Klucz_2"),
				new SqlColumn("Klucz_3","varchar(50) not null","Klucz_3"),
				new SqlColumn("Pole_1","varchar(50) not null","Pole_1"),
				new SqlColumn("Pole_2","varchar(50) not null","Pole_2"),
				new SqlColumn("Pole_3","varchar(50) not null","Pole_3"),
				new SqlColumn("Pole_4","varchar(50) not null","Pole_4"),
				new SqlColumn("Pole_5","varchar(50) not null","Pole_5"),
				new SqlColumn("Pole_6","varchar(50) not null","Pole_6"),
				new SqlColumn("Pole_7","varchar(50) not null","Pole_7"),
				new SqlColumn("Pole_8","varchar(50) not null","Pole_8"),
				new SqlColumn("Pole_9","varchar(50) not null","Pole_9"),
				new SqlColumn("Pole_10","varchar(50) not null","Pole_10"),
			};
		}
		
		/// <summary>
		/// Checks all eighteen flags, including the one on the DataOperator, and returns true if
		/// any one is set. No flag short-circuits the others.
		/// </summary>
		public virtual bool IsDirty() {
			bool isDirty = false;
			if (isDirty_Program) isDirty = true;
			if (Operator.isDirty_Operator) isDirty = true;
			if (isDirty_Nazwa_operatora) isDirty = true;
			if (isDirty_Data_ost_polaczenia) isDirty = true;
			if (isDirty_Czas_ost_polaczenia) isDirty = true;
			if (isDirty_Klucz_1) isDirty = true;
			if (isDirty_Klucz_2) isDirty = true;
			if (isDirty_Klucz_3) isDirty = true;
			if (isDirty_Pole_1) isDirty = true;
			if (isDirty_Pole_2) isDirty = true;
			if (isDirty_Pole_3) isDirty = true;
			if (isDirty_Pole_4) isDirty = true;
			if (isDirty_Pole_5) isDirty = true;
			if (isDirty_Pole_6) isDirty = true;
			if (isDirty_Pole_7) isDirty = true;
			if (isDirty_Pole_8) isDirty = true;
			if (isDirty_Pole_9) isDirty = true;
			if (isDirty_Pole_10) isDirty = true;
			return isDirty;
		}
		
		/// <summary>
		/// Clears all eighteen flags, including the DataOperator's. Values, the recorded key and
		/// the row view are not touched, so a later Update sends nothing until a setter changes a
		/// value again.
		/// </summary>
		public virtual void ResetDirty() {
			isDirty_Program = false;
			Operator.isDirty_Operator = false;
			isDirty_Nazwa_operatora = false;
			isDirty_Data_ost_polaczenia = false;
			isDirty_Czas_ost_polaczenia = false;
			isDirty_Klucz_1 = false;
			isDirty_Klucz_2 = false;
			isDirty_Klucz_3 = false;
			isDirty_Pole_1 = false;
			isDirty_Pole_2 = false;
			isDirty_Pole_3 = false;
			isDirty_Pole_4 = false;
			isDirty_Pole_5 = false;
			isDirty_Pole_6 = false;
			isDirty_Pole_7 = false;
			isDirty_Pole_8 = false;
			isDirty_Pole_9 = false;
			isDirty_Pole_10 = false;
		}

		/// <summary>
		/// Pushes a table name. It takes effect until it is popped, because SourceName
		/// reads the last entry.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the most recent name, so pushes must be paired with pops. Because the list is
		/// static, the pairing spans all instances: after pushing "a" and then "b", SourceName is
		/// "b", one pop gives "a", and a second pop gives "admoper". On an empty list Count-1 is
		/// -1, and RemoveAt throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}

		/// <summary>
		/// Only GetSource uses the field list; Insert and Update always name their columns
		/// explicitly.
		/// </summary>
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}

		public virtual void SetOrder(string order) {
			this.order = order;
		}

		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// A new engine is built on every call. The table name is evaluated at that moment, so the
		/// source pushed then decides which table is read, and later pushes or pops do not affect
		/// an engine already returned.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine eng = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
			return eng;
		}

		/// <summary>
		/// Six matches the numbered branches in GetKey, and callers can use it to loop over keys 1
		/// through 6.
		/// </summary>
		public virtual int KeyCount() {
			return 6;
		}

		/// <summary>
		/// Returns an ORDER BY column list. When normalOrder is false, each column gets DESC, so
		/// GetKey(3, false) yields "Data_ost__polaczenia DESC, Czas_ost__polaczenia DESC". Any
		/// number outside 1 to 6, including zero and negatives, falls through to the key 1 list.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder) return "Program, Operator";
				else return "Program DESC, Operator DESC";
			}
			if (keyNumber == 2) {
				if (normalOrder) return "Operator, Program";
				else return "Operator DESC, Program DESC";
			}
			// Dates and times sort by their stored int and bigint forms, so this key orders rows
			// chronologically only as far as DateToDbInt and TimeToDbInt keep their ordering.
			if (keyNumber == 3) {
				if (normalOrder) return "Data_ost__polaczenia, Czas_ost__polaczenia";
				else return "Data_ost__polaczenia DESC, Czas_ost__polaczenia DESC";
			}
			if (keyNumber == 4) {
				if (normalOrder) return "Klucz_1";
				else return "Klucz_1 DESC";
			}
			if (keyNumber == 5) {
				if (normalOrder) return "Klucz_2";
				else return "Klucz_2 DESC";
			}
			if (keyNumber == 6) {
				if (normalOrder) return "Klucz_3";
				else return "Klucz_3 DESC";
			}
			if (normalOrder) return "Program, Operator";
			else return "Program DESC, Operator DESC";
		}

		public virtual void CreateTable() {
			// The existence check and the CREATE run as one batch, so the table is created only
			// when INFORMATION_SCHEMA.TABLES has no row for the name. The check receives the raw
			// SourceName as the @TableName parameter, while the CREATE text uses the MakeSafeName
			// form. It compares TABLE_NAME only, without a schema.
			DataEngine eng = new DataEngine(databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
				"CREATE TABLE " + SQLSafeSourceName + " (Program varchar(10) not null, Operator varchar(10) not null, Nazwa_operatora varchar(30) not null, Data_ost__polaczenia int not null, Czas_ost__polaczenia bigint not null, Klucz_1 varchar(50) not null, Klucz_2 varchar(50) not null, Klucz_3 varchar(50) not null, Pole_1 varchar(50) not null, Pole_2 varchar(50) not null, Pole_3 varchar(50) not null, Pole_4 varchar(50) not null, Pole_5 varchar(50) not null, Pole_6 varchar(50) not null, Pole_7 varchar(50) not null, Pole_8 varchar(50) not null, Pole_9 varchar(50) not null, Pole_10 varchar(50) not null)");
			eng.AddKnown("TableName",SourceName);
			eng.Execute();
		}

		/// <summary>
		/// Returns true when either recorded key part is null, that is, when the instance is not
		/// bound to a row. Write reads true as the signal to insert.
		/// </summary>
		public virtual bool HasIdentity() {
			return (identityProgram==null || identityOperator==null);
		}
		
		/// <summary>
		/// For example, a fresh instance has null identity, so its first Write inserts and
		/// UpdateIdentity binds it. A second Write then updates that row with whatever is dirty.
		/// </summary>
		public virtual void Write() {
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}
		
		public virtual void Insert() {
			// Sends all eighteen columns from the current property values, whatever the dirty
			// flags say. All values go as parameters, and the statement is run through
			// eng.InitSource rather than Execute.
			DataEngine eng = new DataEngine(databaseName,"INSERT INTO " + SQLSafeSourceName + " (Program, Operator, Nazwa_operatora, Data_ost__polaczenia, Czas_ost__polaczenia, Klucz_1, Klucz_2, Klucz_3, Pole_1, Pole_2, Pole_3, Pole_4, Pole_5, Pole_6, Pole_7, Pole_8, Pole_9, Pole_10) VALUES (@Program, @Operator, @Nazwa_operatora, @Data_ost__polaczenia, @Czas_ost__polaczenia, @Klucz_1, @Klucz_2, @Klucz_3, @Pole_1, @Pole_2, @Pole_3, @Pole_4, @Pole_5, @Pole_6, @Pole_7, @Pole_8, @Pole_9, @Pole_10); SELECT SCOPE_IDENTITY();");
			eng.AddKnown("Program",Storage.StringToDbString(Program));
			eng.AddKnown("Operator",Storage.StringToDbString(Operator.Operator));
			eng.AddKnown("Nazwa_operatora",Storage.StringToDbString(Nazwa_operatora));
			eng.AddKnown("Data_ost__polaczenia",Storage.DateToDbInt(Data_ost_polaczenia));
			eng.AddKnown("Czas_ost__polaczenia",Storage.TimeToDbInt(Czas_ost_polaczenia));
			eng.AddKnown("Klucz_1",Storage.StringToDbString(Klucz_1));
			eng.AddKnown("Klucz_2",Storage.StringToDbString(Klucz_2));
			eng.AddKnown("Klucz_3",Storage.StringToDbString(Klucz_3));
			eng.AddKnown("Pole_1",Storage.StringToDbString(Pole_1));
			eng.AddKnown("Pole_2",Storage.StringToDbString(Pole_2));
			eng.AddKnown("Pole_3",Storage.StringToDbString(Pole_3));
			eng.AddKnown("Pole_4",Storage.StringToDbString(Pole_4));
			eng.AddKnown("Pole_5",Storage.StringToDbString(Pole_5));
			eng.AddKnown("Pole_6",Storage.StringToDbString(Pole_6));
			eng.AddKnown("Pole_7",Storage.StringToDbString(Pole_7));
			eng.AddKnown("Pole_8",Storage.StringToDbString(Pole_8));
			eng.AddKnown("Pole_9",Storage.StringToDbString(Pole_9));
			eng.AddKnown("Pole_10",Storage.StringToDbString(Pole_10));
			eng.InitSource();
			// UpdateIdentity runs only after InitSource returns. If InitSource throws, the
			// instance stays unbound and the next Write tries to insert again. Dirty flags are not
			// cleared here.
			UpdateIdentity();
		}
		
		public virtual void Update() {
			// The engine is built before the guard. An unbound instance returns here silently with
			// no statement, so Write is the call that turns an unbound instance into an insert.
			DataEngine eng = new DataEngine(databaseName);
			
			if (identityProgram==null || identityOperator==null) return;
			StringBuilder updateSql = new StringBuilder();
			// Each dirty column is converted once, and the same object is both bound as the
			// parameter and copied into the row view, so the two hold identical values. The comma
			// goes only before the second and later clauses; for example, dirty Nazwa_operatora
			// and Pole_2 give "Nazwa_operatora=@Nazwa_operatora, Pole_2=@Pole_2".
			if (isDirty_Program) {
				object colValue = Storage.StringToDbString(Program);
				eng.AddKnown("Program",colValue);
				if (updateSql.Length > 0) updateSql.Append(", ");
				updateSql.Append("Program=@Program");
				// The row view is written before the UPDATE runs. If Execute later throws, the row
				// view already holds the new values.
				if (dataRowView != null) dataRowView["Program"] = colValue;
			}
			// The Operator key part's flag lives on the DataOperator. Setting Operator.Operator
			// alone is enough to put this column in the SET list.
			if (Operator.isDirty_Operator) {
				object colValue = Storage.StringToDbString(Operator.Operator);
				eng.AddKnown("Operator",colValue);
				if (updateSql.Length > 0) updateSql.Append(", ");
				updateSql.Append("Operator=@Operator");
				if (dataRowView != null) dataRowView["Operator"] = colValue;
			}
			if (isDirty_Nazwa_operatora) {
				object colValue = Storage.StringToDbString(Nazwa_operatora);
				eng.AddKnown("Nazwa_operatora",colValue);
				if (updateSql.Length > 0) updateSql.Append(", ");
				updateSql.Append("Nazwa_operatora=@Nazwa_operatora");
				if (dataRowView != null) dataRowView["Nazwa_operatora"] = colValue;
			}
			if (isDirty_Data_ost_polaczenia) {
				object colValue = Storage.DateToDbInt(Data_ost_polaczenia);
				eng.AddKnown("Data_ost__polaczenia",colValue);
				if (updateSql.Length > 0) updateSql.Append(", ");
				updateSql.Append("Data_ost__polaczenia=@Data_ost__polaczenia");
				if (dataRowView != null) dataRowView["Data_ost__polaczenia"] = colValue;
			}
			if (isDirty_Czas_ost_polaczenia) {
				object colValue = Storage.TimeToDbInt(Czas_ost_polaczenia);
				eng.AddKnown("Czas_ost__polaczenia",colValue);
				if (updateSql.Length > 0) updateSql.Append(", ");
				updateSql.Append("Czas_ost__polaczenia=@Czas_ost__polaczenia");
				if (dataRowView != null) dataRowView["Czas_ost__polaczenia"] = colValue;
			}
			if (isDirty_Klucz_1) {
				object colValue = Storage.StringToDbString(Klucz_1);
				eng.AddKnown("Klucz_1",colValue);
				if (updateSql.Length > 0) updateSql.Append(", ");
				updateSql.Append("Klucz_1=@Klucz_1");
				if (dataRowView != null) dataRowView["Klucz_1"] = colValue;
			}
			if (isDirty_Klucz_2) {
				object colValue = Storage.StringToDbString(Klucz_2);
				eng.AddKnown("Klucz_2",colValue);
				if (updateSql.Length > 0) updateSql.Append(", ");
				updateSql.Append("Klucz_2=@Klucz_2");
				if (dataRowView != null) dataRowView["Klucz_2"] = colValue;
			}
			if (isDirty_Klucz_3) {
				object colValue = Storage.StringToDbString(Klucz_3);
				eng.AddKnown("Klucz_3",colValue);
				if (updateSql.Length > 0) updateSql.Append(", ");
				updateSql.Append("Klucz_3=@Klucz_3");
				if (dataRowView != null) dataRowView["Klucz_3"] = colValue;
			}
			if (isDirty_Pole_1) {
				object colValue = Storage.StringToDbString(Pole_1);
				eng.AddKnown("Pole_1",colValue);
				if (updateSql.Length > 0) updateSql.Append(", ");
				updateSql.Append("Pole_1=@Pole_1");
				if (dataRowView != null) dataRowView["Pole_1"] = colValue;
			}
			if (isDirty_Pole_2) {
				object colValue = Storage.StringToDbString(Pole_2);
				eng.AddKnown("Pole_2",colValue);
				if (updateSql.Length > 0) updateSql.Append(", ");
				updateSql.Append("Pole_2=@Pole_2");
				if (dataRowView != null) dataRowView["Pole_2"] = colValue;
			}
			if (isDirty_Pole_3) {
				object colValue = Storage.StringToDbString(Pole_3);
				eng.AddKnown("Pole_3",colValue);
				if (updateSql.Length > 0) updateSql.Append(", ");
				updateSql.Append("Pole_3=@Pole_3");
				if (dataRowView != null) dataRowView["Pole_3"] = colValue;
			}
			if (isDirty_Pole_4) {
				object colValue = Storage.StringToDbString(Pole_4);
				eng.AddKnown("Pole_4",colValue);
				if (updateSql.Length > 0) updateSql.Append(", ");
				updateSql.Append("Pole_4=@Pole_4");
				if (dataRowView != null) dataRowView["Pole_4"] = colValue;
			}
			if (isDirty_Pole_5) {
				object colValue = Storage.StringToDbString(Pole_5);
				eng.AddKnown("Pole_5",colValue);
				if (updateSql.Length > 0) updateSql.Append(", ");
				updateSql.Append("Pole_5=@Pole_5");
				if (dataRowView != null) dataRowView["Pole_5"] = colValue;
			}
			if (isDirty_Pole_6) {
				object colValue = Storage.StringToDbString(Pole_6);
				eng.AddKnown("Pole_6",colValue);
				if (updateSql.Length > 0) updateSql.Append(", ");
				updateSql.Append("Pole_6=@Pole_6");
				if (dataRowView != null) dataRowView["Pole_6"] = colValue;
			}
			if (isDirty_Pole_7) {
				object colValue = Storage.StringToDbString(Pole_7);
				eng.AddKnown("Pole_7",colValue);
				if (updateSql.Length > 0) updateSql.Append(", ");
				updateSql.Append("Pole_7=@Pole_7");
				if (dataRowView != null) dataRowView["Pole_7"] = colValue;
			}
			if (isDirty_Pole_8) {
				object colValue = Storage.StringToDbString(Pole_8);
				eng.AddKnown("Pole_8",colValue);
				if (updateSql.Length > 0) updateSql.Append(", ");
				updateSql.Append("Pole_8=@Pole_8");
				if (dataRowView != null) dataRowView["Pole_8"] = colValue;
			}
			if (isDirty_Pole_9) {
				object colValue = Storage.StringToDbString(Pole_9);
				eng.AddKnown("Pole_9",colValue);
				if (updateSql.Length > 0) updateSql.Append(", ");
				updateSql.Append("Pole_9=@Pole_9");
				if (dataRowView != null) dataRowView["Pole_9"] = colValue;
			}
			if (isDirty_Pole_10) {
				object colValue = Storage.StringToDbString(Pole_10);
				eng.AddKnown("Pole_10",colValue);
				if (updateSql.Length > 0) updateSql.Append(", ");
				updateSql.Append("Pole_10=@Pole_10");
				if (dataRowView != null) dataRowView["Pole_10"] = colValue;
			}
			// When no field is dirty, no statement runs at all. The WHERE uses the key stored at
			// read, insert or last update. For example, changing Program from A to B updates the row read
			// as A and sets its Program to B.
			if (updateSql.Length > 0) {
				// The key parameters are named KeyProgram and KeyOperator so that they do not
				// clash with the @Program and @Operator SET parameters when a key column is itself
				// being changed.
				eng.AddKnown("KeyProgram",Storage.StringToDbString(identityProgram));
				eng.AddKnown("KeyOperator",Storage.StringToDbString(identityOperator));
				eng.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateSql.ToString() + " WHERE Program=@KeyProgram AND Operator=@KeyOperator");
				eng.Execute();
				UpdateIdentity();
			}
		}
		
		/// <summary>
		/// Deletes by the recorded key, not by current field values. The identity and row view are
		/// kept afterwards, so the instance still counts as bound and a later Write would try an
		/// UPDATE against the deleted key.
		/// </summary>
		public virtual void Delete() {
			DataEngine eng = new DataEngine(databaseName);
			eng.AddKnown("KeyProgram",Storage.StringToDbString(identityProgram));
			eng.AddKnown("KeyOperator",Storage.StringToDbString(identityOperator));
			eng.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Program=@KeyProgram AND Operator=@KeyOperator");
			eng.Execute();
		}

	#endregion
	
	}
}

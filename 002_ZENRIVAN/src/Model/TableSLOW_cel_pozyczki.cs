/*
 * Maps rows of one SQL table in the SOCJALNY database to a mutable object: a key held in a
 * DataK_Kod_ze_slownika instance plus seventeen typed columns, each with a backing field, a dirty
 * flag and a change event. Values arrive through the Read methods from a DataRowView or through
 * the property setters, and both mark a column dirty and raise its event only when the normalized
 * value actually changes. ReadIdentity records the key a row was loaded with; Write then updates
 * that row, or inserts a new one when no key is recorded, and Update sends only dirty columns and
 * copies them back into the recorded row view. The table name comes from a static stack shared by
 * every instance, so SetSource and ResetSource redirect all instances until the override is
 * popped. Prepare and Register methods expose per-column conversion to database form and get/set
 * delegates for a FieldStack.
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
	/// One instance holds one row at a time, and its identity state (dataRowView, identityKodCelu)
	/// decides whether Write inserts or updates, so call ResetIdentity before filling an instance
	/// with a new row or Write will update the previously loaded key.
	/// </summary>
	public class TableSLOW_cel_pozyczki : ISqlTable
	{
		/// <summary>
		/// Holds the key column KodCelu; its own dirty flag is read by IsDirty, cleared by
		/// ResetDirty and checked by Update, just like the flags declared in this class.
		/// </summary>
		private DataK_Kod_ze_slownika data_KodCelu = new DataK_Kod_ze_slownika();

		/// <summary>
		/// Starts as the empty string run through ZeroStr with the same mask literal as
		/// format_Nazwa, which is how the setter builds every new value before comparing it.
		/// </summary>
		public string field_Nazwa = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_A30_1 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_A30_2 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_A50 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Oper = "".ZeroStr("XXXXXXXXXX");
		/// <summary>
		/// Dates.InitialDate is the starting value; the DataCzas setter compares against it, so
		/// assigning that same date leaves the column clean.
		/// </summary>
		public DateTime field_DataCzas = Dates.InitialDate;
		/// <summary>
		/// Masks passed to ZeroStr, Str and the Val conversions and returned by the Format
		/// properties; changing one changes both how input is normalized and how the _String form
		/// is produced and parsed.
		/// </summary>
		private const string format_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_WymogSplatyInnych = "XXXXX";
		private const string format_IloscWOkresieZatrudn = "N#####";
		private const string format_CoIleLat = "N#####";
		private const string format_MaxLataSplaty = "N#####";
		private const string format_IleMcyKarencji = "N#####";
		private const string format_L1 = "XXXXX";
		private const string format_L2 = "XXXXX";
		private const string format_L3 = "XXXXX";
		private const string format_N1 = "N#########";
		private const string format_N2 = "N#########";
		private const string format_N3 = "N#########";
		private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Oper = "XXXXXXXXXX";
		private const string format_DataCzas = "DD/MM/YYYY";


		/// <summary>
		/// The most recently pushed override is the one used while any overrides exist. Without
		/// overrides the fixed table name applies.
		/// </summary>
		private string SourceName
		{
			get
			{
				// Indexing Count - 1 reads the top of the stack without removing it; removal
				// happens only in ResetSource.
				if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
				else return origSourceName;
			}
		}
		/// <summary>
		/// Static, so shared by every instance: GetDatabase and every DataEngine built here use
		/// this database name.
		/// </summary>
		static private string databaseName = "SOCJALNY";
		/// <summary>
		/// GetName always returns this name, even while an override is pushed; the SQL statements
		/// use SourceName instead.
		/// </summary>
		static private string origSourceName = "slcelpm";
		/// <summary>
		/// Stack of table-name overrides shared by all instances; SetSource pushes, ResetSource
		/// pops, and SourceName reads the top.
		/// </summary>
		static private List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Escaped form of SourceName spliced into every SQL text built here; CreateTable binds the
		/// unescaped name as a parameter because there it is compared as a value against
		/// INFORMATION_SCHEMA.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Query parts stored by SetWhereFilter, SetFields and SetOrder and passed unchanged to the
		/// DataEngine built in GetSource; they stay null until set.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// Row the instance was loaded from; Update writes each changed value back into it so the
		/// bound view shows the saved data without a reload. Null when the instance was not read
		/// from a view.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// Key the row currently has in the database; null means no stored row is known, which
		/// makes Write insert. Update uses it in the WHERE clause, which lets the key column itself
		/// be changed.
		/// </summary>
		private string identityKodCelu;

		/// <summary>
		/// Public dirty flags set by the property setters and cleared only by ResetDirty; the
		/// public field_ members can be written directly, which skips both the flag and the change
		/// event.
		/// </summary>
		public bool isDirty_Nazwa;
		public bool field_WymogSplatyInnych;
		public bool isDirty_WymogSplatyInnych;
		public int field_IloscWOkresieZatrudn;
		public bool isDirty_IloscWOkresieZatrudn;
		public int field_CoIleLat;
		public bool isDirty_CoIleLat;
		public int field_MaxLataSplaty;
		public bool isDirty_MaxLataSplaty;
		public int field_IleMcyKarencji;
		public bool isDirty_IleMcyKarencji;
		public bool field_L1;
		public bool isDirty_L1;
		public bool field_L2;
		public bool isDirty_L2;
		public bool field_L3;
		public bool isDirty_L3;
		public long field_N1;
		public bool isDirty_N1;
		public long field_N2;
		public bool isDirty_N2;
		public long field_N3;
		public bool isDirty_N3;
		public bool isDirty_A30_1;
		public bool isDirty_A30_2;
		public bool isDirty_A50;
		public bool isDirty_Oper;
		public bool isDirty_DataCzas;

		/// <summary>
		/// Returns the same object every time, so callers change the key through its members rather
		/// than by replacing it.
		/// </summary>
		public virtual DataK_Kod_ze_slownika KodCelu
		{
			get { return data_KodCelu; }
		}

		public virtual string FormatNazwa
		{
			get { return format_Nazwa; }
		}

		public virtual string Nazwa
		{
			get { return field_Nazwa; }
			// The incoming value is normalized with ZeroStr before it is compared and stored, so
			// two inputs that normalize alike count as no change; only a real change sets the
			// dirty flag and raises eventUpdate_Nazwa with this instance as sender and null
			// arguments.
			set { if (field_Nazwa != value.ZeroStr(format_Nazwa)) { field_Nazwa = value.ZeroStr(format_Nazwa); isDirty_Nazwa = true; if (eventUpdate_Nazwa != null) eventUpdate_Nazwa(this, null); } }
		}

		public virtual string FormatWymogSplatyInnych
		{
			get { return format_WymogSplatyInnych; }
		}

		public virtual bool WymogSplatyInnych
		{
			get { return field_WymogSplatyInnych; }
			// Plain value comparison: setting the current value again leaves the flag and event
			// untouched.
			set { if (field_WymogSplatyInnych != value) { field_WymogSplatyInnych = value; isDirty_WymogSplatyInnych = true; if (eventUpdate_WymogSplatyInnych != null) eventUpdate_WymogSplatyInnych(this, null); } }
		}

		/// <summary>
		/// Text form of the flag: the getter formats with the mask, and the setter parses with
		/// ValBool and then goes through WymogSplatyInnych, so change detection and the event still
		/// apply.
		/// </summary>
		public virtual string WymogSplatyInnych_String
		{
			get { return WymogSplatyInnych.Str(format_WymogSplatyInnych); }
			set { WymogSplatyInnych = value.ValBool(format_WymogSplatyInnych); }
		}

		public virtual string FormatIloscWOkresieZatrudn
		{
			get { return format_IloscWOkresieZatrudn; }
		}

		public virtual int IloscWOkresieZatrudn
		{
			get { return field_IloscWOkresieZatrudn; }
			set { if (field_IloscWOkresieZatrudn != value) { field_IloscWOkresieZatrudn = value; isDirty_IloscWOkresieZatrudn = true; if (eventUpdate_IloscWOkresieZatrudn != null) eventUpdate_IloscWOkresieZatrudn(this, null); } }
		}

		public virtual string IloscWOkresieZatrudn_String
		{
			get { return IloscWOkresieZatrudn.Str(format_IloscWOkresieZatrudn); }
			// Parses with ValInt and assigns through the property, so a parsed value equal to the
			// current one is not marked dirty.
			set { IloscWOkresieZatrudn = value.ValInt(format_IloscWOkresieZatrudn); }
		}

		public virtual string FormatCoIleLat
		{
			get { return format_CoIleLat; }
		}

		public virtual int CoIleLat
		{
			get { return field_CoIleLat; }
			set { if (field_CoIleLat != value) { field_CoIleLat = value; isDirty_CoIleLat = true; if (eventUpdate_CoIleLat != null) eventUpdate_CoIleLat(this, null); } }
		}

		public virtual string CoIleLat_String
		{
			get { return CoIleLat.Str(format_CoIleLat); }
			set { CoIleLat = value.ValInt(format_CoIleLat); }
		}

		public virtual string FormatMaxLataSplaty
		{
			get { return format_MaxLataSplaty; }
		}

		public virtual int MaxLataSplaty
		{
			get { return field_MaxLataSplaty; }
			set { if (field_MaxLataSplaty != value) { field_MaxLataSplaty = value; isDirty_MaxLataSplaty = true; if (eventUpdate_MaxLataSplaty != null) eventUpdate_MaxLataSplaty(this, null); } }
		}

		public virtual string MaxLataSplaty_String
		{
			get { return MaxLataSplaty.Str(format_MaxLataSplaty); }
			set { MaxLataSplaty = value.ValInt(format_MaxLataSplaty); }
		}

		public virtual string FormatIleMcyKarencji
		{
			get { return format_IleMcyKarencji; }
		}

		public virtual int IleMcyKarencji
		{
			get { return field_IleMcyKarencji; }
			set { if (field_IleMcyKarencji != value) { field_IleMcyKarencji = value; isDirty_IleMcyKarencji = true; if (eventUpdate_IleMcyKarencji != null) eventUpdate_IleMcyKarencji(this, null); } }
		}

		public virtual string IleMcyKarencji_String
		{
			get { return IleMcyKarencji.Str(format_IleMcyKarencji); }
			set { IleMcyKarencji = value.ValInt(format_IleMcyKarencji); }
		}

		public virtual string FormatL1
		{
			get { return format_L1; }
		}

		public virtual bool L1
		{
			get { return field_L1; }
			// L1, L2 and L3 follow the same pattern as WymogSplatyInnych: compare, store, flag,
			// raise.
			set { if (field_L1 != value) { field_L1 = value; isDirty_L1 = true; if (eventUpdate_L1 != null) eventUpdate_L1(this, null); } }
		}

		public virtual string L1_String
		{
			get { return L1.Str(format_L1); }
			set { L1 = value.ValBool(format_L1); }
		}

		public virtual string FormatL2
		{
			get { return format_L2; }
		}

		public virtual bool L2
		{
			get { return field_L2; }
			set { if (field_L2 != value) { field_L2 = value; isDirty_L2 = true; if (eventUpdate_L2 != null) eventUpdate_L2(this, null); } }
		}

		public virtual string L2_String
		{
			get { return L2.Str(format_L2); }
			set { L2 = value.ValBool(format_L2); }
		}

		public virtual string FormatL3
		{
			get { return format_L3; }
		}

		public virtual bool L3
		{
			get { return field_L3; }
			set { if (field_L3 != value) { field_L3 = value; isDirty_L3 = true; if (eventUpdate_L3 != null) eventUpdate_L3(this, null); } }
		}

		public virtual string L3_String
		{
			get { return L3.Str(format_L3); }
			set { L3 = value.ValBool(format_L3); }
		}

		public virtual string FormatN1
		{
			get { return format_N1; }
		}

		public virtual long N1
		{
			get { return field_N1; }
			// N1 to N3 are long, matching the bigint columns; their _String forms parse with
			// ValLong.
			set { if (field_N1 != value) { field_N1 = value; isDirty_N1 = true; if (eventUpdate_N1 != null) eventUpdate_N1(this, null); } }
		}

		public virtual string N1_String
		{
			get { return N1.Str(format_N1); }
			set { N1 = value.ValLong(format_N1); }
		}

		public virtual string FormatN2
		{
			get { return format_N2; }
		}

		public virtual long N2
		{
			get { return field_N2; }
			set { if (field_N2 != value) { field_N2 = value; isDirty_N2 = true; if (eventUpdate_N2 != null) eventUpdate_N2(this, null); } }
		}

		public virtual string N2_String
		{
			get { return N2.Str(format_N2); }
			set { N2 = value.ValLong(format_N2); }
		}

		public virtual string FormatN3
		{
			get { return format_N3; }
		}

		public virtual long N3
		{
			get { return field_N3; }
			set { if (field_N3 != value) { field_N3 = value; isDirty_N3 = true; if (eventUpdate_N3 != null) eventUpdate_N3(this, null); } }
		}

		public virtual string N3_String
		{
			get { return N3.Str(format_N3); }
			set { N3 = value.ValLong(format_N3); }
		}

		public virtual string FormatA30_1
		{
			get { return format_A30_1; }
		}

		public virtual string A30_1
		{
			get { return field_A30_1; }
			// A30_1, A30_2, A50 and Oper normalize like Nazwa, each with its own mask.
			set { if (field_A30_1 != value.ZeroStr(format_A30_1)) { field_A30_1 = value.ZeroStr(format_A30_1); isDirty_A30_1 = true; if (eventUpdate_A30_1 != null) eventUpdate_A30_1(this, null); } }
		}

		public virtual string FormatA30_2
		{
			get { return format_A30_2; }
		}

		public virtual string A30_2
		{
			get { return field_A30_2; }
			set { if (field_A30_2 != value.ZeroStr(format_A30_2)) { field_A30_2 = value.ZeroStr(format_A30_2); isDirty_A30_2 = true; if (eventUpdate_A30_2 != null) eventUpdate_A30_2(this, null); } }
		}

		public virtual string FormatA50
		{
			get { return format_A50; }
		}

		public virtual string A50
		{
			get { return field_A50; }
			set { if (field_A50 != value.ZeroStr(format_A50)) { field_A50 = value.ZeroStr(format_A50); isDirty_A50 = true; if (eventUpdate_A50 != null) eventUpdate_A50(this, null); } }
		}

		public virtual string FormatOper
		{
			get { return format_Oper; }
		}

		public virtual string Oper
		{
			get { return field_Oper; }
			set { if (field_Oper != value.ZeroStr(format_Oper)) { field_Oper = value.ZeroStr(format_Oper); isDirty_Oper = true; if (eventUpdate_Oper != null) eventUpdate_Oper(this, null); } }
		}

		public virtual string FormatDataCzas
		{
			get { return format_DataCzas; }
		}

		public virtual DateTime DataCzas
		{
			get { return field_DataCzas; }
			// DateTime equality compares ticks, so a value differing only by a fraction of a
			// second still counts as a change.
			set { if (field_DataCzas != value) { field_DataCzas = value; isDirty_DataCzas = true; if (eventUpdate_DataCzas != null) eventUpdate_DataCzas(this, null); } }
		}

		public virtual string DataCzas_String
		{
			get { return DataCzas.Str(format_DataCzas); }
			// Parses with DVal and the date mask; the resulting date goes through the DataCzas
			// setter.
			set { DataCzas = value.DVal(format_DataCzas); }
		}

		/// <summary>
		/// Each event fires only from its property setter, after the field and dirty flag are
		/// updated, so handlers see the new value; the Read methods trigger them too because they
		/// assign through the properties.
		/// </summary>
		public event EventHandler eventUpdate_Nazwa;
		public event EventHandler eventUpdate_WymogSplatyInnych;
		public event EventHandler eventUpdate_IloscWOkresieZatrudn;
		public event EventHandler eventUpdate_CoIleLat;
		public event EventHandler eventUpdate_MaxLataSplaty;
		public event EventHandler eventUpdate_IleMcyKarencji;
		public event EventHandler eventUpdate_L1;
		public event EventHandler eventUpdate_L2;
		public event EventHandler eventUpdate_L3;
		public event EventHandler eventUpdate_N1;
		public event EventHandler eventUpdate_N2;
		public event EventHandler eventUpdate_N3;
		public event EventHandler eventUpdate_A30_1;
		public event EventHandler eventUpdate_A30_2;
		public event EventHandler eventUpdate_A50;
		public event EventHandler eventUpdate_Oper;
		public event EventHandler eventUpdate_DataCzas;

		/// <summary>
		/// Forgets the loaded row and key without touching field values or dirty flags, so the next
		/// Write inserts the current values as a new row.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityKodCelu = null;
		}

		/// <summary>
		/// Records the row view and its stored key only; column values are loaded by the separate
		/// Read methods. Without this call or an Insert, Update does nothing because
		/// identityKodCelu stays null.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			this.identityKodCelu = Storage.DbStringToString(dataRowView["KodCelu"]);
		}

		/// <summary>
		/// Takes the key from the key object's backing field, so after Insert or Update the
		/// recorded identity follows a key change that was just written.
		/// </summary>
		private void UpdateIdentity()
		{
			identityKodCelu = KodCelu.field_K_Kod_ze_slownika;
		}

		/// <summary>
		/// Assigns through the key object's K_Kod_ze_slownika member rather than its backing field.
		/// </summary>
		public virtual void ReadKodCelu(System.Data.DataRowView dataRowView)
		{
			KodCelu.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["KodCelu"]);
		}

		/// <summary>
		/// Like every Read method here, assigns through the property, so loading a value that
		/// differs from the current one marks the column dirty and raises its event; unless
		/// ResetDirty is called after loading, a following Update writes the loaded values back.
		/// </summary>
		public virtual void ReadNazwa(System.Data.DataRowView dataRowView)
		{
			Nazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
		}

		public virtual void ReadWymogSplatyInnych(System.Data.DataRowView dataRowView)
		{
			WymogSplatyInnych = Storage.DbBoolToBoolean(dataRowView["WymogSplatyInnych"]);
		}

		public virtual void ReadIloscWOkresieZatrudn(System.Data.DataRowView dataRowView)
		{
			// DbIntegerToInt converts the cell to int; the value then passes through the
			// IloscWOkresieZatrudn setter.
			IloscWOkresieZatrudn = Storage.DbIntegerToInt(dataRowView["IloscWOkresieZatrudn"]);
		}

		public virtual void ReadCoIleLat(System.Data.DataRowView dataRowView)
		{
			CoIleLat = Storage.DbIntegerToInt(dataRowView["CoIleLat"]);
		}

		public virtual void ReadMaxLataSplaty(System.Data.DataRowView dataRowView)
		{
			MaxLataSplaty = Storage.DbIntegerToInt(dataRowView["MaxLataSplaty"]);
		}

		public virtual void ReadIleMcyKarencji(System.Data.DataRowView dataRowView)
		{
			IleMcyKarencji = Storage.DbIntegerToInt(dataRowView["IleMcyKarencji"]);
		}

		public virtual void ReadL1(System.Data.DataRowView dataRowView)
		{
			L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
		}

		public virtual void ReadL2(System.Data.DataRowView dataRowView)
		{
			L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
		}

		public virtual void ReadL3(System.Data.DataRowView dataRowView)
		{
			L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
		}

		public virtual void ReadN1(System.Data.DataRowView dataRowView)
		{
			// Uses DbIntegerToLong to match the long field and the bigint column.
			N1 = Storage.DbIntegerToLong(dataRowView["N1"]);
		}

		public virtual void ReadN2(System.Data.DataRowView dataRowView)
		{
			N2 = Storage.DbIntegerToLong(dataRowView["N2"]);
		}

		public virtual void ReadN3(System.Data.DataRowView dataRowView)
		{
			N3 = Storage.DbIntegerToLong(dataRowView["N3"]);
		}

		public virtual void ReadA30_1(System.Data.DataRowView dataRowView)
		{
			A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
		}

		public virtual void ReadA30_2(System.Data.DataRowView dataRowView)
		{
			A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
		}

		public virtual void ReadA50(System.Data.DataRowView dataRowView)
		{
			A50 = Storage.DbStringToString(dataRowView["A50"]);
		}

		public virtual void ReadOper(System.Data.DataRowView dataRowView)
		{
			Oper = Storage.DbStringToString(dataRowView["Oper"]);
		}

		public virtual void ReadDataCzas(System.Data.DataRowView dataRowView)
		{
			// Converted with DbDateToDate before the DataCzas setter compares it with the current
			// date.
			DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
		}

		/// <summary>
		/// Converts a key string into its database form with StringToDbString, the same conversion
		/// Insert and Update use for this column.
		/// </summary>
		public virtual object PrepareKodCelu(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Returns null for a null input and otherwise casts to string, so passing a non-string
		/// object throws InvalidCastException.
		/// </summary>
		public virtual object PrepareKodCelu(object val)
		{
			if (val == null) return null;
			return PrepareKodCelu((string) val);
		}

		public virtual object PrepareNazwa(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNazwa(object val)
		{
			if (val == null) return null;
			return PrepareNazwa((string) val);
		}

		/// <summary>
		/// Bool flags go to the database through BooleanToDbBit, matching the bit column.
		/// </summary>
		public virtual object PrepareWymogSplatyInnych(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// An unboxing cast: only a boxed bool is accepted, and any other type throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareWymogSplatyInnych(object val)
		{
			if (val == null) return null;
			return PrepareWymogSplatyInnych((bool) val);
		}

		/// <summary>
		/// The explicit decimal-to-int conversion drops the fraction toward zero, so 3.7 gives 3
		/// and -3.7 gives -3; a value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareIloscWOkresieZatrudn(decimal val)
		{
			return (int) val;
		}

		/// <summary>
		/// Non-null inputs first pass through NumberToDecimal, so any numeric type it accepts can
		/// be used; null is returned as null.
		/// </summary>
		public virtual object PrepareIloscWOkresieZatrudn(object val)
		{
			if (val == null) return null;
			return PrepareIloscWOkresieZatrudn(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Same truncating conversion as PrepareIloscWOkresieZatrudn.
		/// </summary>
		public virtual object PrepareCoIleLat(decimal val)
		{
			return (int) val;
		}

		public virtual object PrepareCoIleLat(object val)
		{
			if (val == null) return null;
			return PrepareCoIleLat(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMaxLataSplaty(decimal val)
		{
			return (int) val;
		}

		public virtual object PrepareMaxLataSplaty(object val)
		{
			if (val == null) return null;
			return PrepareMaxLataSplaty(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIleMcyKarencji(decimal val)
		{
			return (int) val;
		}

		public virtual object PrepareIleMcyKarencji(object val)
		{
			if (val == null) return null;
			return PrepareIleMcyKarencji(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Same bit conversion as PrepareWymogSplatyInnych.
		/// </summary>
		public virtual object PrepareL1(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL1(object val)
		{
			if (val == null) return null;
			return PrepareL1((bool) val);
		}

		public virtual object PrepareL2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL2(object val)
		{
			if (val == null) return null;
			return PrepareL2((bool) val);
		}

		public virtual object PrepareL3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL3(object val)
		{
			if (val == null) return null;
			return PrepareL3((bool) val);
		}

		/// <summary>
		/// Truncates to long for the bigint column, so 12345678901.9 becomes 12345678901, and
		/// values beyond the long range throw OverflowException.
		/// </summary>
		public virtual object PrepareN1(decimal val)
		{
			return (long) val;
		}

		public virtual object PrepareN1(object val)
		{
			if (val == null) return null;
			return PrepareN1(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareN2(decimal val)
		{
			return (long) val;
		}

		public virtual object PrepareN2(object val)
		{
			if (val == null) return null;
			return PrepareN2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareN3(decimal val)
		{
			return (long) val;
		}

		public virtual object PrepareN3(object val)
		{
			if (val == null) return null;
			return PrepareN3(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Only the Storage conversion is applied here; the ZeroStr normalization done by the A30_1
		/// setter does not happen in this path.
		/// </summary>
		public virtual object PrepareA30_1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA30_1(object val)
		{
			if (val == null) return null;
			return PrepareA30_1((string) val);
		}

		public virtual object PrepareA30_2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA30_2(object val)
		{
			if (val == null) return null;
			return PrepareA30_2((string) val);
		}

		public virtual object PrepareA50(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA50(object val)
		{
			if (val == null) return null;
			return PrepareA50((string) val);
		}

		public virtual object PrepareOper(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOper(object val)
		{
			if (val == null) return null;
			return PrepareOper((string) val);
		}

		/// <summary>
		/// Converted with DateToDbDate, as Insert and Update do for DataCzas.
		/// </summary>
		public virtual object PrepareDataCzas(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}

		/// <summary>
		/// Unboxes to DateTime; a null input gives null.
		/// </summary>
		public virtual object PrepareDataCzas(object val)
		{
			if (val == null) return null;
			return PrepareDataCzas((DateTime) val);
		}

		public virtual void RegisterKodCelu(KMPRuntime.Lang.FieldStack reflect)
		{
			// Registers four delegates under the column name and the label "SLOW-cel pozyczki": a
			// getter, a setter through the key object's member, a raw setter that writes the key
			// object's backing field directly, and a probe of its dirty flag.
			reflect.Register("KodCelu", "SLOW-cel pozyczki", typeof(string), delegate() { return KodCelu.K_Kod_ze_slownika; }, delegate(object val) { KodCelu.K_Kod_ze_slownika = (string) val; }, delegate(object val) { KodCelu.field_K_Kod_ze_slownika = (string) val; }, delegate() { return KodCelu.isDirty_K_Kod_ze_slownika; });
		}

		public virtual void RegisterNazwa(KMPRuntime.Lang.FieldStack reflect)
		{
			// The second delegate sets through Nazwa and so normalizes, marks dirty and raises the
			// event; the third writes field_Nazwa directly, skipping normalization, the dirty flag
			// and the event.
			reflect.Register("Nazwa", "SLOW-cel pozyczki", typeof(string), delegate() { return this.Nazwa; }, delegate(object val) { this.Nazwa = (string) val; }, delegate(object val) { field_Nazwa = (string) val; }, delegate() { return this.isDirty_Nazwa; });
		}

		public virtual void RegisterWymogSplatyInnych(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("WymogSplatyInnych", "SLOW-cel pozyczki", typeof(bool), delegate() { return this.WymogSplatyInnych; }, delegate(object val) { this.WymogSplatyInnych = (bool) val; }, delegate(object val) { field_WymogSplatyInnych = (bool) val; }, delegate() { return this.isDirty_WymogSplatyInnych; });
		}

		public virtual void RegisterIloscWOkresieZatrudn(KMPRuntime.Lang.FieldStack reflect)
		{
			// The casts in the setter delegates are unboxing casts, so a value for a column
			// registered as int must arrive as a boxed int; a boxed long or decimal throws
			// InvalidCastException.
			reflect.Register("IloscWOkresieZatrudn", "SLOW-cel pozyczki", typeof(int), delegate() { return this.IloscWOkresieZatrudn; }, delegate(object val) { this.IloscWOkresieZatrudn = (int) val; }, delegate(object val) { field_IloscWOkresieZatrudn = (int) val; }, delegate() { return this.isDirty_IloscWOkresieZatrudn; });
		}

		public virtual void RegisterCoIleLat(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("CoIleLat", "SLOW-cel pozyczki", typeof(int), delegate() { return this.CoIleLat; }, delegate(object val) { this.CoIleLat = (int) val; }, delegate(object val) { field_CoIleLat = (int) val; }, delegate() { return this.isDirty_CoIleLat; });
		}

		public virtual void RegisterMaxLataSplaty(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("MaxLataSplaty", "SLOW-cel pozyczki", typeof(int), delegate() { return this.MaxLataSplaty; }, delegate(object val) { this.MaxLataSplaty = (int) val; }, delegate(object val) { field_MaxLataSplaty = (int) val; }, delegate() { return this.isDirty_MaxLataSplaty; });
		}

		public virtual void RegisterIleMcyKarencji(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("IleMcyKarencji", "SLOW-cel pozyczki", typeof(int), delegate() { return this.IleMcyKarencji; }, delegate(object val) { this.IleMcyKarencji = (int) val; }, delegate(object val) { field_IleMcyKarencji = (int) val; }, delegate() { return this.isDirty_IleMcyKarencji; });
		}

		public virtual void RegisterL1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("L1", "SLOW-cel pozyczki", typeof(bool), delegate() { return this.L1; }, delegate(object val) { this.L1 = (bool) val; }, delegate(object val) { field_L1 = (bool) val; }, delegate() { return this.isDirty_L1; });
		}

		public virtual void RegisterL2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("L2", "SLOW-cel pozyczki", typeof(bool), delegate() { return this.L2; }, delegate(object val) { this.L2 = (bool) val; }, delegate(object val) { field_L2 = (bool) val; }, delegate() { return this.isDirty_L2; });
		}

		public virtual void RegisterL3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("L3", "SLOW-cel pozyczki", typeof(bool), delegate() { return this.L3; }, delegate(object val) { this.L3 = (bool) val; }, delegate(object val) { field_L3 = (bool) val; }, delegate() { return this.isDirty_L3; });
		}

		public virtual void RegisterN1(KMPRuntime.Lang.FieldStack reflect)
		{
			// Long columns register typeof(long), so their setters need a boxed long.
			reflect.Register("N1", "SLOW-cel pozyczki", typeof(long), delegate() { return this.N1; }, delegate(object val) { this.N1 = (long) val; }, delegate(object val) { field_N1 = (long) val; }, delegate() { return this.isDirty_N1; });
		}

		public virtual void RegisterN2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("N2", "SLOW-cel pozyczki", typeof(long), delegate() { return this.N2; }, delegate(object val) { this.N2 = (long) val; }, delegate(object val) { field_N2 = (long) val; }, delegate() { return this.isDirty_N2; });
		}

		public virtual void RegisterN3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("N3", "SLOW-cel pozyczki", typeof(long), delegate() { return this.N3; }, delegate(object val) { this.N3 = (long) val; }, delegate(object val) { field_N3 = (long) val; }, delegate() { return this.isDirty_N3; });
		}

		public virtual void RegisterA30_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A30_1", "SLOW-cel pozyczki", typeof(string), delegate() { return this.A30_1; }, delegate(object val) { this.A30_1 = (string) val; }, delegate(object val) { field_A30_1 = (string) val; }, delegate() { return this.isDirty_A30_1; });
		}

		public virtual void RegisterA30_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A30_2", "SLOW-cel pozyczki", typeof(string), delegate() { return this.A30_2; }, delegate(object val) { this.A30_2 = (string) val; }, delegate(object val) { field_A30_2 = (string) val; }, delegate() { return this.isDirty_A30_2; });
		}

		public virtual void RegisterA50(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A50", "SLOW-cel pozyczki", typeof(string), delegate() { return this.A50; }, delegate(object val) { this.A50 = (string) val; }, delegate(object val) { field_A50 = (string) val; }, delegate() { return this.isDirty_A50; });
		}

		public virtual void RegisterOper(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Oper", "SLOW-cel pozyczki", typeof(string), delegate() { return this.Oper; }, delegate(object val) { this.Oper = (string) val; }, delegate(object val) { field_Oper = (string) val; }, delegate() { return this.isDirty_Oper; });
		}

		public virtual void RegisterDataCzas(KMPRuntime.Lang.FieldStack reflect)
		{
			// The raw setter stores the date as given, without the change check the DataCzas
			// property makes.
			reflect.Register("DataCzas", "SLOW-cel pozyczki", typeof(DateTime), delegate() { return this.DataCzas; }, delegate(object val) { this.DataCzas = (DateTime) val; }, delegate(object val) { field_DataCzas = (DateTime) val; }, delegate() { return this.isDirty_DataCzas; });
		}

		public virtual string GetName()
		{
			// Returns the fixed table name, ignoring any name pushed with SetSource.
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure()
		{
			// Describes the eighteen columns with their SQL types; the same names and types appear
			// in CreateTable and in the Insert column list, so a column change has to be made in
			// all three.
			return new List<SqlColumn>()
			{					
				new SqlColumn("KodCelu", @"varchar(7) not null", @"KodCelu"),					
				new SqlColumn("Nazwa", @"varchar(50) not null", @"Nazwa"),					
				new SqlColumn("WymogSplatyInnych", @"bit not null", @"WymogSplatyInnych"),					
				new SqlColumn("IloscWOkresieZatrudn", @"int not null", @"IloscWOkresieZatrudn"),					
				new SqlColumn("CoIleLat", @"int not null", @"CoIleLat"),					
				new SqlColumn("MaxLataSplaty", @"int not null", @"MaxLataSplaty"),					
				new SqlColumn("IleMcyKarencji", @"int not null", @"IleMcyKarencji"),					
				new SqlColumn("L1", @"bit not null", @"L1"),					
				new SqlColumn("L2", @"bit not null", @"L2"),					
				new SqlColumn("L3", @"bit not null", @"L3"),					
				new SqlColumn("N1", @"bigint not null", @"N1"),					
				new SqlColumn("N2", @"bigint not null", @"N2"),					
				new SqlColumn("N3", @"bigint not null", @"N3"),					
				new SqlColumn("A30_1", @"varchar(30) not null", @"A30_1"),					
				new SqlColumn("A30_2", @"varchar(30) not null", @"A30_2"),					
				new SqlColumn("A50", @"varchar(50) not null", @"A50"),					
				new SqlColumn("Oper", @"varchar(10) not null", @"Oper"),					
				new SqlColumn("DataCzas", @"datetime not null", @"DataCzas"),
			};
		}

		public virtual bool IsDirty()
		{
			// ORs every dirty flag, the key object's included, so a change to any single column
			// makes the row dirty.
			bool ret = false;
			ret = ret || KodCelu.isDirty_K_Kod_ze_slownika;
			ret = ret || isDirty_Nazwa;
			ret = ret || isDirty_WymogSplatyInnych;
			ret = ret || isDirty_IloscWOkresieZatrudn;
			ret = ret || isDirty_CoIleLat;
			ret = ret || isDirty_MaxLataSplaty;
			ret = ret || isDirty_IleMcyKarencji;
			ret = ret || isDirty_L1;
			ret = ret || isDirty_L2;
			ret = ret || isDirty_L3;
			ret = ret || isDirty_N1;
			ret = ret || isDirty_N2;
			ret = ret || isDirty_N3;
			ret = ret || isDirty_A30_1;
			ret = ret || isDirty_A30_2;
			ret = ret || isDirty_A50;
			ret = ret || isDirty_Oper;
			ret = ret || isDirty_DataCzas;
			return ret;
		}

		public virtual void ResetDirty()
		{
			// Clears every flag IsDirty reads, key included; nothing else here clears them, so
			// Insert and Update leave the flags set.
			KodCelu.isDirty_K_Kod_ze_slownika = false;
			isDirty_Nazwa = false;
			isDirty_WymogSplatyInnych = false;
			isDirty_IloscWOkresieZatrudn = false;
			isDirty_CoIleLat = false;
			isDirty_MaxLataSplaty = false;
			isDirty_IleMcyKarencji = false;
			isDirty_L1 = false;
			isDirty_L2 = false;
			isDirty_L3 = false;
			isDirty_N1 = false;
			isDirty_N2 = false;
			isDirty_N3 = false;
			isDirty_A30_1 = false;
			isDirty_A30_2 = false;
			isDirty_A50 = false;
			isDirty_Oper = false;
			isDirty_DataCzas = false;
		}

		public static void SetSource(string source)
		{
			// Pushes a table-name override for all instances; pair each call with ResetSource,
			// because SourceName uses the last pushed name until it is removed.
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Pops the most recent override; with none pushed, RemoveAt(-1) throws
			// ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		public virtual void SetFields(string fields)
		{
			// Stored for GetSource only; the insert, update, delete and create statements ignore
			// fields, order and filter.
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
			// Builds a DataEngine from the database name, the stored fields, the escaped current
			// table name, the filter and the order; set those first through SetFields,
			// SetWhereFilter and SetOrder, since unset parts are passed as null.
			DataEngine DB = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return DB;
		}

		public virtual int KeyCount()
		{
			// One key column, KodCelu.
			return 1;
		}

		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Any keyNumber yields the KodCelu key: ascending when normalOrder is true, with DESC
			// appended otherwise.
			if (keyNumber == 1)
			{
				if (normalOrder) return "KodCelu";
				else return "KodCelu DESC";
			}
			if (normalOrder) return "KodCelu";
			else return "KodCelu DESC";
		}

		public virtual void CreateTable()
		{
			// Creates the table only when INFORMATION_SCHEMA lists no table with the current
			// source name; the check binds the raw name as @TableName while the CREATE TABLE text
			// uses the escaped name, and it matches on table name alone, whatever the schema.
			DataEngine DB = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (KodCelu varchar(7) not null, Nazwa varchar(50) not null, WymogSplatyInnych bit not null, IloscWOkresieZatrudn int not null, CoIleLat int not null, MaxLataSplaty int not null, IleMcyKarencji int not null, L1 bit not null, L2 bit not null, L3 bit not null, N1 bigint not null, N2 bigint not null, N3 bigint not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas datetime not null)");
			DB.AddKnown("TableName", Storage.StringToDbString(SourceName));
			DB.Execute();
		}

		public virtual bool HasIdentity()
		{
			// Returns true when no key is recorded, and Write uses that result to choose Insert.
			return identityKodCelu == null;
		}

		public virtual void Write()
		{
			// For a newly created or reset instance identityKodCelu is null, so the first Write
			// inserts; once Insert records the key, later Writes update that row.
			if (HasIdentity()) Insert(); else Update();
		}

		public virtual void Insert()
		{
			// Sends every column, dirty or not, taking the key from the key object. After
			// InitSource runs the statement, UpdateIdentity records the inserted key so the next
			// Write updates; dataRowView and the dirty flags are left as they were.
			DataEngine DB = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (KodCelu, Nazwa, WymogSplatyInnych, IloscWOkresieZatrudn, CoIleLat, MaxLataSplaty, IleMcyKarencji, L1, L2, L3, N1, N2, N3, A30_1, A30_2, A50, Oper, DataCzas) VALUES (@KodCelu, @Nazwa, @WymogSplatyInnych, @IloscWOkresieZatrudn, @CoIleLat, @MaxLataSplaty, @IleMcyKarencji, @L1, @L2, @L3, @N1, @N2, @N3, @A30_1, @A30_2, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
			DB.AddKnown("KodCelu", Storage.StringToDbString(KodCelu.K_Kod_ze_slownika));
			DB.AddKnown("Nazwa", Storage.StringToDbString(Nazwa));
			DB.AddKnown("WymogSplatyInnych", Storage.BooleanToDbBit(WymogSplatyInnych));
			DB.AddKnown("IloscWOkresieZatrudn", IloscWOkresieZatrudn);
			DB.AddKnown("CoIleLat", CoIleLat);
			DB.AddKnown("MaxLataSplaty", MaxLataSplaty);
			DB.AddKnown("IleMcyKarencji", IleMcyKarencji);
			DB.AddKnown("L1", Storage.BooleanToDbBit(L1));
			DB.AddKnown("L2", Storage.BooleanToDbBit(L2));
			DB.AddKnown("L3", Storage.BooleanToDbBit(L3));
			DB.AddKnown("N1", N1);
			DB.AddKnown("N2", N2);
			DB.AddKnown("N3", N3);
			DB.AddKnown("A30_1", Storage.StringToDbString(A30_1));
			DB.AddKnown("A30_2", Storage.StringToDbString(A30_2));
			DB.AddKnown("A50", Storage.StringToDbString(A50));
			DB.AddKnown("Oper", Storage.StringToDbString(Oper));
			DB.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
			DB.InitSource();
			UpdateIdentity();
		}

		public virtual void Update()
		{
			DataEngine DB = new DataEngine(databaseName);
			// Without a recorded key there is no row to target, so the method returns before
			// building any SQL.
			if (identityKodCelu == null) return;
			StringBuilder setSql = new StringBuilder();
			// The key itself can change: its new value goes in @KodCelu while the WHERE clause
			// uses @KeyKodCelu with the old identity. Changing the key from A1 to B2 sets KodCelu
			// to B2 on the row whose KodCelu is A1, and UpdateIdentity then records B2.
			if (KodCelu.isDirty_K_Kod_ze_slownika)
			{
				var updateWith = Storage.StringToDbString(KodCelu.K_Kod_ze_slownika);
				DB.AddKnown("KodCelu", updateWith);
				// A comma goes before every fragment except the first, so the list stays valid
				// whichever columns are dirty.
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("KodCelu=@KodCelu");
				// Writes the same converted value into the loaded row view so it matches the
				// database without a reload; skipped when the instance was not read from a view.
				if (dataRowView != null) dataRowView["KodCelu"] = updateWith;
			}
			if (isDirty_Nazwa)
			{
				var updateWith = Storage.StringToDbString(Nazwa);
				DB.AddKnown("Nazwa", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Nazwa=@Nazwa");
				if (dataRowView != null) dataRowView["Nazwa"] = updateWith;
			}
			if (isDirty_WymogSplatyInnych)
			{
				var updateWith = Storage.BooleanToDbBit(WymogSplatyInnych);
				DB.AddKnown("WymogSplatyInnych", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("WymogSplatyInnych=@WymogSplatyInnych");
				if (dataRowView != null) dataRowView["WymogSplatyInnych"] = updateWith;
			}
			if (isDirty_IloscWOkresieZatrudn)
			{
				// Int and long columns are passed as they are, without a Storage conversion.
				var updateWith = IloscWOkresieZatrudn;
				DB.AddKnown("IloscWOkresieZatrudn", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("IloscWOkresieZatrudn=@IloscWOkresieZatrudn");
				if (dataRowView != null) dataRowView["IloscWOkresieZatrudn"] = updateWith;
			}
			if (isDirty_CoIleLat)
			{
				var updateWith = CoIleLat;
				DB.AddKnown("CoIleLat", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("CoIleLat=@CoIleLat");
				if (dataRowView != null) dataRowView["CoIleLat"] = updateWith;
			}
			if (isDirty_MaxLataSplaty)
			{
				var updateWith = MaxLataSplaty;
				DB.AddKnown("MaxLataSplaty", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("MaxLataSplaty=@MaxLataSplaty");
				if (dataRowView != null) dataRowView["MaxLataSplaty"] = updateWith;
			}
			if (isDirty_IleMcyKarencji)
			{
				var updateWith = IleMcyKarencji;
				DB.AddKnown("IleMcyKarencji", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("IleMcyKarencji=@IleMcyKarencji");
				if (dataRowView != null) dataRowView["IleMcyKarencji"] = updateWith;
			}
			if (isDirty_L1)
			{
				var updateWith = Storage.BooleanToDbBit(L1);
				DB.AddKnown("L1", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("L1=@L1");
				if (dataRowView != null) dataRowView["L1"] = updateWith;
			}
			if (isDirty_L2)
			{
				var updateWith = Storage.BooleanToDbBit(L2);
				DB.AddKnown("L2", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("L2=@L2");
				if (dataRowView != null) dataRowView["L2"] = updateWith;
			}
			if (isDirty_L3)
			{
				var updateWith = Storage.BooleanToDbBit(L3);
				DB.AddKnown("L3", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("L3=@L3");
				if (dataRowView != null) dataRowView["L3"] = updateWith;
			}
			if (isDirty_N1)
			{
				var updateWith = N1;
				DB.AddKnown("N1", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("N1=@N1");
				if (dataRowView != null) dataRowView["N1"] = updateWith;
			}
			if (isDirty_N2)
			{
				var updateWith = N2;
				DB.AddKnown("N2", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("N2=@N2");
				if (dataRowView != null) dataRowView["N2"] = updateWith;
			}
			if (isDirty_N3)
			{
				var updateWith = N3;
				DB.AddKnown("N3", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("N3=@N3");
				if (dataRowView != null) dataRowView["N3"] = updateWith;
			}
			if (isDirty_A30_1)
			{
				var updateWith = Storage.StringToDbString(A30_1);
				DB.AddKnown("A30_1", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("A30_1=@A30_1");
				if (dataRowView != null) dataRowView["A30_1"] = updateWith;
			}
			if (isDirty_A30_2)
			{
				var updateWith = Storage.StringToDbString(A30_2);
				DB.AddKnown("A30_2", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("A30_2=@A30_2");
				if (dataRowView != null) dataRowView["A30_2"] = updateWith;
			}
			if (isDirty_A50)
			{
				var updateWith = Storage.StringToDbString(A50);
				DB.AddKnown("A50", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("A50=@A50");
				if (dataRowView != null) dataRowView["A50"] = updateWith;
			}
			if (isDirty_Oper)
			{
				var updateWith = Storage.StringToDbString(Oper);
				DB.AddKnown("Oper", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Oper=@Oper");
				if (dataRowView != null) dataRowView["Oper"] = updateWith;
			}
			if (isDirty_DataCzas)
			{
				var updateWith = Storage.DateToDbDate(DataCzas);
				DB.AddKnown("DataCzas", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("DataCzas=@DataCzas");
				if (dataRowView != null) dataRowView["DataCzas"] = updateWith;
			}
			// An empty SET list means no column was dirty, so no statement is sent and the
			// identity stays as it was.
			if (setSql.Length > 0)
			{
				DB.AddKnown("KeyKodCelu", Storage.StringToDbString(this.identityKodCelu));
				DB.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setSql + " WHERE KodCelu=@KeyKodCelu");
				DB.Execute();
				// Dirty flags are not cleared here; call ResetDirty after a successful Update, or
				// the next Update sends the same columns again.
				UpdateIdentity();
			}
		}

		public virtual void Delete()
		{
			// Deletes by the recorded key; identity, row view and field values stay as they are,
			// so a later Write would take the Update path for the deleted key.
			DataEngine DB = new DataEngine(databaseName);
			DB.AddKnown("KeyKodCelu", Storage.StringToDbString(this.identityKodCelu));
			DB.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE KodCelu=@KeyKodCelu");
			DB.Execute();
		}
	}
}

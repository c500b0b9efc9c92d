/*
 * Maps one row of table dfgruss in database SOCJALNY onto an object with 33 column values, change
 * tracking and SQL for create, insert, update and delete. Values enter through typed properties,
 * which normalize, set a dirty flag and raise an update event, or through the Read methods, which
 * copy one column from a DataRowView through those same setters. ReadIdentity keeps the row view
 * and the stored key (KodGrupy, KodSwiadczenia); Write then picks Update when a key is held and
 * Insert otherwise, and both move the held key to the current key values. Update sends only dirty
 * columns and mirrors them into the held row view; IsDirty and ResetDirty read and clear the same
 * flags.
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
	/// Definition of the benefit groups (DEF-GrupySwiadczen): one row for each benefit code of a group,
	/// keyed by the group code and the benefit code, with the spare columns of the SOCJALNY tables.
	/// </summary>
	public class TableDEF_GrupySwiadczen : ISqlTable
	{
		/// <summary>
		/// Both key columns and K1 to K3 live in DataK_Kod_ze_slownika holders rather than plain
		/// fields. For these columns, IsDirty, ResetDirty and Update read the holder's own
		/// isDirty_K_Kod_ze_slownika flag.
		/// </summary>
		private DataK_Kod_ze_slownika data_KodGrupy = new DataK_Kod_ze_slownika();
		private DataK_Kod_ze_slownika data_KodSwiadczenia = new DataK_Kod_ze_slownika();
		private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
		private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
		private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
		/// <summary>
		/// D1 to D5 are held the same way in DataData_STRING holders, read and written through
		/// their Data_STRING property and tracked by their isDirty_Data_STRING flag.
		/// </summary>
		private DataData_STRING data_D1 = new DataData_STRING();
		private DataData_STRING data_D2 = new DataData_STRING();
		private DataData_STRING data_D3 = new DataData_STRING();
		private DataData_STRING data_D4 = new DataData_STRING();
		private DataData_STRING data_D5 = new DataData_STRING();
		/// <summary>
		/// Text fields start as the empty string normalized by ZeroStr with the same format their
		/// setter uses, so a fresh record already holds the normalized form that setters compare
		/// against.
		/// </summary>
		public string field_A1 = "".ZeroStr("X");
		public string field_A2 = "".ZeroStr("X");
		public string field_A3 = "".ZeroStr("X");
		public string field_A4 = "".ZeroStr("X");
		public string field_A5 = "".ZeroStr("X");
		public string field_A5_1 = "".ZeroStr("XXXXX");
		public string field_A5_2 = "".ZeroStr("XXXXX");
		public string field_A5_3 = "".ZeroStr("XXXXX");
		public string field_A5_4 = "".ZeroStr("XXXXX");
		public string field_A5_5 = "".ZeroStr("XXXXX");
		public string field_A30_1 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_A30_2 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_A50 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Format strings passed to ZeroStr, Str, ValBool and ValDec. For the text columns each
		/// length matches the varchar size in GetStructure and CreateTable: format_A5_1 has five X
		/// and A5_1 is varchar(5), and format_A50 has fifty X for varchar(50).
		/// </summary>
		private const string format_A1 = "X";
		private const string format_A2 = "X";
		private const string format_A3 = "X";
		private const string format_A4 = "X";
		private const string format_A5 = "X";
		private const string format_A5_1 = "XXXXX";
		private const string format_A5_2 = "XXXXX";
		private const string format_A5_3 = "XXXXX";
		private const string format_A5_4 = "XXXXX";
		private const string format_A5_5 = "XXXXX";
		private const string format_L1 = "XXXXX";
		private const string format_L2 = "XXXXX";
		private const string format_L3 = "XXXXX";
		private const string format_L4 = "XXXXX";
		private const string format_L5 = "XXXXX";
		/// <summary>
		/// Format used only for the text forms of N1 to N5; the numeric setters round separately
		/// with Numbers.Round(value, 2), in line with the decimal(14,2) columns.
		/// </summary>
		private const string format_N1 = "N############.##";
		private const string format_N2 = "N############.##";
		private const string format_N3 = "N############.##";
		private const string format_N4 = "N############.##";
		private const string format_N5 = "N############.##";
		private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		static private string databaseName = "SOCJALNY";
		static private string origSourceName = "dfgruss";

		/// <summary>
		/// Recomputed on each read by passing origSourceName to DataEngine.MakeSafeName; every
		/// statement built in this class splices this result into its SQL text.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(origSourceName);
			}
		}

		/// <summary>
		/// Query settings handed to DataEngine by GetSource, set through SetWhereFilter, SetFields
		/// and SetOrder. Each stays null until its setter is called and is passed on exactly as
		/// given.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// Row view and key captured by ReadIdentity. The stored row is found by this key, so
		/// Update and Delete put these values, not the current KodGrupy and KodSwiadczenia, into
		/// their WHERE clause. Null key parts mean no stored row is known.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		private string identityKodGrupy;
		private string identityKodSwiadczenia;

		/// <summary>
		/// Dirty flags are set only by the property setters, and only when the stored value
		/// actually changes. They start false and are cleared together by ResetDirty.
		/// </summary>
		public bool isDirty_A1;
		public bool isDirty_A2;
		public bool isDirty_A3;
		public bool isDirty_A4;
		public bool isDirty_A5;
		public bool isDirty_A5_1;
		public bool isDirty_A5_2;
		public bool isDirty_A5_3;
		public bool isDirty_A5_4;
		public bool isDirty_A5_5;
		/// <summary>
		/// Boolean and decimal fields have no initializer, so a new record starts with false and 0
		/// in every L and N column.
		/// </summary>
		public bool field_L1;
		public bool isDirty_L1;
		public bool field_L2;
		public bool isDirty_L2;
		public bool field_L3;
		public bool isDirty_L3;
		public bool field_L4;
		public bool isDirty_L4;
		public bool field_L5;
		public bool isDirty_L5;
		public decimal field_N1;
		public bool isDirty_N1;
		public decimal field_N2;
		public bool isDirty_N2;
		public decimal field_N3;
		public bool isDirty_N3;
		public decimal field_N4;
		public bool isDirty_N4;
		public decimal field_N5;
		public bool isDirty_N5;
		public bool isDirty_A30_1;
		public bool isDirty_A30_2;
		public bool isDirty_A50;

		/// <summary>
		/// Key and K properties return the holder object itself, so callers assign through its
		/// K_Kod_ze_slownika property, which carries its own change check, dirty flag and event.
		/// </summary>
		public virtual DataK_Kod_ze_slownika KodGrupy
		{
			get { return data_KodGrupy; }
		}

		public virtual DataK_Kod_ze_slownika KodSwiadczenia
		{
			get { return data_KodSwiadczenia; }
		}

		public virtual string FormatA1
		{
			get { return format_A1; }
		}

		public virtual string A1
		{
			get { return field_A1; }
			// The value is normalized with ZeroStr under format_A1 before both the comparison and
			// the store. Text that normalizes to the stored value leaves isDirty_A1 alone and
			// raises no event. Every text setter below follows this pattern with its own format.
			set { if (field_A1 != value.ZeroStr(format_A1)) { field_A1 = value.ZeroStr(format_A1); isDirty_A1 = true; if (eventUpdate_A1 != null) eventUpdate_A1(this, null); } }
		}

		public virtual string FormatA2
		{
			get { return format_A2; }
		}

		public virtual string A2
		{
			get { return field_A2; }
			set { if (field_A2 != value.ZeroStr(format_A2)) { field_A2 = value.ZeroStr(format_A2); isDirty_A2 = true; if (eventUpdate_A2 != null) eventUpdate_A2(this, null); } }
		}

		public virtual string FormatA3
		{
			get { return format_A3; }
		}

		public virtual string A3
		{
			get { return field_A3; }
			set { if (field_A3 != value.ZeroStr(format_A3)) { field_A3 = value.ZeroStr(format_A3); isDirty_A3 = true; if (eventUpdate_A3 != null) eventUpdate_A3(this, null); } }
		}

		public virtual string FormatA4
		{
			get { return format_A4; }
		}

		public virtual string A4
		{
			get { return field_A4; }
			set { if (field_A4 != value.ZeroStr(format_A4)) { field_A4 = value.ZeroStr(format_A4); isDirty_A4 = true; if (eventUpdate_A4 != null) eventUpdate_A4(this, null); } }
		}

		public virtual string FormatA5
		{
			get { return format_A5; }
		}

		public virtual string A5
		{
			get { return field_A5; }
			set { if (field_A5 != value.ZeroStr(format_A5)) { field_A5 = value.ZeroStr(format_A5); isDirty_A5 = true; if (eventUpdate_A5 != null) eventUpdate_A5(this, null); } }
		}

		public virtual string FormatA5_1
		{
			get { return format_A5_1; }
		}

		public virtual string A5_1
		{
			get { return field_A5_1; }
			set { if (field_A5_1 != value.ZeroStr(format_A5_1)) { field_A5_1 = value.ZeroStr(format_A5_1); isDirty_A5_1 = true; if (eventUpdate_A5_1 != null) eventUpdate_A5_1(this, null); } }
		}

		public virtual string FormatA5_2
		{
			get { return format_A5_2; }
		}

		public virtual string A5_2
		{
			get { return field_A5_2; }
			set { if (field_A5_2 != value.ZeroStr(format_A5_2)) { field_A5_2 = value.ZeroStr(format_A5_2); isDirty_A5_2 = true; if (eventUpdate_A5_2 != null) eventUpdate_A5_2(this, null); } }
		}

		public virtual string FormatA5_3
		{
			get { return format_A5_3; }
		}

		public virtual string A5_3
		{
			get { return field_A5_3; }
			set { if (field_A5_3 != value.ZeroStr(format_A5_3)) { field_A5_3 = value.ZeroStr(format_A5_3); isDirty_A5_3 = true; if (eventUpdate_A5_3 != null) eventUpdate_A5_3(this, null); } }
		}

		public virtual string FormatA5_4
		{
			get { return format_A5_4; }
		}

		public virtual string A5_4
		{
			get { return field_A5_4; }
			set { if (field_A5_4 != value.ZeroStr(format_A5_4)) { field_A5_4 = value.ZeroStr(format_A5_4); isDirty_A5_4 = true; if (eventUpdate_A5_4 != null) eventUpdate_A5_4(this, null); } }
		}

		public virtual string FormatA5_5
		{
			get { return format_A5_5; }
		}

		public virtual string A5_5
		{
			get { return field_A5_5; }
			set { if (field_A5_5 != value.ZeroStr(format_A5_5)) { field_A5_5 = value.ZeroStr(format_A5_5); isDirty_A5_5 = true; if (eventUpdate_A5_5 != null) eventUpdate_A5_5(this, null); } }
		}

		public virtual DataK_Kod_ze_slownika K1
		{
			get { return data_K1; }
		}

		public virtual DataK_Kod_ze_slownika K2
		{
			get { return data_K2; }
		}

		public virtual DataK_Kod_ze_slownika K3
		{
			get { return data_K3; }
		}

		public virtual bool L1
		{
			get { return field_L1; }
			// Plain comparison: assigning the current value does nothing, and only a real flip
			// marks L1 dirty and raises eventUpdate_L1.
			set { if (field_L1 != value) { field_L1 = value; isDirty_L1 = true; if (eventUpdate_L1 != null) eventUpdate_L1(this, null); } }
		}

		public virtual string L1_String
		{
			// Text form of the flag produced by Str with format_L1. The setter parses with ValBool
			// and assigns through L1, so the change check and the event still apply.
			get { return L1.Str(format_L1); }
			set { L1 = value.ValBool(format_L1); }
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

		public virtual bool L4
		{
			get { return field_L4; }
			set { if (field_L4 != value) { field_L4 = value; isDirty_L4 = true; if (eventUpdate_L4 != null) eventUpdate_L4(this, null); } }
		}

		public virtual string L4_String
		{
			get { return L4.Str(format_L4); }
			set { L4 = value.ValBool(format_L4); }
		}

		public virtual bool L5
		{
			get { return field_L5; }
			set { if (field_L5 != value) { field_L5 = value; isDirty_L5 = true; if (eventUpdate_L5 != null) eventUpdate_L5(this, null); } }
		}

		public virtual string L5_String
		{
			get { return L5.Str(format_L5); }
			set { L5 = value.ValBool(format_L5); }
		}

		public virtual DataData_STRING D1
		{
			get { return data_D1; }
		}

		public virtual DataData_STRING D2
		{
			get { return data_D2; }
		}

		public virtual DataData_STRING D3
		{
			get { return data_D3; }
		}

		public virtual DataData_STRING D4
		{
			get { return data_D4; }
		}

		public virtual DataData_STRING D5
		{
			get { return data_D5; }
		}

		public virtual decimal N1
		{
			get { return field_N1; }
			// Rounds with Numbers.Round(value, 2) before both comparing and storing. An assignment
			// whose rounded result equals the stored value therefore changes nothing. Values
			// entered here have the two-decimal scale of the decimal(14,2) column.
			set { if (field_N1 != Numbers.Round(value, 2)) { field_N1 = Numbers.Round(value, 2); isDirty_N1 = true; if (eventUpdate_N1 != null) eventUpdate_N1(this, null); } }
		}

		public virtual string N1_String
		{
			get { return N1.Str(format_N1); }
			// Parsed text passes through N1, so it is rounded and change-checked like any other
			// assignment.
			set { N1 = value.ValDec(format_N1); }
		}

		public virtual decimal N2
		{
			get { return field_N2; }
			set { if (field_N2 != Numbers.Round(value, 2)) { field_N2 = Numbers.Round(value, 2); isDirty_N2 = true; if (eventUpdate_N2 != null) eventUpdate_N2(this, null); } }
		}

		public virtual string N2_String
		{
			get { return N2.Str(format_N2); }
			set { N2 = value.ValDec(format_N2); }
		}

		public virtual decimal N3
		{
			get { return field_N3; }
			set { if (field_N3 != Numbers.Round(value, 2)) { field_N3 = Numbers.Round(value, 2); isDirty_N3 = true; if (eventUpdate_N3 != null) eventUpdate_N3(this, null); } }
		}

		public virtual string N3_String
		{
			get { return N3.Str(format_N3); }
			set { N3 = value.ValDec(format_N3); }
		}

		public virtual decimal N4
		{
			get { return field_N4; }
			set { if (field_N4 != Numbers.Round(value, 2)) { field_N4 = Numbers.Round(value, 2); isDirty_N4 = true; if (eventUpdate_N4 != null) eventUpdate_N4(this, null); } }
		}

		public virtual string N4_String
		{
			get { return N4.Str(format_N4); }
			set { N4 = value.ValDec(format_N4); }
		}

		public virtual decimal N5
		{
			get { return field_N5; }
			set { if (field_N5 != Numbers.Round(value, 2)) { field_N5 = Numbers.Round(value, 2); isDirty_N5 = true; if (eventUpdate_N5 != null) eventUpdate_N5(this, null); } }
		}

		public virtual string N5_String
		{
			get { return N5.Str(format_N5); }
			set { N5 = value.ValDec(format_N5); }
		}

		public virtual string FormatA30_1
		{
			get { return format_A30_1; }
		}

		public virtual string A30_1
		{
			get { return field_A30_1; }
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

		/// <summary>
		/// Each event fires from its setter after the new value is stored and the dirty flag set,
		/// with this object as sender and null event arguments. Assignments that change nothing
		/// raise nothing.
		/// </summary>
		public event EventHandler eventUpdate_A1;
		public event EventHandler eventUpdate_A2;
		public event EventHandler eventUpdate_A3;
		public event EventHandler eventUpdate_A4;
		public event EventHandler eventUpdate_A5;
		public event EventHandler eventUpdate_A5_1;
		public event EventHandler eventUpdate_A5_2;
		public event EventHandler eventUpdate_A5_3;
		public event EventHandler eventUpdate_A5_4;
		public event EventHandler eventUpdate_A5_5;
		public event EventHandler eventUpdate_L1;
		public event EventHandler eventUpdate_L2;
		public event EventHandler eventUpdate_L3;
		public event EventHandler eventUpdate_L4;
		public event EventHandler eventUpdate_L5;
		public event EventHandler eventUpdate_N1;
		public event EventHandler eventUpdate_N2;
		public event EventHandler eventUpdate_N3;
		public event EventHandler eventUpdate_N4;
		public event EventHandler eventUpdate_N5;
		public event EventHandler eventUpdate_A30_1;
		public event EventHandler eventUpdate_A30_2;
		public event EventHandler eventUpdate_A50;

		/// <summary>
		/// Dropping the key and the row view makes the next Write an INSERT.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			// HasIdentity tests these two, so clearing them is enough for Write to insert. The
			// column values and dirty flags are left as they are.
			identityKodGrupy = null;
			identityKodSwiadczenia = null;
		}

		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			// The row view is kept so Update can copy changed values back into it. The key is read
			// from the row rather than from the current fields, so later edits to KodGrupy or
			// KodSwiadczenia still update the row stored under the old key.
			this.dataRowView = dataRowView;
			this.identityKodGrupy = Storage.DbStringToString(dataRowView["KodGrupy"]);
			this.identityKodSwiadczenia = Storage.DbStringToString(dataRowView["KodSwiadczenia"]);
		}

		/// <summary>
		/// Called after the statement in Insert and Update so the held key follows the current key
		/// values. If InitSource or Execute throws, this call is not reached and the old key stays.
		/// </summary>
		private void UpdateIdentity()
		{
			// Reads the holders' backing fields, which hold what their setters last stored after
			// normalization.
			identityKodGrupy = KodGrupy.field_K_Kod_ze_slownika;
			identityKodSwiadczenia = KodSwiadczenia.field_K_Kod_ze_slownika;
		}

		public virtual void ReadKodGrupy(System.Data.DataRowView dataRowView)
		{
			// Goes through the holder's property, so loading a row whose value differs from the
			// current one marks the column dirty and raises the holder's event.
			KodGrupy.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["KodGrupy"]);
		}

		public virtual void ReadKodSwiadczenia(System.Data.DataRowView dataRowView)
		{
			KodSwiadczenia.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["KodSwiadczenia"]);
		}

		public virtual void ReadA1(System.Data.DataRowView dataRowView)
		{
			// Each Read method copies one column through its property setter, not the raw field.
			// After loading a row into a record with other values, IsDirty reports true for every
			// column that differed until ResetDirty runs.
			A1 = Storage.DbStringToString(dataRowView["A1"]);
		}

		public virtual void ReadA2(System.Data.DataRowView dataRowView)
		{
			A2 = Storage.DbStringToString(dataRowView["A2"]);
		}

		public virtual void ReadA3(System.Data.DataRowView dataRowView)
		{
			A3 = Storage.DbStringToString(dataRowView["A3"]);
		}

		public virtual void ReadA4(System.Data.DataRowView dataRowView)
		{
			A4 = Storage.DbStringToString(dataRowView["A4"]);
		}

		public virtual void ReadA5(System.Data.DataRowView dataRowView)
		{
			A5 = Storage.DbStringToString(dataRowView["A5"]);
		}

		public virtual void ReadA5_1(System.Data.DataRowView dataRowView)
		{
			A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
		}

		public virtual void ReadA5_2(System.Data.DataRowView dataRowView)
		{
			A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
		}

		public virtual void ReadA5_3(System.Data.DataRowView dataRowView)
		{
			A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
		}

		public virtual void ReadA5_4(System.Data.DataRowView dataRowView)
		{
			A5_4 = Storage.DbStringToString(dataRowView["A5_4"]);
		}

		public virtual void ReadA5_5(System.Data.DataRowView dataRowView)
		{
			A5_5 = Storage.DbStringToString(dataRowView["A5_5"]);
		}

		public virtual void ReadK1(System.Data.DataRowView dataRowView)
		{
			K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);
		}

		public virtual void ReadK2(System.Data.DataRowView dataRowView)
		{
			K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);
		}

		public virtual void ReadK3(System.Data.DataRowView dataRowView)
		{
			K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]);
		}

		public virtual void ReadL1(System.Data.DataRowView dataRowView)
		{
			// The bit column is converted with DbBoolToBoolean and then passes the L1 setter's
			// change check.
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

		public virtual void ReadL4(System.Data.DataRowView dataRowView)
		{
			L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);
		}

		public virtual void ReadL5(System.Data.DataRowView dataRowView)
		{
			L5 = Storage.DbBoolToBoolean(dataRowView["L5"]);
		}

		public virtual void ReadD1(System.Data.DataRowView dataRowView)
		{
			D1.Data_STRING = Storage.DbStringToString(dataRowView["D1"]);
		}

		public virtual void ReadD2(System.Data.DataRowView dataRowView)
		{
			D2.Data_STRING = Storage.DbStringToString(dataRowView["D2"]);
		}

		public virtual void ReadD3(System.Data.DataRowView dataRowView)
		{
			D3.Data_STRING = Storage.DbStringToString(dataRowView["D3"]);
		}

		public virtual void ReadD4(System.Data.DataRowView dataRowView)
		{
			D4.Data_STRING = Storage.DbStringToString(dataRowView["D4"]);
		}

		public virtual void ReadD5(System.Data.DataRowView dataRowView)
		{
			D5.Data_STRING = Storage.DbStringToString(dataRowView["D5"]);
		}

		public virtual void ReadN1(System.Data.DataRowView dataRowView)
		{
			// The database number is converted with DbNumberToDecimal and then rounded by the N1
			// setter.
			N1 = Storage.DbNumberToDecimal(dataRowView["N1"]);
		}

		public virtual void ReadN2(System.Data.DataRowView dataRowView)
		{
			N2 = Storage.DbNumberToDecimal(dataRowView["N2"]);
		}

		public virtual void ReadN3(System.Data.DataRowView dataRowView)
		{
			N3 = Storage.DbNumberToDecimal(dataRowView["N3"]);
		}

		public virtual void ReadN4(System.Data.DataRowView dataRowView)
		{
			N4 = Storage.DbNumberToDecimal(dataRowView["N4"]);
		}

		public virtual void ReadN5(System.Data.DataRowView dataRowView)
		{
			N5 = Storage.DbNumberToDecimal(dataRowView["N5"]);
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

		/// <summary>
		/// Converts a key value into the parameter form, the same StringToDbString conversion that
		/// Insert and Update apply to KodGrupy.
		/// </summary>
		public virtual object PrepareKodGrupy(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Object overload: null comes back as null without conversion. Any other value is cast to
		/// string, so a non-string argument throws InvalidCastException.
		/// </summary>
		public virtual object PrepareKodGrupy(object val)
		{
			if (val == null) return null;
			return PrepareKodGrupy((string) val);
		}

		public virtual object PrepareKodSwiadczenia(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKodSwiadczenia(object val)
		{
			if (val == null) return null;
			return PrepareKodSwiadczenia((string) val);
		}

		public virtual void RegisterKodGrupy(KMPRuntime.Lang.FieldStack reflect)
		{
			// Registers four delegates for KodGrupy under the label DEF-GrupySwiadczen. They are a
			// getter and a setter through the holder's property, which normalizes, flags and
			// notifies. The third is a raw setter that writes field_K_Kod_ze_slownika with none of
			// that, and the last is a dirty-flag query.
			reflect.Register("KodGrupy", "DEF-GrupySwiadczen", typeof(string), delegate() { return KodGrupy.K_Kod_ze_slownika; }, delegate(object val) { KodGrupy.K_Kod_ze_slownika = (string) val; }, delegate(object val) { KodGrupy.field_K_Kod_ze_slownika = (string) val; }, delegate() { return KodGrupy.isDirty_K_Kod_ze_slownika; });
		}

		public virtual void RegisterKodSwiadczenia(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("KodSwiadczenia", "DEF-GrupySwiadczen", typeof(string), delegate() { return KodSwiadczenia.K_Kod_ze_slownika; }, delegate(object val) { KodSwiadczenia.K_Kod_ze_slownika = (string) val; }, delegate(object val) { KodSwiadczenia.field_K_Kod_ze_slownika = (string) val; }, delegate() { return KodSwiadczenia.isDirty_K_Kod_ze_slownika; });
		}

		public virtual void RegisterA1(KMPRuntime.Lang.FieldStack reflect)
		{
			// The same four delegates for A1; the raw setter writes field_A1 directly, skipping
			// ZeroStr, the change check, isDirty_A1 and eventUpdate_A1.
			reflect.Register("A1", "DEF-GrupySwiadczen", typeof(string), delegate() { return this.A1; }, delegate(object val) { this.A1 = (string) val; }, delegate(object val) { field_A1 = (string) val; }, delegate() { return this.isDirty_A1; });
		}

		public virtual void RegisterA2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A2", "DEF-GrupySwiadczen", typeof(string), delegate() { return this.A2; }, delegate(object val) { this.A2 = (string) val; }, delegate(object val) { field_A2 = (string) val; }, delegate() { return this.isDirty_A2; });
		}

		public virtual void RegisterA3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A3", "DEF-GrupySwiadczen", typeof(string), delegate() { return this.A3; }, delegate(object val) { this.A3 = (string) val; }, delegate(object val) { field_A3 = (string) val; }, delegate() { return this.isDirty_A3; });
		}

		public virtual void RegisterA4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A4", "DEF-GrupySwiadczen", typeof(string), delegate() { return this.A4; }, delegate(object val) { this.A4 = (string) val; }, delegate(object val) { field_A4 = (string) val; }, delegate() { return this.isDirty_A4; });
		}

		public virtual void RegisterA5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A5", "DEF-GrupySwiadczen", typeof(string), delegate() { return this.A5; }, delegate(object val) { this.A5 = (string) val; }, delegate(object val) { field_A5 = (string) val; }, delegate() { return this.isDirty_A5; });
		}

		public virtual void RegisterA5_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A5_1", "DEF-GrupySwiadczen", typeof(string), delegate() { return this.A5_1; }, delegate(object val) { this.A5_1 = (string) val; }, delegate(object val) { field_A5_1 = (string) val; }, delegate() { return this.isDirty_A5_1; });
		}

		public virtual void RegisterA5_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A5_2", "DEF-GrupySwiadczen", typeof(string), delegate() { return this.A5_2; }, delegate(object val) { this.A5_2 = (string) val; }, delegate(object val) { field_A5_2 = (string) val; }, delegate() { return this.isDirty_A5_2; });
		}

		public virtual void RegisterA5_3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A5_3", "DEF-GrupySwiadczen", typeof(string), delegate() { return this.A5_3; }, delegate(object val) { this.A5_3 = (string) val; }, delegate(object val) { field_A5_3 = (string) val; }, delegate() { return this.isDirty_A5_3; });
		}

		public virtual void RegisterA5_4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A5_4", "DEF-GrupySwiadczen", typeof(string), delegate() { return this.A5_4; }, delegate(object val) { this.A5_4 = (string) val; }, delegate(object val) { field_A5_4 = (string) val; }, delegate() { return this.isDirty_A5_4; });
		}

		public virtual void RegisterA5_5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A5_5", "DEF-GrupySwiadczen", typeof(string), delegate() { return this.A5_5; }, delegate(object val) { this.A5_5 = (string) val; }, delegate(object val) { field_A5_5 = (string) val; }, delegate() { return this.isDirty_A5_5; });
		}

		public virtual void RegisterK1(KMPRuntime.Lang.FieldStack reflect)
		{
			// K1 to K3 register against their holders exactly like the key columns, so their dirty
			// query reads the holder's flag.
			reflect.Register("K1", "DEF-GrupySwiadczen", typeof(string), delegate() { return K1.K_Kod_ze_slownika; }, delegate(object val) { K1.K_Kod_ze_slownika = (string) val; }, delegate(object val) { K1.field_K_Kod_ze_slownika = (string) val; }, delegate() { return K1.isDirty_K_Kod_ze_slownika; });
		}

		public virtual void RegisterK2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("K2", "DEF-GrupySwiadczen", typeof(string), delegate() { return K2.K_Kod_ze_slownika; }, delegate(object val) { K2.K_Kod_ze_slownika = (string) val; }, delegate(object val) { K2.field_K_Kod_ze_slownika = (string) val; }, delegate() { return K2.isDirty_K_Kod_ze_slownika; });
		}

		public virtual void RegisterK3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("K3", "DEF-GrupySwiadczen", typeof(string), delegate() { return K3.K_Kod_ze_slownika; }, delegate(object val) { K3.K_Kod_ze_slownika = (string) val; }, delegate(object val) { K3.field_K_Kod_ze_slownika = (string) val; }, delegate() { return K3.isDirty_K_Kod_ze_slownika; });
		}

		public virtual void RegisterL1(KMPRuntime.Lang.FieldStack reflect)
		{
			// The value arrives as object and is unboxed with (bool), so FieldStack must pass a
			// boxed bool; null or another type throws.
			reflect.Register("L1", "DEF-GrupySwiadczen", typeof(bool), delegate() { return this.L1; }, delegate(object val) { this.L1 = (bool) val; }, delegate(object val) { field_L1 = (bool) val; }, delegate() { return this.isDirty_L1; });
		}

		public virtual void RegisterL2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("L2", "DEF-GrupySwiadczen", typeof(bool), delegate() { return this.L2; }, delegate(object val) { this.L2 = (bool) val; }, delegate(object val) { field_L2 = (bool) val; }, delegate() { return this.isDirty_L2; });
		}

		public virtual void RegisterL3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("L3", "DEF-GrupySwiadczen", typeof(bool), delegate() { return this.L3; }, delegate(object val) { this.L3 = (bool) val; }, delegate(object val) { field_L3 = (bool) val; }, delegate() { return this.isDirty_L3; });
		}

		public virtual void RegisterL4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("L4", "DEF-GrupySwiadczen", typeof(bool), delegate() { return this.L4; }, delegate(object val) { this.L4 = (bool) val; }, delegate(object val) { field_L4 = (bool) val; }, delegate() { return this.isDirty_L4; });
		}

		public virtual void RegisterL5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("L5", "DEF-GrupySwiadczen", typeof(bool), delegate() { return this.L5; }, delegate(object val) { this.L5 = (bool) val; }, delegate(object val) { field_L5 = (bool) val; }, delegate() { return this.isDirty_L5; });
		}

		public virtual void RegisterD1(KMPRuntime.Lang.FieldStack reflect)
		{
			// D columns register against their DataData_STRING holder, reading and writing through
			// Data_STRING.
			reflect.Register("D1", "DEF-GrupySwiadczen", typeof(string), delegate() { return D1.Data_STRING; }, delegate(object val) { D1.Data_STRING = (string) val; }, delegate(object val) { D1.field_Data_STRING = (string) val; }, delegate() { return D1.isDirty_Data_STRING; });
		}

		public virtual void RegisterD2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("D2", "DEF-GrupySwiadczen", typeof(string), delegate() { return D2.Data_STRING; }, delegate(object val) { D2.Data_STRING = (string) val; }, delegate(object val) { D2.field_Data_STRING = (string) val; }, delegate() { return D2.isDirty_Data_STRING; });
		}

		public virtual void RegisterD3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("D3", "DEF-GrupySwiadczen", typeof(string), delegate() { return D3.Data_STRING; }, delegate(object val) { D3.Data_STRING = (string) val; }, delegate(object val) { D3.field_Data_STRING = (string) val; }, delegate() { return D3.isDirty_Data_STRING; });
		}

		public virtual void RegisterD4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("D4", "DEF-GrupySwiadczen", typeof(string), delegate() { return D4.Data_STRING; }, delegate(object val) { D4.Data_STRING = (string) val; }, delegate(object val) { D4.field_Data_STRING = (string) val; }, delegate() { return D4.isDirty_Data_STRING; });
		}

		public virtual void RegisterD5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("D5", "DEF-GrupySwiadczen", typeof(string), delegate() { return D5.Data_STRING; }, delegate(object val) { D5.Data_STRING = (string) val; }, delegate(object val) { D5.field_Data_STRING = (string) val; }, delegate() { return D5.isDirty_Data_STRING; });
		}

		public virtual void RegisterN1(KMPRuntime.Lang.FieldStack reflect)
		{
			// The raw setter stores the decimal as given, without the two-decimal rounding the N1
			// property applies.
			reflect.Register("N1", "DEF-GrupySwiadczen", typeof(decimal), delegate() { return this.N1; }, delegate(object val) { this.N1 = (decimal) val; }, delegate(object val) { field_N1 = (decimal) val; }, delegate() { return this.isDirty_N1; });
		}

		public virtual void RegisterN2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("N2", "DEF-GrupySwiadczen", typeof(decimal), delegate() { return this.N2; }, delegate(object val) { this.N2 = (decimal) val; }, delegate(object val) { field_N2 = (decimal) val; }, delegate() { return this.isDirty_N2; });
		}

		public virtual void RegisterN3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("N3", "DEF-GrupySwiadczen", typeof(decimal), delegate() { return this.N3; }, delegate(object val) { this.N3 = (decimal) val; }, delegate(object val) { field_N3 = (decimal) val; }, delegate() { return this.isDirty_N3; });
		}

		public virtual void RegisterN4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("N4", "DEF-GrupySwiadczen", typeof(decimal), delegate() { return this.N4; }, delegate(object val) { this.N4 = (decimal) val; }, delegate(object val) { field_N4 = (decimal) val; }, delegate() { return this.isDirty_N4; });
		}

		public virtual void RegisterN5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("N5", "DEF-GrupySwiadczen", typeof(decimal), delegate() { return this.N5; }, delegate(object val) { this.N5 = (decimal) val; }, delegate(object val) { field_N5 = (decimal) val; }, delegate() { return this.isDirty_N5; });
		}

		public virtual void RegisterA30_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A30_1", "DEF-GrupySwiadczen", typeof(string), delegate() { return this.A30_1; }, delegate(object val) { this.A30_1 = (string) val; }, delegate(object val) { field_A30_1 = (string) val; }, delegate() { return this.isDirty_A30_1; });
		}

		public virtual void RegisterA30_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A30_2", "DEF-GrupySwiadczen", typeof(string), delegate() { return this.A30_2; }, delegate(object val) { this.A30_2 = (string) val; }, delegate(object val) { field_A30_2 = (string) val; }, delegate() { return this.isDirty_A30_2; });
		}

		public virtual void RegisterA50(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A50", "DEF-GrupySwiadczen", typeof(string), delegate() { return this.A50; }, delegate(object val) { this.A50 = (string) val; }, delegate(object val) { field_A50 = (string) val; }, delegate() { return this.isDirty_A50; });
		}

		public virtual List<SqlColumn> GetStructure()
		{
			// Column names with SQL types. The same definitions are spelled out again in
			// CreateTable, and the names again in the parameter list of Insert, so a column change
			// has to be made in all three.
			return new List<SqlColumn>()
			{
				new SqlColumn("KodGrupy", @"varchar(7) not null", @"KodGrupy"),
				new SqlColumn("KodSwiadczenia", @"varchar(7) not null", @"KodSwiadczenia"),
				new SqlColumn("A1", @"varchar(1) not null", @"A1"),
				new SqlColumn("A2", @"varchar(1) not null", @"A2"),
				new SqlColumn("A3", @"varchar(1) not null", @"A3"),
				new SqlColumn("A4", @"varchar(1) not null", @"A4"),
				new SqlColumn("A5", @"varchar(1) not null", @"A5"),
				new SqlColumn("A5_1", @"varchar(5) not null", @"A5_1"),
				new SqlColumn("A5_2", @"varchar(5) not null", @"A5_2"),
				new SqlColumn("A5_3", @"varchar(5) not null", @"A5_3"),
				new SqlColumn("A5_4", @"varchar(5) not null", @"A5_4"),
				new SqlColumn("A5_5", @"varchar(5) not null", @"A5_5"),
				new SqlColumn("K1", @"varchar(7) not null", @"K1"),
				new SqlColumn("K2", @"varchar(7) not null", @"K2"),
				new SqlColumn("K3", @"varchar(7) not null", @"K3"),
				new SqlColumn("L1", @"bit not null", @"L1"),
				new SqlColumn("L2", @"bit not null", @"L2"),
				new SqlColumn("L3", @"bit not null", @"L3"),
				new SqlColumn("L4", @"bit not null", @"L4"),
				new SqlColumn("L5", @"bit not null", @"L5"),
				new SqlColumn("D1", @"varchar(8) not null", @"D1"),
				new SqlColumn("D2", @"varchar(8) not null", @"D2"),
				new SqlColumn("D3", @"varchar(8) not null", @"D3"),
				new SqlColumn("D4", @"varchar(8) not null", @"D4"),
				new SqlColumn("D5", @"varchar(8) not null", @"D5"),
				new SqlColumn("N1", @"decimal(14,2) not null", @"N1"),
				new SqlColumn("N2", @"decimal(14,2) not null", @"N2"),
				new SqlColumn("N3", @"decimal(14,2) not null", @"N3"),
				new SqlColumn("N4", @"decimal(14,2) not null", @"N4"),
				new SqlColumn("N5", @"decimal(14,2) not null", @"N5"),
				new SqlColumn("A30_1", @"varchar(30) not null", @"A30_1"),
				new SqlColumn("A30_2", @"varchar(30) not null", @"A30_2"),
				new SqlColumn("A50", @"varchar(50) not null", @"A50"),
			};
		}

		/// <summary>
		/// ORs the 33 flags, including those inside the holder objects. Order has no effect on the
		/// result; once one flag is true the rest are short-circuited.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool ret = false;
			ret = ret || KodGrupy.isDirty_K_Kod_ze_slownika;
			ret = ret || KodSwiadczenia.isDirty_K_Kod_ze_slownika;
			ret = ret || isDirty_A1;
			ret = ret || isDirty_A2;
			ret = ret || isDirty_A3;
			ret = ret || isDirty_A4;
			ret = ret || isDirty_A5;
			ret = ret || isDirty_A5_1;
			ret = ret || isDirty_A5_2;
			ret = ret || isDirty_A5_3;
			ret = ret || isDirty_A5_4;
			ret = ret || isDirty_A5_5;
			ret = ret || K1.isDirty_K_Kod_ze_slownika;
			ret = ret || K2.isDirty_K_Kod_ze_slownika;
			ret = ret || K3.isDirty_K_Kod_ze_slownika;
			ret = ret || isDirty_L1;
			ret = ret || isDirty_L2;
			ret = ret || isDirty_L3;
			ret = ret || isDirty_L4;
			ret = ret || isDirty_L5;
			ret = ret || D1.isDirty_Data_STRING;
			ret = ret || D2.isDirty_Data_STRING;
			ret = ret || D3.isDirty_Data_STRING;
			ret = ret || D4.isDirty_Data_STRING;
			ret = ret || D5.isDirty_Data_STRING;
			ret = ret || isDirty_N1;
			ret = ret || isDirty_N2;
			ret = ret || isDirty_N3;
			ret = ret || isDirty_N4;
			ret = ret || isDirty_N5;
			ret = ret || isDirty_A30_1;
			ret = ret || isDirty_A30_2;
			ret = ret || isDirty_A50;
			return ret;
		}

		/// <summary>
		/// Clears exactly the flags IsDirty reads. Read methods, Insert and Update leave the flags
		/// set, so a later Update resends every column still flagged unless this runs in between.
		/// </summary>
		public virtual void ResetDirty()
		{
			KodGrupy.isDirty_K_Kod_ze_slownika = false;
			KodSwiadczenia.isDirty_K_Kod_ze_slownika = false;
			isDirty_A1 = false;
			isDirty_A2 = false;
			isDirty_A3 = false;
			isDirty_A4 = false;
			isDirty_A5 = false;
			isDirty_A5_1 = false;
			isDirty_A5_2 = false;
			isDirty_A5_3 = false;
			isDirty_A5_4 = false;
			isDirty_A5_5 = false;
			K1.isDirty_K_Kod_ze_slownika = false;
			K2.isDirty_K_Kod_ze_slownika = false;
			K3.isDirty_K_Kod_ze_slownika = false;
			isDirty_L1 = false;
			isDirty_L2 = false;
			isDirty_L3 = false;
			isDirty_L4 = false;
			isDirty_L5 = false;
			D1.isDirty_Data_STRING = false;
			D2.isDirty_Data_STRING = false;
			D3.isDirty_Data_STRING = false;
			D4.isDirty_Data_STRING = false;
			D5.isDirty_Data_STRING = false;
			isDirty_N1 = false;
			isDirty_N2 = false;
			isDirty_N3 = false;
			isDirty_N4 = false;
			isDirty_N5 = false;
			isDirty_A30_1 = false;
			isDirty_A30_2 = false;
			isDirty_A50 = false;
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
			// Builds a new DataEngine from the current field list, filter and order on every call.
			// Settings changed afterwards through the Set methods affect only sources built later.
			DataEngine DB = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return DB;
		}

		public virtual string GetName()
		{
			// The raw table name, not the MakeSafeName form used inside SQL text.
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		public virtual int KeyCount()
		{
			// A single index, the composite KodGrupy plus KodSwiadczenia ordering described by
			// GetKey.
			return 1;
		}

		/// <summary>
		/// There is only one key; any keyNumber gives its ordering, with DESC when the order is reversed.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Both key columns are ordered together, so rows are grouped by KodGrupy and sorted by
			// KodSwiadczenia within each group.
			if (normalOrder) return "KodGrupy, KodSwiadczenia";
			else return "KodGrupy DESC, KodSwiadczenia DESC";
		}

		public virtual void CreateTable()
		{
			// The IF NOT EXISTS test lets repeated calls leave an existing table alone. The name
			// it checks comes from the @TableName parameter bound on the next line.
			DataEngine DB = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (KodGrupy varchar(7) not null, KodSwiadczenia varchar(7) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null)");
			DB.AddKnown("TableName", Storage.StringToDbString(origSourceName));
			DB.Execute();
		}

		/// <summary>
		/// True when no stored key is held: the record was not read from a row and not yet inserted.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identityKodGrupy == null || identityKodSwiadczenia == null;
		}

		public virtual void Write()
		{
			// With no held key the record is inserted; otherwise it is updated under the held key.
			// For a row read through ReadIdentity, Write takes the Update path even if nothing
			// changed, and Update then sends no statement.
			if (HasIdentity()) Insert(); else Update();
		}

		public virtual void Insert()
		{
			// Every column is sent regardless of dirty flags, so an insert stores the full current
			// state. The statement is handed to InitSource rather than Execute.
			DataEngine DB = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (KodGrupy, KodSwiadczenia, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50) VALUES (@KodGrupy, @KodSwiadczenia, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50); SELECT SCOPE_IDENTITY();");
			DB.AddKnown("KodGrupy", Storage.StringToDbString(KodGrupy.K_Kod_ze_slownika));
			DB.AddKnown("KodSwiadczenia", Storage.StringToDbString(KodSwiadczenia.K_Kod_ze_slownika));
			DB.AddKnown("A1", Storage.StringToDbString(A1));
			DB.AddKnown("A2", Storage.StringToDbString(A2));
			DB.AddKnown("A3", Storage.StringToDbString(A3));
			DB.AddKnown("A4", Storage.StringToDbString(A4));
			DB.AddKnown("A5", Storage.StringToDbString(A5));
			DB.AddKnown("A5_1", Storage.StringToDbString(A5_1));
			DB.AddKnown("A5_2", Storage.StringToDbString(A5_2));
			DB.AddKnown("A5_3", Storage.StringToDbString(A5_3));
			DB.AddKnown("A5_4", Storage.StringToDbString(A5_4));
			DB.AddKnown("A5_5", Storage.StringToDbString(A5_5));
			DB.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
			DB.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
			DB.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
			DB.AddKnown("L1", Storage.BooleanToDbBit(L1));
			DB.AddKnown("L2", Storage.BooleanToDbBit(L2));
			DB.AddKnown("L3", Storage.BooleanToDbBit(L3));
			DB.AddKnown("L4", Storage.BooleanToDbBit(L4));
			DB.AddKnown("L5", Storage.BooleanToDbBit(L5));
			DB.AddKnown("D1", Storage.StringToDbString(D1.Data_STRING));
			DB.AddKnown("D2", Storage.StringToDbString(D2.Data_STRING));
			DB.AddKnown("D3", Storage.StringToDbString(D3.Data_STRING));
			DB.AddKnown("D4", Storage.StringToDbString(D4.Data_STRING));
			DB.AddKnown("D5", Storage.StringToDbString(D5.Data_STRING));
			// Decimals are passed as they stand, without a Storage conversion. Values set through
			// the N properties have already been rounded to two places.
			DB.AddKnown("N1", N1);
			DB.AddKnown("N2", N2);
			DB.AddKnown("N3", N3);
			DB.AddKnown("N4", N4);
			DB.AddKnown("N5", N5);
			DB.AddKnown("A30_1", Storage.StringToDbString(A30_1));
			DB.AddKnown("A30_2", Storage.StringToDbString(A30_2));
			DB.AddKnown("A50", Storage.StringToDbString(A50));
			DB.InitSource();
			// Copies the current key into the held identity, so a following Write goes to Update
			// and finds this row by these key values.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			// The engine starts without SQL; SetSQL supplies the statement only once the SET list
			// is known.
			DataEngine DB = new DataEngine(databaseName);
			// With no held key there is no stored row to address, so nothing is sent. Write never
			// calls this in that state, but a direct call can.
			if (HasIdentity()) return;
			StringBuilder setSql = new StringBuilder();
			// Each block adds a parameter and a col=@col pair only for a dirty column. When a row
			// view is held, it also writes the same converted value into it, keeping the view in
			// line with the table. For example, with only A1 and N2 dirty the statement becomes
			// SET A1=@A1, N2=@N2.
			if (KodGrupy.isDirty_K_Kod_ze_slownika)
			{
				var updateWith = Storage.StringToDbString(KodGrupy.K_Kod_ze_slownika);
				DB.AddKnown("KodGrupy", updateWith);
				// The separator goes in before every pair except the first, so the SET list stays
				// valid whichever columns are dirty.
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("KodGrupy=@KodGrupy");
				// Key columns are updatable: the SET may change KodGrupy while the WHERE clause
				// still uses the old key held in identityKodGrupy.
				if (dataRowView != null) dataRowView["KodGrupy"] = updateWith;
			}
			if (KodSwiadczenia.isDirty_K_Kod_ze_slownika)
			{
				var updateWith = Storage.StringToDbString(KodSwiadczenia.K_Kod_ze_slownika);
				DB.AddKnown("KodSwiadczenia", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("KodSwiadczenia=@KodSwiadczenia");
				if (dataRowView != null) dataRowView["KodSwiadczenia"] = updateWith;
			}
			if (isDirty_A1)
			{
				var updateWith = Storage.StringToDbString(A1);
				DB.AddKnown("A1", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("A1=@A1");
				if (dataRowView != null) dataRowView["A1"] = updateWith;
			}
			if (isDirty_A2)
			{
				var updateWith = Storage.StringToDbString(A2);
				DB.AddKnown("A2", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("A2=@A2");
				if (dataRowView != null) dataRowView["A2"] = updateWith;
			}
			if (isDirty_A3)
			{
				var updateWith = Storage.StringToDbString(A3);
				DB.AddKnown("A3", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("A3=@A3");
				if (dataRowView != null) dataRowView["A3"] = updateWith;
			}
			if (isDirty_A4)
			{
				var updateWith = Storage.StringToDbString(A4);
				DB.AddKnown("A4", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("A4=@A4");
				if (dataRowView != null) dataRowView["A4"] = updateWith;
			}
			if (isDirty_A5)
			{
				var updateWith = Storage.StringToDbString(A5);
				DB.AddKnown("A5", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("A5=@A5");
				if (dataRowView != null) dataRowView["A5"] = updateWith;
			}
			if (isDirty_A5_1)
			{
				var updateWith = Storage.StringToDbString(A5_1);
				DB.AddKnown("A5_1", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("A5_1=@A5_1");
				if (dataRowView != null) dataRowView["A5_1"] = updateWith;
			}
			if (isDirty_A5_2)
			{
				var updateWith = Storage.StringToDbString(A5_2);
				DB.AddKnown("A5_2", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("A5_2=@A5_2");
				if (dataRowView != null) dataRowView["A5_2"] = updateWith;
			}
			if (isDirty_A5_3)
			{
				var updateWith = Storage.StringToDbString(A5_3);
				DB.AddKnown("A5_3", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("A5_3=@A5_3");
				if (dataRowView != null) dataRowView["A5_3"] = updateWith;
			}
			if (isDirty_A5_4)
			{
				var updateWith = Storage.StringToDbString(A5_4);
				DB.AddKnown("A5_4", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("A5_4=@A5_4");
				if (dataRowView != null) dataRowView["A5_4"] = updateWith;
			}
			if (isDirty_A5_5)
			{
				var updateWith = Storage.StringToDbString(A5_5);
				DB.AddKnown("A5_5", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("A5_5=@A5_5");
				if (dataRowView != null) dataRowView["A5_5"] = updateWith;
			}
			if (K1.isDirty_K_Kod_ze_slownika)
			{
				var updateWith = Storage.StringToDbString(K1.K_Kod_ze_slownika);
				DB.AddKnown("K1", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("K1=@K1");
				if (dataRowView != null) dataRowView["K1"] = updateWith;
			}
			if (K2.isDirty_K_Kod_ze_slownika)
			{
				var updateWith = Storage.StringToDbString(K2.K_Kod_ze_slownika);
				DB.AddKnown("K2", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("K2=@K2");
				if (dataRowView != null) dataRowView["K2"] = updateWith;
			}
			if (K3.isDirty_K_Kod_ze_slownika)
			{
				var updateWith = Storage.StringToDbString(K3.K_Kod_ze_slownika);
				DB.AddKnown("K3", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("K3=@K3");
				if (dataRowView != null) dataRowView["K3"] = updateWith;
			}
			if (isDirty_L1)
			{
				// Bit columns get the BooleanToDbBit conversion, the same one Insert uses.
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
			if (isDirty_L4)
			{
				var updateWith = Storage.BooleanToDbBit(L4);
				DB.AddKnown("L4", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("L4=@L4");
				if (dataRowView != null) dataRowView["L4"] = updateWith;
			}
			if (isDirty_L5)
			{
				var updateWith = Storage.BooleanToDbBit(L5);
				DB.AddKnown("L5", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("L5=@L5");
				if (dataRowView != null) dataRowView["L5"] = updateWith;
			}
			if (D1.isDirty_Data_STRING)
			{
				var updateWith = Storage.StringToDbString(D1.Data_STRING);
				DB.AddKnown("D1", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("D1=@D1");
				if (dataRowView != null) dataRowView["D1"] = updateWith;
			}
			if (D2.isDirty_Data_STRING)
			{
				var updateWith = Storage.StringToDbString(D2.Data_STRING);
				DB.AddKnown("D2", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("D2=@D2");
				if (dataRowView != null) dataRowView["D2"] = updateWith;
			}
			if (D3.isDirty_Data_STRING)
			{
				var updateWith = Storage.StringToDbString(D3.Data_STRING);
				DB.AddKnown("D3", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("D3=@D3");
				if (dataRowView != null) dataRowView["D3"] = updateWith;
			}
			if (D4.isDirty_Data_STRING)
			{
				var updateWith = Storage.StringToDbString(D4.Data_STRING);
				DB.AddKnown("D4", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("D4=@D4");
				if (dataRowView != null) dataRowView["D4"] = updateWith;
			}
			if (D5.isDirty_Data_STRING)
			{
				var updateWith = Storage.StringToDbString(D5.Data_STRING);
				DB.AddKnown("D5", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("D5=@D5");
				if (dataRowView != null) dataRowView["D5"] = updateWith;
			}
			if (isDirty_N1)
			{
				// Decimal columns are sent and mirrored without conversion.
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
			if (isDirty_N4)
			{
				var updateWith = N4;
				DB.AddKnown("N4", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("N4=@N4");
				if (dataRowView != null) dataRowView["N4"] = updateWith;
			}
			if (isDirty_N5)
			{
				var updateWith = N5;
				DB.AddKnown("N5", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("N5=@N5");
				if (dataRowView != null) dataRowView["N5"] = updateWith;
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
			// When nothing is dirty no statement runs and the held key stays as it was.
			if (setSql.Length > 0)
			{
				// The WHERE clause binds the held key, not the current values, so a record whose
				// key columns were edited is still found by the key it was read or written under.
				DB.AddKnown("KeyKodGrupy", Storage.StringToDbString(this.identityKodGrupy));
				DB.AddKnown("KeyKodSwiadczenia", Storage.StringToDbString(this.identityKodSwiadczenia));
				DB.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setSql + " WHERE KodGrupy=@KeyKodGrupy AND KodSwiadczenia=@KeyKodSwiadczenia");
				DB.Execute();
				// After key columns change, this moves the held key to the new values, so the next
				// Update or Delete addresses the row under its new key.
				UpdateIdentity();
			}
		}

		public virtual void Delete()
		{
			DataEngine DB = new DataEngine(databaseName);
			// Deletes the row found by the held key, not by the current key fields. The held key,
			// row view and field values all stay in the object afterwards.
			DB.AddKnown("KeyKodGrupy", Storage.StringToDbString(this.identityKodGrupy));
			DB.AddKnown("KeyKodSwiadczenia", Storage.StringToDbString(this.identityKodSwiadczenia));
			DB.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE KodGrupy=@KeyKodGrupy AND KodSwiadczenia=@KeyKodSwiadczenia");
			DB.Execute();
		}
	}
}

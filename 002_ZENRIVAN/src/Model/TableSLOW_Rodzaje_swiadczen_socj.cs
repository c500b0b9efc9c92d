/*
 * Maps one row of the SOCJALNY table slrodzss, keyed by KodSwiadczenia, onto an in-memory record.
 * Its properties normalize each value to its column format, and they set a per-column dirty flag
 * and raise a change event only when the held value actually changes. Rows come in through
 * ReadIdentity, which remembers the row view and its key, and through the per-column Read methods,
 * which push each column through the matching property setter. Write then picks Insert, which
 * sends all 38 columns and adopts the key, or Update, which sends only the dirty columns, copies
 * them into the held row view and finds the row by the remembered key. Neither Insert nor Update
 * clears the dirty flags; ResetDirty does, and the Register methods expose every column to a
 * FieldStack.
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
	/// Dictionary of the kinds of social benefits (SLOW-Rodzaje swiadczen socj), keyed by the benefit code:
	/// the name, the tax, ZUS, IKS, category-limit and tax-free flags, and the spare columns that the
	/// benefit programs use under their own names (A5_1 is W1_StatusUprawnionego, L1 is Czy_podstawowe,
	/// A30_1 is NazwaSkrocona20zn, ...). The columns and their formats are those that the dictionary's
	/// programs, browse, export and import read and write.
	/// </summary>
	public class TableSLOW_Rodzaje_swiadczen_socj : ISqlTable
	{
		/// <summary>
		/// Each of the code columns K1, K2 and K3 lives in its own DataK_Kod_ze_slownika object,
		/// which owns the value and its dirty flag; IsDirty, ResetDirty and Update read and clear
		/// the flag in that object instead of keeping one in this class.
		/// </summary>
		private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
		private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
		private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
		/// <summary>
		/// D1 to D4 live in DataData_STRING holders stored as varchar(8); as with K1 to K3, their
		/// dirty state is kept in the holder, so Update checks D1.isDirty_Data_STRING and not a
		/// field here.
		/// </summary>
		private DataData_STRING data_D1 = new DataData_STRING();
		private DataData_STRING data_D2 = new DataData_STRING();
		private DataData_STRING data_D3 = new DataData_STRING();
		private DataData_STRING data_D4 = new DataData_STRING();
		/// <summary>
		/// D5 uses a DataNr_pary holder instead of DataData_STRING and maps to a varchar(15)
		/// column, reached through Nr_pary and isDirty_Nr_pary.
		/// </summary>
		private DataNr_pary data_D5 = new DataNr_pary();
		/// <summary>
		/// Each string field starts as the empty string passed through ZeroStr with the same format
		/// its setter uses, so the first setter call compares normalized against normalized; this
		/// 7-character format matches the varchar(7) key column.
		/// </summary>
		public string field_KodSwiadczenia = "".ZeroStr("UUUUUUU");
		/// <summary>
		/// The format length follows the column width in GetStructure: 60 characters here for
		/// varchar(60), 1 for A1 to A5, 5 for the A5_ group, 30 for the A30 pair and 50 for A50.
		/// </summary>
		public string field_NazwaSwiadczenia = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_A1 = "".ZeroStr("X");
		public string field_A2 = "".ZeroStr("X");
		public string field_A3 = "".ZeroStr("X");
		public string field_A4 = "".ZeroStr("X");
		public string field_A5 = "".ZeroStr("X");
		/// <summary>
		/// W1_StatusUprawnionego and W2_KodPokrewienstwa are stored in columns A5_1 and A5_2, while
		/// A5_3 to A5_5 keep their column names.
		/// </summary>
		public string field_W1_StatusUprawnionego = "".ZeroStr("XXXXX");
		public string field_W2_KodPokrewienstwa = "".ZeroStr("XXXXX");
		public string field_A5_3 = "".ZeroStr("XXXXX");
		public string field_A5_4 = "".ZeroStr("XXXXX");
		public string field_A5_5 = "".ZeroStr("XXXXX");
		/// <summary>
		/// NazwaSkrocona20zn is stored in column A30_1 and carries that column's full 30-character
		/// format, the same as A30_2.
		/// </summary>
		public string field_NazwaSkrocona20zn = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_A30_2 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_A50 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// These constants are what the setters normalize with and what the Format properties
		/// return; the five-character formats of the bool flags serve only their _String text form,
		/// since the columns themselves are bit.
		/// </summary>
		private const string format_KodSwiadczenia = "UUUUUUU";
		private const string format_NazwaSwiadczenia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_CzyPodatekDoch = "XXXXX";
		private const string format_CzyZUS = "XXXXX";
		private const string format_CzyIKS = "XXXXX";
		private const string format_CzyLimitWgKategoriiZasz = "XXXXX";
		private const string format_CzyKwotaWolna = "XXXXX";
		private const string format_A1 = "X";
		private const string format_A2 = "X";
		private const string format_A3 = "X";
		private const string format_A4 = "X";
		private const string format_A5 = "X";
		private const string format_W1_StatusUprawnionego = "XXXXX";
		private const string format_W2_KodPokrewienstwa = "XXXXX";
		private const string format_A5_3 = "XXXXX";
		private const string format_A5_4 = "XXXXX";
		private const string format_A5_5 = "XXXXX";
		private const string format_Czy_podstawowe = "XXXXX";
		private const string format_Tylko_kwotowe = "XXXXX";
		private const string format_Czy_zapomoga = "XXXXX";
		private const string format_Czy_wyplata = "XXXXX";
		private const string format_L5 = "XXXXX";
		/// <summary>
		/// Each N format has 12 digit places before the point and 2 after, 14 in all, matching the
		/// decimal(14,2) columns N1 to N5 and the rounding to 2 places in their setters.
		/// </summary>
		private const string format_N1 = "N############.##";
		private const string format_N2 = "N############.##";
		private const string format_N3 = "N############.##";
		private const string format_N4 = "N############.##";
		private const string format_N5 = "N############.##";
		private const string format_NazwaSkrocona20zn = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		static private string databaseName = "SOCJALNY";
		static private string origSourceName = "slrodzss";

		/// <summary>
		/// Recomputed on every use through DataEngine.MakeSafeName; this form, not origSourceName,
		/// is the one spliced into the INSERT, UPDATE, DELETE and CREATE TABLE text and passed to
		/// GetSource.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(origSourceName);
			}
		}

		/// <summary>
		/// The column list, filter and ordering are stored by SetFields, SetWhereFilter and
		/// SetOrder and read only by GetSource; no other method here uses them.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// Row view the record was read from, set by ReadIdentity and cleared by ResetIdentity;
		/// while set, Update writes each changed value into it, so a view bound to it shows the
		/// saved value without a reload.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// Key of the stored row as the database holds it; null means the record is not stored yet.
		/// It can differ from field_KodSwiadczenia after KodSwiadczenia is reassigned, which is
		/// what lets Update and Delete find the row by its old key.
		/// </summary>
		private string identityKodSwiadczenia;

		/// <summary>
		/// The isDirty_ flags are public and set only by property setters; Register's raw setters
		/// and direct field writes leave them untouched, and ResetDirty is the method that clears
		/// them all.
		/// </summary>
		public bool isDirty_KodSwiadczenia;
		public bool isDirty_NazwaSwiadczenia;
		/// <summary>
		/// The bool and decimal values start at their C# defaults, false and 0, with no formatting
		/// applied.
		/// </summary>
		public bool field_CzyPodatekDoch;
		public bool isDirty_CzyPodatekDoch;
		public bool field_CzyZUS;
		public bool isDirty_CzyZUS;
		public bool field_CzyIKS;
		public bool isDirty_CzyIKS;
		public bool field_CzyLimitWgKategoriiZasz;
		public bool isDirty_CzyLimitWgKategoriiZasz;
		public bool field_CzyKwotaWolna;
		public bool isDirty_CzyKwotaWolna;
		public bool isDirty_A1;
		public bool isDirty_A2;
		public bool isDirty_A3;
		public bool isDirty_A4;
		public bool isDirty_A5;
		public bool isDirty_W1_StatusUprawnionego;
		public bool isDirty_W2_KodPokrewienstwa;
		public bool isDirty_A5_3;
		public bool isDirty_A5_4;
		public bool isDirty_A5_5;
		public bool field_Czy_podstawowe;
		public bool isDirty_Czy_podstawowe;
		public bool field_Tylko_kwotowe;
		public bool isDirty_Tylko_kwotowe;
		public bool field_Czy_zapomoga;
		public bool isDirty_Czy_zapomoga;
		public bool field_Czy_wyplata;
		public bool isDirty_Czy_wyplata;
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
		public bool isDirty_NazwaSkrocona20zn;
		public bool isDirty_A30_2;
		public bool isDirty_A50;

		/// <summary>
		/// Returns the same format the KodSwiadczenia setter normalizes with, so callers can shape
		/// or check input against the 7-character key column.
		/// </summary>
		public virtual string FormatKodSwiadczenia
		{
			get { return format_KodSwiadczenia; }
		}

		/// <summary>
		/// Setting the key changes only the in-memory value; the stored row keeps its old key in
		/// identityKodSwiadczenia until Update renames it. The value is normalized by ZeroStr and
		/// compared in that form, so a value that normalizes to the current one sets no flag and
		/// raises no event.
		/// </summary>
		public virtual string KodSwiadczenia
		{
			get { return field_KodSwiadczenia; }
			// The field and the dirty flag are updated before the event fires, so a handler that
			// reads KodSwiadczenia or IsDirty sees the new state; the handler receives this record
			// as sender and null as EventArgs.
			set { if (field_KodSwiadczenia != value.ZeroStr(format_KodSwiadczenia)) { field_KodSwiadczenia = value.ZeroStr(format_KodSwiadczenia); isDirty_KodSwiadczenia = true; if (eventUpdate_KodSwiadczenia != null) eventUpdate_KodSwiadczenia(this, null); } }
		}

		/// <summary>
		/// Returns the 60-character format that NazwaSwiadczenia values are normalized with.
		/// </summary>
		public virtual string FormatNazwaSwiadczenia
		{
			get { return format_NazwaSwiadczenia; }
		}

		public virtual string NazwaSwiadczenia
		{
			get { return field_NazwaSwiadczenia; }
			set { if (field_NazwaSwiadczenia != value.ZeroStr(format_NazwaSwiadczenia)) { field_NazwaSwiadczenia = value.ZeroStr(format_NazwaSwiadczenia); isDirty_NazwaSwiadczenia = true; if (eventUpdate_NazwaSwiadczenia != null) eventUpdate_NazwaSwiadczenia(this, null); } }
		}

		/// <summary>
		/// Bool setters compare the raw value: assigning false to a fresh record changes nothing,
		/// since the field already holds false, so no flag is set, yet Insert still writes the
		/// column as false.
		/// </summary>
		public virtual bool CzyPodatekDoch
		{
			get { return field_CzyPodatekDoch; }
			set { if (field_CzyPodatekDoch != value) { field_CzyPodatekDoch = value; isDirty_CzyPodatekDoch = true; if (eventUpdate_CzyPodatekDoch != null) eventUpdate_CzyPodatekDoch(this, null); } }
		}

		/// <summary>
		/// Text form of the flag: the getter formats it with Str and the setter parses with ValBool
		/// using the five-character format, then goes through CzyPodatekDoch, so dirty marking and
		/// the event behave as for a direct bool assignment.
		/// </summary>
		public virtual string CzyPodatekDoch_String
		{
			get { return CzyPodatekDoch.Str(format_CzyPodatekDoch); }
			set { CzyPodatekDoch = value.ValBool(format_CzyPodatekDoch); }
		}

		/// <summary>
		/// CzyZUS is kept in the column CzyDRAMERO; ReadCzyZUS, RegisterCzyZUS, Insert and Update
		/// all use that column name.
		/// </summary>
		public virtual bool CzyZUS
		{
			get { return field_CzyZUS; }
			set { if (field_CzyZUS != value) { field_CzyZUS = value; isDirty_CzyZUS = true; if (eventUpdate_CzyZUS != null) eventUpdate_CzyZUS(this, null); } }
		}

		public virtual string CzyZUS_String
		{
			get { return CzyZUS.Str(format_CzyZUS); }
			set { CzyZUS = value.ValBool(format_CzyZUS); }
		}

		public virtual bool CzyIKS
		{
			get { return field_CzyIKS; }
			set { if (field_CzyIKS != value) { field_CzyIKS = value; isDirty_CzyIKS = true; if (eventUpdate_CzyIKS != null) eventUpdate_CzyIKS(this, null); } }
		}

		public virtual string CzyIKS_String
		{
			get { return CzyIKS.Str(format_CzyIKS); }
			set { CzyIKS = value.ValBool(format_CzyIKS); }
		}

		public virtual bool CzyLimitWgKategoriiZasz
		{
			get { return field_CzyLimitWgKategoriiZasz; }
			set { if (field_CzyLimitWgKategoriiZasz != value) { field_CzyLimitWgKategoriiZasz = value; isDirty_CzyLimitWgKategoriiZasz = true; if (eventUpdate_CzyLimitWgKategoriiZasz != null) eventUpdate_CzyLimitWgKategoriiZasz(this, null); } }
		}

		public virtual string CzyLimitWgKategoriiZasz_String
		{
			get { return CzyLimitWgKategoriiZasz.Str(format_CzyLimitWgKategoriiZasz); }
			set { CzyLimitWgKategoriiZasz = value.ValBool(format_CzyLimitWgKategoriiZasz); }
		}

		public virtual bool CzyKwotaWolna
		{
			get { return field_CzyKwotaWolna; }
			set { if (field_CzyKwotaWolna != value) { field_CzyKwotaWolna = value; isDirty_CzyKwotaWolna = true; if (eventUpdate_CzyKwotaWolna != null) eventUpdate_CzyKwotaWolna(this, null); } }
		}

		public virtual string CzyKwotaWolna_String
		{
			get { return CzyKwotaWolna.Str(format_CzyKwotaWolna); }
			set { CzyKwotaWolna = value.ValBool(format_CzyKwotaWolna); }
		}

		public virtual string FormatA1
		{
			get { return format_A1; }
		}

		/// <summary>
		/// A1 to A5 use a one-character format for their varchar(1) columns, and each setter
		/// compares in normalized form like the other string setters.
		/// </summary>
		public virtual string A1
		{
			get { return field_A1; }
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

		public virtual string FormatW1_StatusUprawnionego
		{
			get { return format_W1_StatusUprawnionego; }
		}

		/// <summary>
		/// Stored in column A5_1, the first of the five-character group, but registered under its
		/// own name W1_StatusUprawnionego.
		/// </summary>
		public virtual string W1_StatusUprawnionego
		{
			get { return field_W1_StatusUprawnionego; }
			set { if (field_W1_StatusUprawnionego != value.ZeroStr(format_W1_StatusUprawnionego)) { field_W1_StatusUprawnionego = value.ZeroStr(format_W1_StatusUprawnionego); isDirty_W1_StatusUprawnionego = true; if (eventUpdate_W1_StatusUprawnionego != null) eventUpdate_W1_StatusUprawnionego(this, null); } }
		}

		public virtual string FormatW2_KodPokrewienstwa
		{
			get { return format_W2_KodPokrewienstwa; }
		}

		public virtual string W2_KodPokrewienstwa
		{
			get { return field_W2_KodPokrewienstwa; }
			set { if (field_W2_KodPokrewienstwa != value.ZeroStr(format_W2_KodPokrewienstwa)) { field_W2_KodPokrewienstwa = value.ZeroStr(format_W2_KodPokrewienstwa); isDirty_W2_KodPokrewienstwa = true; if (eventUpdate_W2_KodPokrewienstwa != null) eventUpdate_W2_KodPokrewienstwa(this, null); } }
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

		/// <summary>
		/// Read-only: the holder is created with the record and never replaced, so a caller changes
		/// the code through K1.K_Kod_ze_slownika, and the dirty flag set there is the one IsDirty
		/// and Update read.
		/// </summary>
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

		/// <summary>
		/// Stored in bit column L1; Tylko_kwotowe, Czy_zapomoga and Czy_wyplata follow in L2 to L4,
		/// while L5 keeps its column name.
		/// </summary>
		public virtual bool Czy_podstawowe
		{
			get { return field_Czy_podstawowe; }
			set { if (field_Czy_podstawowe != value) { field_Czy_podstawowe = value; isDirty_Czy_podstawowe = true; if (eventUpdate_Czy_podstawowe != null) eventUpdate_Czy_podstawowe(this, null); } }
		}

		public virtual string Czy_podstawowe_String
		{
			get { return Czy_podstawowe.Str(format_Czy_podstawowe); }
			set { Czy_podstawowe = value.ValBool(format_Czy_podstawowe); }
		}

		public virtual bool Tylko_kwotowe
		{
			get { return field_Tylko_kwotowe; }
			set { if (field_Tylko_kwotowe != value) { field_Tylko_kwotowe = value; isDirty_Tylko_kwotowe = true; if (eventUpdate_Tylko_kwotowe != null) eventUpdate_Tylko_kwotowe(this, null); } }
		}

		public virtual string Tylko_kwotowe_String
		{
			get { return Tylko_kwotowe.Str(format_Tylko_kwotowe); }
			set { Tylko_kwotowe = value.ValBool(format_Tylko_kwotowe); }
		}

		public virtual bool Czy_zapomoga
		{
			get { return field_Czy_zapomoga; }
			set { if (field_Czy_zapomoga != value) { field_Czy_zapomoga = value; isDirty_Czy_zapomoga = true; if (eventUpdate_Czy_zapomoga != null) eventUpdate_Czy_zapomoga(this, null); } }
		}

		public virtual string Czy_zapomoga_String
		{
			get { return Czy_zapomoga.Str(format_Czy_zapomoga); }
			set { Czy_zapomoga = value.ValBool(format_Czy_zapomoga); }
		}

		public virtual bool Czy_wyplata
		{
			get { return field_Czy_wyplata; }
			set { if (field_Czy_wyplata != value) { field_Czy_wyplata = value; isDirty_Czy_wyplata = true; if (eventUpdate_Czy_wyplata != null) eventUpdate_Czy_wyplata(this, null); } }
		}

		public virtual string Czy_wyplata_String
		{
			get { return Czy_wyplata.Str(format_Czy_wyplata); }
			set { Czy_wyplata = value.ValBool(format_Czy_wyplata); }
		}

		/// <summary>
		/// L5 keeps its column name; its text form uses the same five-character bool format as the
		/// other flags.
		/// </summary>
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

		/// <summary>
		/// Exposes the holder for column D1; the string assigned to its Data_STRING is what Insert
		/// and Update send.
		/// </summary>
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

		public virtual DataNr_pary D5
		{
			get { return data_D5; }
		}

		/// <summary>
		/// The incoming value is rounded to 2 places before the comparison, so assigning 10.001 to
		/// a field holding 10.00 changes nothing, sets no flag and raises no event; the rounded
		/// value is what Insert and Update send to the decimal(14,2) column.
		/// </summary>
		public virtual decimal N1
		{
			get { return field_N1; }
			set { if (field_N1 != Numbers.Round(value, 2)) { field_N1 = Numbers.Round(value, 2); isDirty_N1 = true; if (eventUpdate_N1 != null) eventUpdate_N1(this, null); } }
		}

		/// <summary>
		/// Parses text with ValDec against the 14-digit format and passes the result through N1, so
		/// it is rounded and marked dirty the same way as a direct assignment.
		/// </summary>
		public virtual string N1_String
		{
			get { return N1.Str(format_N1); }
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

		public virtual string FormatNazwaSkrocona20zn
		{
			get { return format_NazwaSkrocona20zn; }
		}

		public virtual string NazwaSkrocona20zn
		{
			get { return field_NazwaSkrocona20zn; }
			set { if (field_NazwaSkrocona20zn != value.ZeroStr(format_NazwaSkrocona20zn)) { field_NazwaSkrocona20zn = value.ZeroStr(format_NazwaSkrocona20zn); isDirty_NazwaSkrocona20zn = true; if (eventUpdate_NazwaSkrocona20zn != null) eventUpdate_NazwaSkrocona20zn(this, null); } }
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
		/// One event per property, raised only by that property's setter after the field and flag
		/// change; Register's raw setters and direct field writes never raise them.
		/// </summary>
		public event EventHandler eventUpdate_KodSwiadczenia;
		public event EventHandler eventUpdate_NazwaSwiadczenia;
		public event EventHandler eventUpdate_CzyPodatekDoch;
		public event EventHandler eventUpdate_CzyZUS;
		public event EventHandler eventUpdate_CzyIKS;
		public event EventHandler eventUpdate_CzyLimitWgKategoriiZasz;
		public event EventHandler eventUpdate_CzyKwotaWolna;
		public event EventHandler eventUpdate_A1;
		public event EventHandler eventUpdate_A2;
		public event EventHandler eventUpdate_A3;
		public event EventHandler eventUpdate_A4;
		public event EventHandler eventUpdate_A5;
		public event EventHandler eventUpdate_W1_StatusUprawnionego;
		public event EventHandler eventUpdate_W2_KodPokrewienstwa;
		public event EventHandler eventUpdate_A5_3;
		public event EventHandler eventUpdate_A5_4;
		public event EventHandler eventUpdate_A5_5;
		public event EventHandler eventUpdate_Czy_podstawowe;
		public event EventHandler eventUpdate_Tylko_kwotowe;
		public event EventHandler eventUpdate_Czy_zapomoga;
		public event EventHandler eventUpdate_Czy_wyplata;
		public event EventHandler eventUpdate_L5;
		public event EventHandler eventUpdate_N1;
		public event EventHandler eventUpdate_N2;
		public event EventHandler eventUpdate_N3;
		public event EventHandler eventUpdate_N4;
		public event EventHandler eventUpdate_N5;
		public event EventHandler eventUpdate_NazwaSkrocona20zn;
		public event EventHandler eventUpdate_A30_2;
		public event EventHandler eventUpdate_A50;

		/// <summary>
		/// Dropping the key and the row view makes the next Write an INSERT.
		/// </summary>
		public virtual void ResetIdentity()
		{
			// Only the key and row view are dropped; field values and dirty flags stay, so the
			// record can be written again as a new row carrying its current values.
			dataRowView = null;
			identityKodSwiadczenia = null;
		}

		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			// Only the key and the row view are taken here; column values come through the
			// separate Read methods, so loading a full record needs both.
			this.dataRowView = dataRowView;
			// The key is taken from the row and not from field_KodSwiadczenia, so Update's WHERE
			// clause still matches the stored row if the in-memory key is changed later.
			this.identityKodSwiadczenia = Storage.DbStringToString(dataRowView["KodSwiadczenia"]);
		}

		private void UpdateIdentity()
		{
			// Adopts the current in-memory key as the stored one; it runs after Insert and after
			// an executed Update, so a renamed key is the one later Update and Delete calls match.
			identityKodSwiadczenia = field_KodSwiadczenia;
		}

		public virtual void ReadKodSwiadczenia(System.Data.DataRowView dataRowView)
		{
			// Each Read method passes the column value through the property setter rather than
			// into the field, so the value is normalized and, whenever it differs from what the
			// record held, the column is marked dirty and its event fires; loaded values count as
			// changed until ResetDirty runs.
			KodSwiadczenia = Storage.DbStringToString(dataRowView["KodSwiadczenia"]);
		}

		public virtual void ReadNazwaSwiadczenia(System.Data.DataRowView dataRowView)
		{
			NazwaSwiadczenia = Storage.DbStringToString(dataRowView["NazwaSwiadczenia"]);
		}

		public virtual void ReadCzyPodatekDoch(System.Data.DataRowView dataRowView)
		{
			CzyPodatekDoch = Storage.DbBoolToBoolean(dataRowView["CzyPodatekDoch"]);
		}

		public virtual void ReadCzyZUS(System.Data.DataRowView dataRowView)
		{
			// The CzyZUS flag is loaded from column CzyDRAMERO.
			CzyZUS = Storage.DbBoolToBoolean(dataRowView["CzyDRAMERO"]);
		}

		public virtual void ReadCzyIKS(System.Data.DataRowView dataRowView)
		{
			CzyIKS = Storage.DbBoolToBoolean(dataRowView["CzyIKS"]);
		}

		public virtual void ReadCzyLimitWgKategoriiZasz(System.Data.DataRowView dataRowView)
		{
			CzyLimitWgKategoriiZasz = Storage.DbBoolToBoolean(dataRowView["CzyLimitWgKategoriiZasz"]);
		}

		public virtual void ReadCzyKwotaWolna(System.Data.DataRowView dataRowView)
		{
			CzyKwotaWolna = Storage.DbBoolToBoolean(dataRowView["CzyKwotaWolna"]);
		}

		public virtual void ReadA1(System.Data.DataRowView dataRowView)
		{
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

		public virtual void ReadW1_StatusUprawnionego(System.Data.DataRowView dataRowView)
		{
			// W1_StatusUprawnionego is loaded from column A5_1, and W2_KodPokrewienstwa below from
			// A5_2.
			W1_StatusUprawnionego = Storage.DbStringToString(dataRowView["A5_1"]);
		}

		public virtual void ReadW2_KodPokrewienstwa(System.Data.DataRowView dataRowView)
		{
			W2_KodPokrewienstwa = Storage.DbStringToString(dataRowView["A5_2"]);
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
			// K columns are loaded into the holder objects, so the dirty flag they raise is kept
			// in the holder.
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

		public virtual void ReadCzy_podstawowe(System.Data.DataRowView dataRowView)
		{
			// L1 to L4 feed Czy_podstawowe, Tylko_kwotowe, Czy_zapomoga and Czy_wyplata, in that
			// order.
			Czy_podstawowe = Storage.DbBoolToBoolean(dataRowView["L1"]);
		}

		public virtual void ReadTylko_kwotowe(System.Data.DataRowView dataRowView)
		{
			Tylko_kwotowe = Storage.DbBoolToBoolean(dataRowView["L2"]);
		}

		public virtual void ReadCzy_zapomoga(System.Data.DataRowView dataRowView)
		{
			Czy_zapomoga = Storage.DbBoolToBoolean(dataRowView["L3"]);
		}

		public virtual void ReadCzy_wyplata(System.Data.DataRowView dataRowView)
		{
			Czy_wyplata = Storage.DbBoolToBoolean(dataRowView["L4"]);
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
			// D5 is loaded into Nr_pary of its DataNr_pary holder, unlike D1 to D4, which use
			// Data_STRING.
			D5.Nr_pary = Storage.DbStringToString(dataRowView["D5"]);
		}

		public virtual void ReadN1(System.Data.DataRowView dataRowView)
		{
			// The value goes through the N1 setter, whose rounding to 2 places leaves a value with
			// at most 2 decimal places unchanged, as a decimal(14,2) column holds.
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

		public virtual void ReadNazwaSkrocona20zn(System.Data.DataRowView dataRowView)
		{
			// NazwaSkrocona20zn is loaded from column A30_1.
			NazwaSkrocona20zn = Storage.DbStringToString(dataRowView["A30_1"]);
		}

		public virtual void ReadA30_2(System.Data.DataRowView dataRowView)
		{
			A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
		}

		public virtual void ReadA50(System.Data.DataRowView dataRowView)
		{
			A50 = Storage.DbStringToString(dataRowView["A50"]);
		}

		public virtual object PrepareKodSwiadczenia(string val)
		{
			// Converts a key value to the parameter form with StringToDbString, the same
			// conversion Insert, Update and Delete apply to KodSwiadczenia.
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKodSwiadczenia(object val)
		{
			// A null object gives null without calling the string overload; a non-null value must
			// be a string, or the cast throws InvalidCastException.
			if (val == null) return null;
			return PrepareKodSwiadczenia((string) val);
		}

		public virtual object PrepareCzy_podstawowe(bool val)
		{
			// Converts the flag with BooleanToDbBit, the form that Insert and Update send for
			// column L1.
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareCzy_podstawowe(object val)
		{
			// Null gives null; a non-null value that is not a boxed bool makes the unboxing cast
			// throw InvalidCastException.
			if (val == null) return null;
			return PrepareCzy_podstawowe((bool) val);
		}

		public virtual void RegisterKodSwiadczenia(KMPRuntime.Lang.FieldStack reflect)
		{
			// Registers the column with the FieldStack under a name and the dictionary title, with
			// four delegates: a getter; a setter through the property, which normalizes, marks
			// dirty and raises the event; a raw setter that writes the field with none of that;
			// and a check of the dirty flag. The casts throw InvalidCastException when the object
			// is not a string.
			reflect.Register("KodSwiadczenia", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return this.KodSwiadczenia; }, delegate(object val) { this.KodSwiadczenia = (string) val; }, delegate(object val) { field_KodSwiadczenia = (string) val; }, delegate() { return this.isDirty_KodSwiadczenia; });
		}

		public virtual void RegisterNazwaSwiadczenia(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("NazwaSwiadczenia", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return this.NazwaSwiadczenia; }, delegate(object val) { this.NazwaSwiadczenia = (string) val; }, delegate(object val) { field_NazwaSwiadczenia = (string) val; }, delegate() { return this.isDirty_NazwaSwiadczenia; });
		}

		public virtual void RegisterCzyPodatekDoch(KMPRuntime.Lang.FieldStack reflect)
		{
			// For bool columns the casts unbox, so both setters accept only a boxed bool.
			reflect.Register("CzyPodatekDoch", "SLOW-Rodzaje swiadczen socj", typeof(bool), delegate() { return this.CzyPodatekDoch; }, delegate(object val) { this.CzyPodatekDoch = (bool) val; }, delegate(object val) { field_CzyPodatekDoch = (bool) val; }, delegate() { return this.isDirty_CzyPodatekDoch; });
		}

		public virtual void RegisterCzyZUS(KMPRuntime.Lang.FieldStack reflect)
		{
			// Registered under the column name CzyDRAMERO rather than the property name CzyZUS;
			// GetStructure gives the same name as this column's third value.
			reflect.Register("CzyDRAMERO", "SLOW-Rodzaje swiadczen socj", typeof(bool), delegate() { return this.CzyZUS; }, delegate(object val) { this.CzyZUS = (bool) val; }, delegate(object val) { field_CzyZUS = (bool) val; }, delegate() { return this.isDirty_CzyZUS; });
		}

		public virtual void RegisterCzyIKS(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("CzyIKS", "SLOW-Rodzaje swiadczen socj", typeof(bool), delegate() { return this.CzyIKS; }, delegate(object val) { this.CzyIKS = (bool) val; }, delegate(object val) { field_CzyIKS = (bool) val; }, delegate() { return this.isDirty_CzyIKS; });
		}

		public virtual void RegisterCzyLimitWgKategoriiZasz(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("CzyLimitWgKategoriiZasz", "SLOW-Rodzaje swiadczen socj", typeof(bool), delegate() { return this.CzyLimitWgKategoriiZasz; }, delegate(object val) { this.CzyLimitWgKategoriiZasz = (bool) val; }, delegate(object val) { field_CzyLimitWgKategoriiZasz = (bool) val; }, delegate() { return this.isDirty_CzyLimitWgKategoriiZasz; });
		}

		public virtual void RegisterCzyKwotaWolna(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("CzyKwotaWolna", "SLOW-Rodzaje swiadczen socj", typeof(bool), delegate() { return this.CzyKwotaWolna; }, delegate(object val) { this.CzyKwotaWolna = (bool) val; }, delegate(object val) { field_CzyKwotaWolna = (bool) val; }, delegate() { return this.isDirty_CzyKwotaWolna; });
		}

		public virtual void RegisterA1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A1", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return this.A1; }, delegate(object val) { this.A1 = (string) val; }, delegate(object val) { field_A1 = (string) val; }, delegate() { return this.isDirty_A1; });
		}

		public virtual void RegisterA2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A2", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return this.A2; }, delegate(object val) { this.A2 = (string) val; }, delegate(object val) { field_A2 = (string) val; }, delegate() { return this.isDirty_A2; });
		}

		public virtual void RegisterA3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A3", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return this.A3; }, delegate(object val) { this.A3 = (string) val; }, delegate(object val) { field_A3 = (string) val; }, delegate() { return this.isDirty_A3; });
		}

		public virtual void RegisterA4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A4", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return this.A4; }, delegate(object val) { this.A4 = (string) val; }, delegate(object val) { field_A4 = (string) val; }, delegate() { return this.isDirty_A4; });
		}

		public virtual void RegisterA5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A5", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return this.A5; }, delegate(object val) { this.A5 = (string) val; }, delegate(object val) { field_A5 = (string) val; }, delegate() { return this.isDirty_A5; });
		}

		public virtual void RegisterW1_StatusUprawnionego(KMPRuntime.Lang.FieldStack reflect)
		{
			// Registered under the property name, not the column name A5_1; W2_KodPokrewienstwa,
			// the L1 to L4 flags and NazwaSkrocona20zn are registered the same way.
			reflect.Register("W1_StatusUprawnionego", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return this.W1_StatusUprawnionego; }, delegate(object val) { this.W1_StatusUprawnionego = (string) val; }, delegate(object val) { field_W1_StatusUprawnionego = (string) val; }, delegate() { return this.isDirty_W1_StatusUprawnionego; });
		}

		public virtual void RegisterW2_KodPokrewienstwa(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("W2_KodPokrewienstwa", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return this.W2_KodPokrewienstwa; }, delegate(object val) { this.W2_KodPokrewienstwa = (string) val; }, delegate(object val) { field_W2_KodPokrewienstwa = (string) val; }, delegate() { return this.isDirty_W2_KodPokrewienstwa; });
		}

		public virtual void RegisterA5_3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A5_3", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return this.A5_3; }, delegate(object val) { this.A5_3 = (string) val; }, delegate(object val) { field_A5_3 = (string) val; }, delegate() { return this.isDirty_A5_3; });
		}

		public virtual void RegisterA5_4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A5_4", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return this.A5_4; }, delegate(object val) { this.A5_4 = (string) val; }, delegate(object val) { field_A5_4 = (string) val; }, delegate() { return this.isDirty_A5_4; });
		}

		public virtual void RegisterA5_5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A5_5", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return this.A5_5; }, delegate(object val) { this.A5_5 = (string) val; }, delegate(object val) { field_A5_5 = (string) val; }, delegate() { return this.isDirty_A5_5; });
		}

		public virtual void RegisterK1(KMPRuntime.Lang.FieldStack reflect)
		{
			// For holder-backed columns the delegates reach into K1: the raw setter writes
			// field_K_Kod_ze_slownika directly, and the dirty check reads the holder's own flag.
			reflect.Register("K1", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return K1.K_Kod_ze_slownika; }, delegate(object val) { K1.K_Kod_ze_slownika = (string) val; }, delegate(object val) { K1.field_K_Kod_ze_slownika = (string) val; }, delegate() { return K1.isDirty_K_Kod_ze_slownika; });
		}

		public virtual void RegisterK2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("K2", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return K2.K_Kod_ze_slownika; }, delegate(object val) { K2.K_Kod_ze_slownika = (string) val; }, delegate(object val) { K2.field_K_Kod_ze_slownika = (string) val; }, delegate() { return K2.isDirty_K_Kod_ze_slownika; });
		}

		public virtual void RegisterK3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("K3", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return K3.K_Kod_ze_slownika; }, delegate(object val) { K3.K_Kod_ze_slownika = (string) val; }, delegate(object val) { K3.field_K_Kod_ze_slownika = (string) val; }, delegate() { return K3.isDirty_K_Kod_ze_slownika; });
		}

		public virtual void RegisterCzy_podstawowe(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Czy_podstawowe", "SLOW-Rodzaje swiadczen socj", typeof(bool), delegate() { return this.Czy_podstawowe; }, delegate(object val) { this.Czy_podstawowe = (bool) val; }, delegate(object val) { field_Czy_podstawowe = (bool) val; }, delegate() { return this.isDirty_Czy_podstawowe; });
		}

		public virtual void RegisterTylko_kwotowe(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Tylko_kwotowe", "SLOW-Rodzaje swiadczen socj", typeof(bool), delegate() { return this.Tylko_kwotowe; }, delegate(object val) { this.Tylko_kwotowe = (bool) val; }, delegate(object val) { field_Tylko_kwotowe = (bool) val; }, delegate() { return this.isDirty_Tylko_kwotowe; });
		}

		public virtual void RegisterCzy_zapomoga(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Czy_zapomoga", "SLOW-Rodzaje swiadczen socj", typeof(bool), delegate() { return this.Czy_zapomoga; }, delegate(object val) { this.Czy_zapomoga = (bool) val; }, delegate(object val) { field_Czy_zapomoga = (bool) val; }, delegate() { return this.isDirty_Czy_zapomoga; });
		}

		public virtual void RegisterCzy_wyplata(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Czy_wyplata", "SLOW-Rodzaje swiadczen socj", typeof(bool), delegate() { return this.Czy_wyplata; }, delegate(object val) { this.Czy_wyplata = (bool) val; }, delegate(object val) { field_Czy_wyplata = (bool) val; }, delegate() { return this.isDirty_Czy_wyplata; });
		}

		public virtual void RegisterL5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("L5", "SLOW-Rodzaje swiadczen socj", typeof(bool), delegate() { return this.L5; }, delegate(object val) { this.L5 = (bool) val; }, delegate(object val) { field_L5 = (bool) val; }, delegate() { return this.isDirty_L5; });
		}

		public virtual void RegisterD1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("D1", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return D1.Data_STRING; }, delegate(object val) { D1.Data_STRING = (string) val; }, delegate(object val) { D1.field_Data_STRING = (string) val; }, delegate() { return D1.isDirty_Data_STRING; });
		}

		public virtual void RegisterD2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("D2", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return D2.Data_STRING; }, delegate(object val) { D2.Data_STRING = (string) val; }, delegate(object val) { D2.field_Data_STRING = (string) val; }, delegate() { return D2.isDirty_Data_STRING; });
		}

		public virtual void RegisterD3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("D3", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return D3.Data_STRING; }, delegate(object val) { D3.Data_STRING = (string) val; }, delegate(object val) { D3.field_Data_STRING = (string) val; }, delegate() { return D3.isDirty_Data_STRING; });
		}

		public virtual void RegisterD4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("D4", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return D4.Data_STRING; }, delegate(object val) { D4.Data_STRING = (string) val; }, delegate(object val) { D4.field_Data_STRING = (string) val; }, delegate() { return D4.isDirty_Data_STRING; });
		}

		public virtual void RegisterD5(KMPRuntime.Lang.FieldStack reflect)
		{
			// D5 registers as a string column whose value is the holder's Nr_pary.
			reflect.Register("D5", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return D5.Nr_pary; }, delegate(object val) { D5.Nr_pary = (string) val; }, delegate(object val) { D5.field_Nr_pary = (string) val; }, delegate() { return D5.isDirty_Nr_pary; });
		}

		public virtual void RegisterN1(KMPRuntime.Lang.FieldStack reflect)
		{
			// The raw setter skips the rounding in the N1 setter, so a value written through it
			// keeps all its decimal places in the field and Insert sends it as it stands; the cast
			// needs a boxed decimal, so a boxed double or int throws.
			reflect.Register("N1", "SLOW-Rodzaje swiadczen socj", typeof(decimal), delegate() { return this.N1; }, delegate(object val) { this.N1 = (decimal) val; }, delegate(object val) { field_N1 = (decimal) val; }, delegate() { return this.isDirty_N1; });
		}

		public virtual void RegisterN2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("N2", "SLOW-Rodzaje swiadczen socj", typeof(decimal), delegate() { return this.N2; }, delegate(object val) { this.N2 = (decimal) val; }, delegate(object val) { field_N2 = (decimal) val; }, delegate() { return this.isDirty_N2; });
		}

		public virtual void RegisterN3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("N3", "SLOW-Rodzaje swiadczen socj", typeof(decimal), delegate() { return this.N3; }, delegate(object val) { this.N3 = (decimal) val; }, delegate(object val) { field_N3 = (decimal) val; }, delegate() { return this.isDirty_N3; });
		}

		public virtual void RegisterN4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("N4", "SLOW-Rodzaje swiadczen socj", typeof(decimal), delegate() { return this.N4; }, delegate(object val) { this.N4 = (decimal) val; }, delegate(object val) { field_N4 = (decimal) val; }, delegate() { return this.isDirty_N4; });
		}

		public virtual void RegisterN5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("N5", "SLOW-Rodzaje swiadczen socj", typeof(decimal), delegate() { return this.N5; }, delegate(object val) { this.N5 = (decimal) val; }, delegate(object val) { field_N5 = (decimal) val; }, delegate() { return this.isDirty_N5; });
		}

		public virtual void RegisterNazwaSkrocona20zn(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("NazwaSkrocona20zn", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return this.NazwaSkrocona20zn; }, delegate(object val) { this.NazwaSkrocona20zn = (string) val; }, delegate(object val) { field_NazwaSkrocona20zn = (string) val; }, delegate() { return this.isDirty_NazwaSkrocona20zn; });
		}

		public virtual void RegisterA30_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A30_2", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return this.A30_2; }, delegate(object val) { this.A30_2 = (string) val; }, delegate(object val) { field_A30_2 = (string) val; }, delegate() { return this.isDirty_A30_2; });
		}

		public virtual void RegisterA50(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("A50", "SLOW-Rodzaje swiadczen socj", typeof(string), delegate() { return this.A50; }, delegate(object val) { this.A50 = (string) val; }, delegate(object val) { field_A50 = (string) val; }, delegate() { return this.isDirty_A50; });
		}

		public virtual List<SqlColumn> GetStructure()
		{
			// Lists the 38 columns in table order, each as column name, SQL type and the name it
			// is registered under in its Register method; the types match CreateTable, and the
			// order matches the INSERT column list.
			return new List<SqlColumn>()
			{
				new SqlColumn("KodSwiadczenia", @"varchar(7) not null", @"KodSwiadczenia"),
				new SqlColumn("NazwaSwiadczenia", @"varchar(60) not null", @"NazwaSwiadczenia"),
				new SqlColumn("CzyPodatekDoch", @"bit not null", @"CzyPodatekDoch"),
				new SqlColumn("CzyDRAMERO", @"bit not null", @"CzyDRAMERO"),
				new SqlColumn("CzyIKS", @"bit not null", @"CzyIKS"),
				new SqlColumn("CzyLimitWgKategoriiZasz", @"bit not null", @"CzyLimitWgKategoriiZasz"),
				new SqlColumn("CzyKwotaWolna", @"bit not null", @"CzyKwotaWolna"),
				new SqlColumn("A1", @"varchar(1) not null", @"A1"),
				new SqlColumn("A2", @"varchar(1) not null", @"A2"),
				new SqlColumn("A3", @"varchar(1) not null", @"A3"),
				new SqlColumn("A4", @"varchar(1) not null", @"A4"),
				new SqlColumn("A5", @"varchar(1) not null", @"A5"),
				new SqlColumn("A5_1", @"varchar(5) not null", @"W1_StatusUprawnionego"),
				new SqlColumn("A5_2", @"varchar(5) not null", @"W2_KodPokrewienstwa"),
				new SqlColumn("A5_3", @"varchar(5) not null", @"A5_3"),
				new SqlColumn("A5_4", @"varchar(5) not null", @"A5_4"),
				new SqlColumn("A5_5", @"varchar(5) not null", @"A5_5"),
				new SqlColumn("K1", @"varchar(7) not null", @"K1"),
				new SqlColumn("K2", @"varchar(7) not null", @"K2"),
				new SqlColumn("K3", @"varchar(7) not null", @"K3"),
				new SqlColumn("L1", @"bit not null", @"Czy_podstawowe"),
				new SqlColumn("L2", @"bit not null", @"Tylko_kwotowe"),
				new SqlColumn("L3", @"bit not null", @"Czy_zapomoga"),
				new SqlColumn("L4", @"bit not null", @"Czy_wyplata"),
				new SqlColumn("L5", @"bit not null", @"L5"),
				new SqlColumn("D1", @"varchar(8) not null", @"D1"),
				new SqlColumn("D2", @"varchar(8) not null", @"D2"),
				new SqlColumn("D3", @"varchar(8) not null", @"D3"),
				new SqlColumn("D4", @"varchar(8) not null", @"D4"),
				new SqlColumn("D5", @"varchar(15) not null", @"D5"),
				new SqlColumn("N1", @"decimal(14,2) not null", @"N1"),
				new SqlColumn("N2", @"decimal(14,2) not null", @"N2"),
				new SqlColumn("N3", @"decimal(14,2) not null", @"N3"),
				new SqlColumn("N4", @"decimal(14,2) not null", @"N4"),
				new SqlColumn("N5", @"decimal(14,2) not null", @"N5"),
				new SqlColumn("A30_1", @"varchar(30) not null", @"NazwaSkrocona20zn"),
				new SqlColumn("A30_2", @"varchar(30) not null", @"A30_2"),
				new SqlColumn("A50", @"varchar(50) not null", @"A50"),
			};
		}

		public virtual bool IsDirty()
		{
			// ORs the dirty flags of all 38 columns, the holders' flags included; once one is true
			// the remaining flags are not read, so the result is true if any column changed since
			// the last ResetDirty.
			bool ret = false;
			ret = ret || isDirty_KodSwiadczenia;
			ret = ret || isDirty_NazwaSwiadczenia;
			ret = ret || isDirty_CzyPodatekDoch;
			ret = ret || isDirty_CzyZUS;
			ret = ret || isDirty_CzyIKS;
			ret = ret || isDirty_CzyLimitWgKategoriiZasz;
			ret = ret || isDirty_CzyKwotaWolna;
			ret = ret || isDirty_A1;
			ret = ret || isDirty_A2;
			ret = ret || isDirty_A3;
			ret = ret || isDirty_A4;
			ret = ret || isDirty_A5;
			ret = ret || isDirty_W1_StatusUprawnionego;
			ret = ret || isDirty_W2_KodPokrewienstwa;
			ret = ret || isDirty_A5_3;
			ret = ret || isDirty_A5_4;
			ret = ret || isDirty_A5_5;
			ret = ret || K1.isDirty_K_Kod_ze_slownika;
			ret = ret || K2.isDirty_K_Kod_ze_slownika;
			ret = ret || K3.isDirty_K_Kod_ze_slownika;
			ret = ret || isDirty_Czy_podstawowe;
			ret = ret || isDirty_Tylko_kwotowe;
			ret = ret || isDirty_Czy_zapomoga;
			ret = ret || isDirty_Czy_wyplata;
			ret = ret || isDirty_L5;
			ret = ret || D1.isDirty_Data_STRING;
			ret = ret || D2.isDirty_Data_STRING;
			ret = ret || D3.isDirty_Data_STRING;
			ret = ret || D4.isDirty_Data_STRING;
			ret = ret || D5.isDirty_Nr_pary;
			ret = ret || isDirty_N1;
			ret = ret || isDirty_N2;
			ret = ret || isDirty_N3;
			ret = ret || isDirty_N4;
			ret = ret || isDirty_N5;
			ret = ret || isDirty_NazwaSkrocona20zn;
			ret = ret || isDirty_A30_2;
			ret = ret || isDirty_A50;
			return ret;
		}

		public virtual void ResetDirty()
		{
			// Clears every flag IsDirty reads, holders included; Insert and Update do not clear
			// them, so until this runs the same columns stay dirty and a later Update sends them
			// again.
			isDirty_KodSwiadczenia = false;
			isDirty_NazwaSwiadczenia = false;
			isDirty_CzyPodatekDoch = false;
			isDirty_CzyZUS = false;
			isDirty_CzyIKS = false;
			isDirty_CzyLimitWgKategoriiZasz = false;
			isDirty_CzyKwotaWolna = false;
			isDirty_A1 = false;
			isDirty_A2 = false;
			isDirty_A3 = false;
			isDirty_A4 = false;
			isDirty_A5 = false;
			isDirty_W1_StatusUprawnionego = false;
			isDirty_W2_KodPokrewienstwa = false;
			isDirty_A5_3 = false;
			isDirty_A5_4 = false;
			isDirty_A5_5 = false;
			K1.isDirty_K_Kod_ze_slownika = false;
			K2.isDirty_K_Kod_ze_slownika = false;
			K3.isDirty_K_Kod_ze_slownika = false;
			isDirty_Czy_podstawowe = false;
			isDirty_Tylko_kwotowe = false;
			isDirty_Czy_zapomoga = false;
			isDirty_Czy_wyplata = false;
			isDirty_L5 = false;
			D1.isDirty_Data_STRING = false;
			D2.isDirty_Data_STRING = false;
			D3.isDirty_Data_STRING = false;
			D4.isDirty_Data_STRING = false;
			D5.isDirty_Nr_pary = false;
			isDirty_N1 = false;
			isDirty_N2 = false;
			isDirty_N3 = false;
			isDirty_N4 = false;
			isDirty_N5 = false;
			isDirty_NazwaSkrocona20zn = false;
			isDirty_A30_2 = false;
			isDirty_A50 = false;
		}

		public virtual void SetFields(string fields)
		{
			// Stored only; it takes effect when GetSource builds its DataEngine, so SetFields,
			// SetOrder and SetWhereFilter must be called before GetSource.
			this.fields = fields;
		}

		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		public virtual void SetWhereFilter(string whereFilter)
		{
			// The filter text is handed to DataEngine by GetSource as it stands; nothing here adds
			// to it.
			this.whereFilter = whereFilter;
		}

		public virtual DataEngine GetSource()
		{
			// Each call builds a new DataEngine from the stored column list, filter and order
			// against the safe table name.
			DataEngine DB = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return DB;
		}

		public virtual string GetName()
		{
			// Returns the plain name, not the MakeSafeName form used in SQL text.
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			// Returns the static name that every DataEngine in this class is created with.
			return databaseName;
		}

		public virtual int KeyCount()
		{
			// One key only, KodSwiadczenia, which is what GetKey gives.
			return 1;
		}

		/// <summary>
		/// There is only one key; any keyNumber gives its ordering, with DESC when the order is reversed.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (normalOrder) return "KodSwiadczenia";
			else return "KodSwiadczenia DESC";
		}

		public virtual string GetKey(int keyNumber)
		{
			// The one-argument form always asks for ascending order, giving "KodSwiadczenia".
			return GetKey(keyNumber, true);
		}

		public virtual void CreateTable()
		{
			// The IF NOT EXISTS guard means the CREATE runs only when INFORMATION_SCHEMA.TABLES
			// has no row whose TABLE_NAME equals @TableName, so a repeated call leaves an existing
			// table alone. The column list here must stay in step with GetStructure, Insert and
			// Update, each of which names the columns separately.
			DataEngine DB = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (KodSwiadczenia varchar(7) not null, NazwaSwiadczenia varchar(60) not null, CzyPodatekDoch bit not null, CzyDRAMERO bit not null, CzyIKS bit not null, CzyLimitWgKategoriiZasz bit not null, CzyKwotaWolna bit not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(15) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null)");
			// @TableName is bound to the plain name origSourceName, while the CREATE TABLE text
			// uses SQLSafeSourceName.
			DB.AddKnown("TableName", Storage.StringToDbString(origSourceName));
			DB.Execute();
		}

		/// <summary>
		/// True when no stored key is held: the record was not read from a row and not yet inserted.
		/// </summary>
		public virtual bool HasIdentity()
		{
			// Write and Update both branch on this: true makes Write call Insert and makes Update
			// return without sending anything.
			return identityKodSwiadczenia == null;
		}

		public virtual void Write()
		{
			// Example: a new record has a null key, so the first Write inserts and UpdateIdentity
			// stores the key; a second Write then goes to Update and sends every column still
			// flagged dirty, which after an Insert is each one set before it unless ResetDirty ran
			// in between.
			if (HasIdentity()) Insert(); else Update();
		}

		public virtual void Insert()
		{
			// Every column is sent whatever its dirty flag, so columns never set go in with their
			// starting values: the normalized empty strings, false and 0.
			DataEngine DB = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (KodSwiadczenia, NazwaSwiadczenia, CzyPodatekDoch, CzyDRAMERO, CzyIKS, CzyLimitWgKategoriiZasz, CzyKwotaWolna, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50) VALUES (@KodSwiadczenia, @NazwaSwiadczenia, @CzyPodatekDoch, @CzyDRAMERO, @CzyIKS, @CzyLimitWgKategoriiZasz, @CzyKwotaWolna, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50); SELECT SCOPE_IDENTITY();");
			DB.AddKnown("KodSwiadczenia", Storage.StringToDbString(KodSwiadczenia));
			DB.AddKnown("NazwaSwiadczenia", Storage.StringToDbString(NazwaSwiadczenia));
			DB.AddKnown("CzyPodatekDoch", Storage.BooleanToDbBit(CzyPodatekDoch));
			DB.AddKnown("CzyDRAMERO", Storage.BooleanToDbBit(CzyZUS));
			DB.AddKnown("CzyIKS", Storage.BooleanToDbBit(CzyIKS));
			DB.AddKnown("CzyLimitWgKategoriiZasz", Storage.BooleanToDbBit(CzyLimitWgKategoriiZasz));
			DB.AddKnown("CzyKwotaWolna", Storage.BooleanToDbBit(CzyKwotaWolna));
			DB.AddKnown("A1", Storage.StringToDbString(A1));
			DB.AddKnown("A2", Storage.StringToDbString(A2));
			DB.AddKnown("A3", Storage.StringToDbString(A3));
			DB.AddKnown("A4", Storage.StringToDbString(A4));
			DB.AddKnown("A5", Storage.StringToDbString(A5));
			DB.AddKnown("A5_1", Storage.StringToDbString(W1_StatusUprawnionego));
			DB.AddKnown("A5_2", Storage.StringToDbString(W2_KodPokrewienstwa));
			DB.AddKnown("A5_3", Storage.StringToDbString(A5_3));
			DB.AddKnown("A5_4", Storage.StringToDbString(A5_4));
			DB.AddKnown("A5_5", Storage.StringToDbString(A5_5));
			DB.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
			DB.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
			DB.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
			DB.AddKnown("L1", Storage.BooleanToDbBit(Czy_podstawowe));
			DB.AddKnown("L2", Storage.BooleanToDbBit(Tylko_kwotowe));
			DB.AddKnown("L3", Storage.BooleanToDbBit(Czy_zapomoga));
			DB.AddKnown("L4", Storage.BooleanToDbBit(Czy_wyplata));
			DB.AddKnown("L5", Storage.BooleanToDbBit(L5));
			DB.AddKnown("D1", Storage.StringToDbString(D1.Data_STRING));
			DB.AddKnown("D2", Storage.StringToDbString(D2.Data_STRING));
			DB.AddKnown("D3", Storage.StringToDbString(D3.Data_STRING));
			DB.AddKnown("D4", Storage.StringToDbString(D4.Data_STRING));
			DB.AddKnown("D5", Storage.StringToDbString(D5.Nr_pary));
			// The N values go in as decimals with no Storage conversion, the same as Update sends
			// them.
			DB.AddKnown("N1", N1);
			DB.AddKnown("N2", N2);
			DB.AddKnown("N3", N3);
			DB.AddKnown("N4", N4);
			DB.AddKnown("N5", N5);
			DB.AddKnown("A30_1", Storage.StringToDbString(NazwaSkrocona20zn));
			DB.AddKnown("A30_2", Storage.StringToDbString(A30_2));
			DB.AddKnown("A50", Storage.StringToDbString(A50));
			// If InitSource throws, UpdateIdentity is not reached and the key stays null, so the
			// next Write tries an Insert again.
			DB.InitSource();
			// From here HasIdentity is false and Write goes to Update; the dirty flags set before
			// the insert remain set.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			// The engine starts with no SQL; the UPDATE text is set only after the dirty columns
			// are known, and only when there is at least one.
			DataEngine DB = new DataEngine(databaseName);
			// A record with no stored key has no row to match, so nothing is sent and the dirty
			// flags stay as they were.
			if (HasIdentity()) return;
			// Each dirty column adds its parameter, a "col=@col" item and, when a row view is
			// held, its new value to that view. Example: with only A1 and N1 dirty the list reads
			// "A1=@A1, N1=@N1", the comma added only once the builder is non-empty.
			StringBuilder setSql = new StringBuilder();
			if (isDirty_KodSwiadczenia)
			{
				// The value is converted once and used for both the parameter and the row view, so
				// the view holds exactly what is sent to the database.
				var updateWith = Storage.StringToDbString(KodSwiadczenia);
				DB.AddKnown("KodSwiadczenia", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("KodSwiadczenia=@KodSwiadczenia");
				// This runs before the statement executes, so the row view already shows the new
				// value even if Execute later throws; the same holds for every column below.
				if (dataRowView != null) dataRowView["KodSwiadczenia"] = updateWith;
			}
			if (isDirty_NazwaSwiadczenia)
			{
				var updateWith = Storage.StringToDbString(NazwaSwiadczenia);
				DB.AddKnown("NazwaSwiadczenia", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("NazwaSwiadczenia=@NazwaSwiadczenia");
				if (dataRowView != null) dataRowView["NazwaSwiadczenia"] = updateWith;
			}
			if (isDirty_CzyPodatekDoch)
			{
				var updateWith = Storage.BooleanToDbBit(CzyPodatekDoch);
				DB.AddKnown("CzyPodatekDoch", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("CzyPodatekDoch=@CzyPodatekDoch");
				if (dataRowView != null) dataRowView["CzyPodatekDoch"] = updateWith;
			}
			if (isDirty_CzyZUS)
			{
				var updateWith = Storage.BooleanToDbBit(CzyZUS);
				// CzyZUS goes to column CzyDRAMERO through parameter @CzyDRAMERO.
				DB.AddKnown("CzyDRAMERO", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("CzyDRAMERO=@CzyDRAMERO");
				if (dataRowView != null) dataRowView["CzyDRAMERO"] = updateWith;
			}
			if (isDirty_CzyIKS)
			{
				var updateWith = Storage.BooleanToDbBit(CzyIKS);
				DB.AddKnown("CzyIKS", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("CzyIKS=@CzyIKS");
				if (dataRowView != null) dataRowView["CzyIKS"] = updateWith;
			}
			if (isDirty_CzyLimitWgKategoriiZasz)
			{
				var updateWith = Storage.BooleanToDbBit(CzyLimitWgKategoriiZasz);
				DB.AddKnown("CzyLimitWgKategoriiZasz", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("CzyLimitWgKategoriiZasz=@CzyLimitWgKategoriiZasz");
				if (dataRowView != null) dataRowView["CzyLimitWgKategoriiZasz"] = updateWith;
			}
			if (isDirty_CzyKwotaWolna)
			{
				var updateWith = Storage.BooleanToDbBit(CzyKwotaWolna);
				DB.AddKnown("CzyKwotaWolna", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("CzyKwotaWolna=@CzyKwotaWolna");
				if (dataRowView != null) dataRowView["CzyKwotaWolna"] = updateWith;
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
			if (isDirty_W1_StatusUprawnionego)
			{
				var updateWith = Storage.StringToDbString(W1_StatusUprawnionego);
				// W1_StatusUprawnionego goes to column A5_1, and W2_KodPokrewienstwa below to
				// A5_2.
				DB.AddKnown("A5_1", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("A5_1=@A5_1");
				if (dataRowView != null) dataRowView["A5_1"] = updateWith;
			}
			if (isDirty_W2_KodPokrewienstwa)
			{
				var updateWith = Storage.StringToDbString(W2_KodPokrewienstwa);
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
			// The K columns, and the D columns further on, test the dirty flag in their holder
			// objects.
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
			if (isDirty_Czy_podstawowe)
			{
				var updateWith = Storage.BooleanToDbBit(Czy_podstawowe);
				// Czy_podstawowe goes to L1; the next three flags go to L2 to L4.
				DB.AddKnown("L1", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("L1=@L1");
				if (dataRowView != null) dataRowView["L1"] = updateWith;
			}
			if (isDirty_Tylko_kwotowe)
			{
				var updateWith = Storage.BooleanToDbBit(Tylko_kwotowe);
				DB.AddKnown("L2", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("L2=@L2");
				if (dataRowView != null) dataRowView["L2"] = updateWith;
			}
			if (isDirty_Czy_zapomoga)
			{
				var updateWith = Storage.BooleanToDbBit(Czy_zapomoga);
				DB.AddKnown("L3", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("L3=@L3");
				if (dataRowView != null) dataRowView["L3"] = updateWith;
			}
			if (isDirty_Czy_wyplata)
			{
				var updateWith = Storage.BooleanToDbBit(Czy_wyplata);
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
			if (D5.isDirty_Nr_pary)
			{
				var updateWith = Storage.StringToDbString(D5.Nr_pary);
				DB.AddKnown("D5", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("D5=@D5");
				if (dataRowView != null) dataRowView["D5"] = updateWith;
			}
			if (isDirty_N1)
			{
				// Numbers go to the parameter and the row view as decimal values with no Storage
				// conversion.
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
			if (isDirty_NazwaSkrocona20zn)
			{
				var updateWith = Storage.StringToDbString(NazwaSkrocona20zn);
				// NazwaSkrocona20zn goes to column A30_1.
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
			// With no dirty column no SQL runs and the key is left as it was.
			if (setSql.Length > 0)
			{
				// The WHERE clause uses the key remembered from the read or the insert, bound as
				// @KeyKodSwiadczenia so it stays apart from @KodSwiadczenia in the SET list.
				// Example: a row read with key K and then given a new KodSwiadczenia K2 is matched
				// by K and renamed to K2, and UpdateIdentity then makes K2 the key for later
				// calls.
				DB.AddKnown("KeyKodSwiadczenia", Storage.StringToDbString(this.identityKodSwiadczenia));
				DB.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setSql + " WHERE KodSwiadczenia=@KeyKodSwiadczenia");
				DB.Execute();
				UpdateIdentity();
			}
		}

		public virtual void Delete()
		{
			// Deletes by the remembered key, not the current KodSwiadczenia, so a key changed in
			// memory but not yet written still removes the stored row.
			DataEngine DB = new DataEngine(databaseName);
			DB.AddKnown("KeyKodSwiadczenia", Storage.StringToDbString(this.identityKodSwiadczenia));
			DB.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE KodSwiadczenia=@KeyKodSwiadczenia");
			// The key, row view, field values and dirty flags are left as they were, so
			// HasIdentity stays false and a following Write goes to Update against the deleted key
			// unless ResetIdentity runs first.
			DB.Execute();
		}
	}
}

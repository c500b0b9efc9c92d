/*
 * Maps one database table of benefit records onto a single in-memory record, holding 26 columns as
 * typed properties that each carry a display format, a public field, a dirty flag and a change
 * event. Rows come in through ReadIdentity and the per-column Read methods. Changes go out through
 * Write, which inserts when no identity key is held and otherwise updates only the dirty columns,
 * keyed on the remembered LpZapisu. A static stack of source names shared by every instance lets
 * callers point all SQL built here at another table until they pop it. The Register methods expose
 * each column to a FieldStack as getter and setter delegates plus a dirty probe.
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
	/// Each column follows one pattern: a format constant, a public Format getter, a public field_
	/// value, a public isDirty_ flag, a property setter that marks the flag and raises the event
	/// only on a real change, and, for non-string columns, a _String view parsed and printed with
	/// the format.
	/// </summary>
	public class TableK_SwiadczDoUlgiER : ISqlTable
	{
		/// <summary>
		/// Every DataEngine created in this class gets this database name, and GetDatabase returns
		/// it.
		/// </summary>
		private static string databaseName = "SOCJALNY";
		/// <summary>
		/// The base table name. GetName always returns it, even while a SetSource override is
		/// active, whereas all SQL text built here uses SourceName.
		/// </summary>
		private static string origSourceName = "SQLkswuler";
		/// <summary>
		/// Static, so one stack is shared by every instance in the process. SetSource pushes onto
		/// it and ResetSource pops from it, and while it is non-empty every instance reads from and
		/// writes to the top entry instead of origSourceName.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		// RECORD
		
		private string SourceName
		{
			get
			{
				// The most recently pushed override is used while any override is active, matching
				// ResetSource, which pops the last.
				if (tempSourceName.Count > 0) {
					// For example, after SetSource("A") then SetSource("B") this returns "B".
					// After one ResetSource it returns "A", and after a second it falls back to
					// origSourceName.
					return tempSourceName[tempSourceName.Count - 1];
				} else {
					return origSourceName;
				}
			}
		}
		
		private string SQLSafeSourceName
		{
			// Insert, Update, Delete, GetSource and CreateTable concatenate this value into SQL
			// text, so it is passed through DataEngine.MakeSafeName first. CreateTable's existence
			// check instead binds the unwrapped SourceName as a parameter.
			get { return DataEngine.MakeSafeName(SourceName); }
		}
		
		/// <summary>
		/// The same mask is used by LpZapisu_String in both directions, for printing through
		/// Language.Str and for parsing through Language.ValLong.
		/// </summary>
		private const string format_LpZapisu = "N#########";
		public virtual string FormatLpZapisu { get { return format_LpZapisu; } }
		/// <summary>
		/// Public, so code that assigns field_LpZapisu directly skips both the dirty flag and
		/// eventUpdate_LpZapisu. The raw-setter delegate registered in RegisterLpZapisu does
		/// exactly that.
		/// </summary>
		public long field_LpZapisu;
		public bool isDirty_LpZapisu;
		
		public virtual long LpZapisu
		{
			get { return field_LpZapisu; }
			set
			{
				// Assigning the value already held leaves isDirty_LpZapisu unchanged, so an
				// untouched column never enters Update's SET list. A real change marks it and
				// notifies any subscribers.
				if (field_LpZapisu != value) {
					field_LpZapisu = value;
					isDirty_LpZapisu = true;
					if (eventUpdate_LpZapisu != null) eventUpdate_LpZapisu(this, null);
				}
			}
		}
		
		public virtual string LpZapisu_String
		{
			// The string view holds no state of its own. Reading formats the current long, and
			// writing parses and then goes through the LpZapisu setter, so dirty tracking and the
			// event still apply.
			get { return Language.Str(LpZapisu, format_LpZapisu); }
			set { LpZapisu = Language.ValLong(value, format_LpZapisu); }
		}
		
		/// <summary>
		/// The year lives inside a DataRok object: its value is Rok.Rok and its flag is
		/// Rok.isDirty_Rok. The property has no setter, so the object stays the same for the
		/// record's lifetime and only its members change. IsDirty, ResetDirty, Insert and Update
		/// all reach into it.
		/// </summary>
		private DataRok data_Rok = new DataRok();
		public virtual DataRok Rok { get { return data_Rok; } }
		
		private const string format_Miesiac = "##";
		public virtual string FormatMiesiac { get { return format_Miesiac; } }
		/// <summary>
		/// This range is passed only by the Miesiac_String setter to Language.ValInt. Assigning the
		/// int property directly does no range check.
		/// </summary>
		public string[] range_Miesiac = { "0-12" };
		public int field_Miesiac;
		public bool isDirty_Miesiac;
		
		public virtual int Miesiac
		{
			get { return field_Miesiac; }
			set
			{
				// The same change-only pattern as LpZapisu: the flag and event fire only when the
				// new int differs.
				if (field_Miesiac != value) {
					field_Miesiac = value;
					isDirty_Miesiac = true;
					if (eventUpdate_Miesiac != null) eventUpdate_Miesiac(this, null);
				}
			}
		}
		
		public virtual string Miesiac_String
		{
			get { return Language.Str(Miesiac, format_Miesiac); }
			// Parsing from text is the one path that supplies range_Miesiac, so bounds are applied
			// to user text and not to values set in code or read from the database.
			set { Miesiac = Language.ValInt(value, format_Miesiac, range_Miesiac); }
		}
		
		/// <summary>
		/// The register number is held in a DataKonto_anal_ object as the long Konto_anal_. Insert
		/// and Update cast it to decimal to match the decimal(10,0) column declared in GetStructure
		/// and CreateTable.
		/// </summary>
		private DataKonto_anal_ data_NrEwidencyjny = new DataKonto_anal_();
		public virtual DataKonto_anal_ NrEwidencyjny { get { return data_NrEwidencyjny; } }
		
		private const string format_NazwiskoImie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatNazwiskoImie { get { return format_NazwiskoImie; } }
		/// <summary>
		/// The field starts as ZeroStr of an empty string with the same mask the setter uses, so a
		/// fresh record already holds the normalized form a setter call would produce.
		/// </summary>
		public string field_NazwiskoImie = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_NazwiskoImie;
		
		public virtual string NazwiskoImie
		{
			get { return field_NazwiskoImie; }
			set
			{
				// The comparison is made against the normalized value, not the raw argument.
				// Setting a string that normalizes to what is already stored therefore counts as
				// no change and raises nothing.
				if (field_NazwiskoImie != Language.ZeroStr(value, format_NazwiskoImie)) {
					field_NazwiskoImie = Language.ZeroStr(value, format_NazwiskoImie);
					isDirty_NazwiskoImie = true;
					if (eventUpdate_NazwiskoImie != null) eventUpdate_NazwiskoImie(this, null);
				}
			}
		}
		
		private const string format_KodSwiadczenia = "UUUUUUUU";
		public virtual string FormatKodSwiadczenia { get { return format_KodSwiadczenia; } }
		/// <summary>
		/// Same string pattern as NazwiskoImie, with an eight-character mask matching varchar(8) in
		/// the table structure.
		/// </summary>
		public string field_KodSwiadczenia = Language.ZeroStr("", "UUUUUUUU");
		public bool isDirty_KodSwiadczenia;
		
		public virtual string KodSwiadczenia
		{
			get { return field_KodSwiadczenia; }
			set
			{
				if (field_KodSwiadczenia != Language.ZeroStr(value, format_KodSwiadczenia)) {
					field_KodSwiadczenia = Language.ZeroStr(value, format_KodSwiadczenia);
					isDirty_KodSwiadczenia = true;
					if (eventUpdate_KodSwiadczenia != null) eventUpdate_KodSwiadczenia(this, null);
				}
			}
		}
		
		private const string format_Kwota = "N############.##";
		public virtual string FormatKwota { get { return format_Kwota; } }
		public decimal field_Kwota;
		public bool isDirty_Kwota;
		
		public virtual decimal Kwota
		{
			get { return field_Kwota; }
			set
			{
				// The setter compares and stores the result of Numbers.Round(value, 2), not the
				// raw argument. The field therefore always holds exactly what the comparison saw,
				// and a new value that rounds to the current one is treated as unchanged.
				if (field_Kwota != Numbers.Round(value, 2)) {
					field_Kwota = Numbers.Round(value, 2);
					isDirty_Kwota = true;
					if (eventUpdate_Kwota != null) eventUpdate_Kwota(this, null);
				}
			}
		}
		
		public virtual string Kwota_String
		{
			get { return Language.Str(Kwota, format_Kwota); }
			// Parsing goes through Language.ValDec with the same mask and then through the
			// rounding setter.
			set { Kwota = Language.ValDec(value, format_Kwota); }
		}
		
		/// <summary>
		/// A bool column with a five-character mask. The mask is only used by CzyPracownik_String
		/// for text conversion, while the database sees the result of Storage.BooleanToDbBit.
		/// </summary>
		private const string format_CzyPracownik = "XXXXX";
		public virtual string FormatCzyPracownik { get { return format_CzyPracownik; } }
		public bool field_CzyPracownik;
		public bool isDirty_CzyPracownik;
		
		public virtual bool CzyPracownik
		{
			get { return field_CzyPracownik; }
			set
			{
				if (field_CzyPracownik != value) {
					field_CzyPracownik = value;
					isDirty_CzyPracownik = true;
					if (eventUpdate_CzyPracownik != null) eventUpdate_CzyPracownik(this, null);
				}
			}
		}
		
		public virtual string CzyPracownik_String
		{
			get { return Language.Str(CzyPracownik, format_CzyPracownik); }
			// Text is converted by Language.ValBool and then passes through the normal setter, so
			// an unchanged truth value is not marked dirty.
			set { CzyPracownik = Language.ValBool(value, format_CzyPracownik); }
		}
		
		private const string format_ZrodloInformacji = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatZrodloInformacji { get { return format_ZrodloInformacji; } }
		public string field_ZrodloInformacji = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_ZrodloInformacji;
		
		public virtual string ZrodloInformacji
		{
			get { return field_ZrodloInformacji; }
			set
			{
				// Same normalized comparison as the other string columns, here with a
				// twenty-character mask matching varchar(20).
				if (field_ZrodloInformacji != Language.ZeroStr(value, format_ZrodloInformacji)) {
					field_ZrodloInformacji = Language.ZeroStr(value, format_ZrodloInformacji);
					isDirty_ZrodloInformacji = true;
					if (eventUpdate_ZrodloInformacji != null) eventUpdate_ZrodloInformacji(this, null);
				}
			}
		}
		
		/// <summary>
		/// DataImportu is kept as a string, not as a DateTime. Its mask is applied only through
		/// Language.ZeroStr in the setter, and it is written with Storage.StringToDbString like the
		/// other text columns.
		/// </summary>
		private const string format_DataImportu = "####/##/##";
		public virtual string FormatDataImportu { get { return format_DataImportu; } }
		public string field_DataImportu = Language.ZeroStr("", "####/##/##");
		public bool isDirty_DataImportu;
		
		public virtual string DataImportu
		{
			get { return field_DataImportu; }
			set
			{
				if (field_DataImportu != Language.ZeroStr(value, format_DataImportu)) {
					field_DataImportu = Language.ZeroStr(value, format_DataImportu);
					isDirty_DataImportu = true;
					if (eventUpdate_DataImportu != null) eventUpdate_DataImportu(this, null);
				}
			}
		}
		
		private const string format_KwotaWolnaNarast = "N############.##";
		public virtual string FormatKwotaWolnaNarast { get { return format_KwotaWolnaNarast; } }
		public decimal field_KwotaWolnaNarast;
		public bool isDirty_KwotaWolnaNarast;
		
		public virtual decimal KwotaWolnaNarast
		{
			get { return field_KwotaWolnaNarast; }
			set
			{
				// Same two-place rounding rule as Kwota, applied before both the comparison and
				// the store.
				if (field_KwotaWolnaNarast != Numbers.Round(value, 2)) {
					field_KwotaWolnaNarast = Numbers.Round(value, 2);
					isDirty_KwotaWolnaNarast = true;
					if (eventUpdate_KwotaWolnaNarast != null) eventUpdate_KwotaWolnaNarast(this, null);
				}
			}
		}
		
		public virtual string KwotaWolnaNarast_String
		{
			get { return Language.Str(KwotaWolnaNarast, format_KwotaWolnaNarast); }
			set { KwotaWolnaNarast = Language.ValDec(value, format_KwotaWolnaNarast); }
		}
		
		private const string format_KwotaWolnaLimit = "N############.##";
		public virtual string FormatKwotaWolnaLimit { get { return format_KwotaWolnaLimit; } }
		public decimal field_KwotaWolnaLimit;
		public bool isDirty_KwotaWolnaLimit;
		
		public virtual decimal KwotaWolnaLimit
		{
			get { return field_KwotaWolnaLimit; }
			set
			{
				// Same two-place rounding rule as Kwota.
				if (field_KwotaWolnaLimit != Numbers.Round(value, 2)) {
					field_KwotaWolnaLimit = Numbers.Round(value, 2);
					isDirty_KwotaWolnaLimit = true;
					if (eventUpdate_KwotaWolnaLimit != null) eventUpdate_KwotaWolnaLimit(this, null);
				}
			}
		}
		
		public virtual string KwotaWolnaLimit_String
		{
			get { return Language.Str(KwotaWolnaLimit, format_KwotaWolnaLimit); }
			set { KwotaWolnaLimit = Language.ValDec(value, format_KwotaWolnaLimit); }
		}
		
		private const string format_A1 = "X";
		public virtual string FormatA1 { get { return format_A1; } }
		/// <summary>
		/// A one-character string column. Its mask length matches varchar(1) in GetStructure and
		/// CreateTable.
		/// </summary>
		public string field_A1 = Language.ZeroStr("", "X");
		public bool isDirty_A1;
		
		public virtual string A1
		{
			get { return field_A1; }
			set
			{
				if (field_A1 != Language.ZeroStr(value, format_A1)) {
					field_A1 = Language.ZeroStr(value, format_A1);
					isDirty_A1 = true;
					if (eventUpdate_A1 != null) eventUpdate_A1(this, null);
				}
			}
		}
		
		private const string format_A2 = "X";
		public virtual string FormatA2 { get { return format_A2; } }
		public string field_A2 = Language.ZeroStr("", "X");
		public bool isDirty_A2;
		
		public virtual string A2
		{
			get { return field_A2; }
			set
			{
				if (field_A2 != Language.ZeroStr(value, format_A2)) {
					field_A2 = Language.ZeroStr(value, format_A2);
					isDirty_A2 = true;
					if (eventUpdate_A2 != null) eventUpdate_A2(this, null);
				}
			}
		}
		
		private const string format_A5_1 = "XXXXX";
		public virtual string FormatA5_1 { get { return format_A5_1; } }
		/// <summary>
		/// A five-character string column following the same normalize-compare-store pattern,
		/// matching varchar(5).
		/// </summary>
		public string field_A5_1 = Language.ZeroStr("", "XXXXX");
		public bool isDirty_A5_1;
		
		public virtual string A5_1
		{
			get { return field_A5_1; }
			set
			{
				if (field_A5_1 != Language.ZeroStr(value, format_A5_1)) {
					field_A5_1 = Language.ZeroStr(value, format_A5_1);
					isDirty_A5_1 = true;
					if (eventUpdate_A5_1 != null) eventUpdate_A5_1(this, null);
				}
			}
		}
		
		private const string format_A5_2 = "XXXXX";
		public virtual string FormatA5_2 { get { return format_A5_2; } }
		public string field_A5_2 = Language.ZeroStr("", "XXXXX");
		public bool isDirty_A5_2;
		
		public virtual string A5_2
		{
			get { return field_A5_2; }
			set
			{
				if (field_A5_2 != Language.ZeroStr(value, format_A5_2)) {
					field_A5_2 = Language.ZeroStr(value, format_A5_2);
					isDirty_A5_2 = true;
					if (eventUpdate_A5_2 != null) eventUpdate_A5_2(this, null);
				}
			}
		}
		
		private const string format_A20_1 = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatA20_1 { get { return format_A20_1; } }
		/// <summary>
		/// A twenty-character string column, matching varchar(20).
		/// </summary>
		public string field_A20_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_A20_1;
		
		public virtual string A20_1
		{
			get { return field_A20_1; }
			set
			{
				if (field_A20_1 != Language.ZeroStr(value, format_A20_1)) {
					field_A20_1 = Language.ZeroStr(value, format_A20_1);
					isDirty_A20_1 = true;
					if (eventUpdate_A20_1 != null) eventUpdate_A20_1(this, null);
				}
			}
		}
		
		private const string format_A20_2 = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatA20_2 { get { return format_A20_2; } }
		public string field_A20_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_A20_2;
		
		public virtual string A20_2
		{
			get { return field_A20_2; }
			set
			{
				if (field_A20_2 != Language.ZeroStr(value, format_A20_2)) {
					field_A20_2 = Language.ZeroStr(value, format_A20_2);
					isDirty_A20_2 = true;
					if (eventUpdate_A20_2 != null) eventUpdate_A20_2(this, null);
				}
			}
		}
		
		private const string format_N1 = "N#########";
		public virtual string FormatN1 { get { return format_N1; } }
		/// <summary>
		/// Long column with the same mask as LpZapisu, stored as bigint.
		/// </summary>
		public long field_N1;
		public bool isDirty_N1;
		
		public virtual long N1
		{
			get { return field_N1; }
			set
			{
				if (field_N1 != value) {
					field_N1 = value;
					isDirty_N1 = true;
					if (eventUpdate_N1 != null) eventUpdate_N1(this, null);
				}
			}
		}
		
		public virtual string N1_String
		{
			get { return Language.Str(N1, format_N1); }
			set { N1 = Language.ValLong(value, format_N1); }
		}
		
		private const string format_N2 = "N#########";
		public virtual string FormatN2 { get { return format_N2; } }
		/// <summary>
		/// Long column with the same mask as N1, stored as bigint.
		/// </summary>
		public long field_N2;
		public bool isDirty_N2;
		
		public virtual long N2
		{
			get { return field_N2; }
			set
			{
				if (field_N2 != value) {
					field_N2 = value;
					isDirty_N2 = true;
					if (eventUpdate_N2 != null) eventUpdate_N2(this, null);
				}
			}
		}
		
		public virtual string N2_String
		{
			get { return Language.Str(N2, format_N2); }
			set { N2 = Language.ValLong(value, format_N2); }
		}
		
		/// <summary>
		/// The property is named KwotaWolnaOdPodatku but its database column is N3.
		/// ReadKwotaWolnaOdPodatku, GetStructure, Insert and Update all translate between the two
		/// names.
		/// </summary>
		private const string format_KwotaWolnaOdPodatku = "N############.##";
		public virtual string FormatKwotaWolnaOdPodatku { get { return format_KwotaWolnaOdPodatku; } }
		public decimal field_KwotaWolnaOdPodatku;
		public bool isDirty_KwotaWolnaOdPodatku;
		
		public virtual decimal KwotaWolnaOdPodatku
		{
			get { return field_KwotaWolnaOdPodatku; }
			set
			{
				if (field_KwotaWolnaOdPodatku != Numbers.Round(value, 2)) {
					field_KwotaWolnaOdPodatku = Numbers.Round(value, 2);
					isDirty_KwotaWolnaOdPodatku = true;
					if (eventUpdate_KwotaWolnaOdPodatku != null) eventUpdate_KwotaWolnaOdPodatku(this, null);
				}
			}
		}
		
		public virtual string KwotaWolnaOdPodatku_String
		{
			get { return Language.Str(KwotaWolnaOdPodatku, format_KwotaWolnaOdPodatku); }
			set { KwotaWolnaOdPodatku = Language.ValDec(value, format_KwotaWolnaOdPodatku); }
		}
		
		/// <summary>
		/// The property Podatek is stored in database column N4, translated in the same places as
		/// KwotaWolnaOdPodatku and N3.
		/// </summary>
		private const string format_Podatek = "N############.##";
		public virtual string FormatPodatek { get { return format_Podatek; } }
		public decimal field_Podatek;
		public bool isDirty_Podatek;
		
		public virtual decimal Podatek
		{
			get { return field_Podatek; }
			set
			{
				if (field_Podatek != Numbers.Round(value, 2)) {
					field_Podatek = Numbers.Round(value, 2);
					isDirty_Podatek = true;
					if (eventUpdate_Podatek != null) eventUpdate_Podatek(this, null);
				}
			}
		}
		
		public virtual string Podatek_String
		{
			get { return Language.Str(Podatek, format_Podatek); }
			set { Podatek = Language.ValDec(value, format_Podatek); }
		}
		
		private const string format_N5 = "N############.##";
		public virtual string FormatN5 { get { return format_N5; } }
		/// <summary>
		/// Unlike N3 and N4, N5 keeps the same name as a property and as a column.
		/// </summary>
		public decimal field_N5;
		public bool isDirty_N5;
		
		public virtual decimal N5
		{
			get { return field_N5; }
			set
			{
				if (field_N5 != Numbers.Round(value, 2)) {
					field_N5 = Numbers.Round(value, 2);
					isDirty_N5 = true;
					if (eventUpdate_N5 != null) eventUpdate_N5(this, null);
				}
			}
		}
		
		public virtual string N5_String
		{
			get { return Language.Str(N5, format_N5); }
			set { N5 = Language.ValDec(value, format_N5); }
		}
		
		private const string format_N6 = "N############.##";
		public virtual string FormatN6 { get { return format_N6; } }
		/// <summary>
		/// N6 also keeps the same name as a property and as a column, and its setter rounds to two
		/// places like the other decimal columns.
		/// </summary>
		public decimal field_N6;
		public bool isDirty_N6;
		
		public virtual decimal N6
		{
			get { return field_N6; }
			set
			{
				if (field_N6 != Numbers.Round(value, 2)) {
					field_N6 = Numbers.Round(value, 2);
					isDirty_N6 = true;
					if (eventUpdate_N6 != null) eventUpdate_N6(this, null);
				}
			}
		}
		
		public virtual string N6_String
		{
			get { return Language.Str(N6, format_N6); }
			set { N6 = Language.ValDec(value, format_N6); }
		}
		
		private const string format_Oper = "XXXXXXXXXX";
		public virtual string FormatOper { get { return format_Oper; } }
		/// <summary>
		/// Ten-character string column, matching varchar(10).
		/// </summary>
		public string field_Oper = Language.ZeroStr("", "XXXXXXXXXX");
		public bool isDirty_Oper;
		
		public virtual string Oper
		{
			get { return field_Oper; }
			set
			{
				if (field_Oper != Language.ZeroStr(value, format_Oper)) {
					field_Oper = Language.ZeroStr(value, format_Oper);
					isDirty_Oper = true;
					if (eventUpdate_Oper != null) eventUpdate_Oper(this, null);
				}
			}
		}
		
		private const string format_DataCzas = "DD/MM/YYYYZ";
		public virtual string FormatDataCzas { get { return format_DataCzas; } }
		/// <summary>
		/// A new record starts at Dates.InitialDate rather than at default(DateTime).
		/// </summary>
		public DateTime field_DataCzas = Dates.InitialDate;
		public bool isDirty_DataCzas;
		
		public virtual DateTime DataCzas
		{
			get { return field_DataCzas; }
			set
			{
				// DateTime inequality compares the full value including the time of day, so
				// changing only the time still marks the column dirty. The DD/MM/YYYYZ mask is
				// used only by DataCzas_String.
				if (field_DataCzas != value) {
					field_DataCzas = value;
					isDirty_DataCzas = true;
					if (eventUpdate_DataCzas != null) eventUpdate_DataCzas(this, null);
				}
			}
		}
		
		public virtual string DataCzas_String
		{
			get { return Language.Str(DataCzas, format_DataCzas); }
			set { DataCzas = Language.DVal(value, format_DataCzas); }
		}
		
		// EVENTS
		
		public event EventHandler eventUpdate_LpZapisu;
		/// <summary>
		/// Each event, along with eventUpdate_LpZapisu above, is raised only from its property
		/// setter after a real change, with this record as sender and null event args. Raw field
		/// writes and ResetDirty never raise them.
		/// </summary>
		public event EventHandler eventUpdate_Miesiac;
		public event EventHandler eventUpdate_NazwiskoImie;
		public event EventHandler eventUpdate_KodSwiadczenia;
		public event EventHandler eventUpdate_Kwota;
		public event EventHandler eventUpdate_CzyPracownik;
		public event EventHandler eventUpdate_ZrodloInformacji;
		public event EventHandler eventUpdate_DataImportu;
		public event EventHandler eventUpdate_KwotaWolnaNarast;
		public event EventHandler eventUpdate_KwotaWolnaLimit;
		public event EventHandler eventUpdate_A1;
		public event EventHandler eventUpdate_A2;
		public event EventHandler eventUpdate_A5_1;
		public event EventHandler eventUpdate_A5_2;
		public event EventHandler eventUpdate_A20_1;
		public event EventHandler eventUpdate_A20_2;
		public event EventHandler eventUpdate_N1;
		public event EventHandler eventUpdate_N2;
		public event EventHandler eventUpdate_KwotaWolnaOdPodatku;
		public event EventHandler eventUpdate_Podatek;
		public event EventHandler eventUpdate_N5;
		public event EventHandler eventUpdate_N6;
		public event EventHandler eventUpdate_Oper;
		public event EventHandler eventUpdate_DataCzas;
		
		/// <summary>
		/// The row this record was last read from. Update writes each saved value back into it, so
		/// a grid or view bound to the same data shows the change without a reload. It is null for
		/// records that were never read.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// The key the stored row is known by. It is null until ReadIdentity or Insert sets it. It
		/// is kept apart from field_LpZapisu so that, after LpZapisu is edited, Update can still
		/// find the row by its old key.
		/// </summary>
		private long? identityLpZapisu = null;
		
		// READ FIELDS
		
		public virtual void ResetIdentity()
		{
			// Clearing both makes HasIdentity return true, so the next Write inserts a new row
			// instead of updating the old one.
			dataRowView = null;
			identityLpZapisu = null;
		}
		
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// Only the row reference and key are captured here. Field values are loaded separately
			// by the per-column Read methods.
			this.dataRowView = dataRowView;
			identityLpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
		}
		
		private void UpdateIdentity()
		{
			// Called after a successful insert, or after an update that changed LpZapisu, so later
			// updates and deletes target the key now in the table.
			identityLpZapisu = (long?) field_LpZapisu;
		}
		
		public virtual void ReadLpZapisu(DataRowView dataRowView)
		{
			// Each Read method assigns through the property setter. A value that differs from the
			// one held therefore marks the column dirty and raises its event. ResetDirty clears
			// the flags afterwards if a freshly read record should count as unchanged.
			LpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
		}
		
		public virtual void ReadRok(DataRowView dataRowView)
		{
			// The value lands in the nested DataRok object, whose own flag then records the
			// change.
			Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}
		
		public virtual void ReadMiesiac(DataRowView dataRowView)
		{
			Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
		}
		
		public virtual void ReadNrEwidencyjny(DataRowView dataRowView)
		{
			// The decimal(10,0) column is read as a long through Storage.DbIntegerToLong into the
			// nested object.
			NrEwidencyjny.Konto_anal_ = Storage.DbIntegerToLong(dataRowView["NrEwidencyjny"]);
		}
		
		public virtual void ReadNazwiskoImie(DataRowView dataRowView)
		{
			NazwiskoImie = Storage.DbStringToString(dataRowView["NazwiskoImie"]);
		}
		
		public virtual void ReadKodSwiadczenia(DataRowView dataRowView)
		{
			KodSwiadczenia = Storage.DbStringToString(dataRowView["KodSwiadczenia"]);
		}
		
		public virtual void ReadKwota(DataRowView dataRowView)
		{
			Kwota = Storage.DbNumberToDecimal(dataRowView["Kwota"]);
		}
		
		public virtual void ReadCzyPracownik(DataRowView dataRowView)
		{
			CzyPracownik = Storage.DbBoolToBoolean(dataRowView["CzyPracownik"]);
		}
		
		public virtual void ReadZrodloInformacji(DataRowView dataRowView)
		{
			ZrodloInformacji = Storage.DbStringToString(dataRowView["ZrodloInformacji"]);
		}
		
		public virtual void ReadDataImportu(DataRowView dataRowView)
		{
			DataImportu = Storage.DbStringToString(dataRowView["DataImportu"]);
		}
		
		public virtual void ReadKwotaWolnaNarast(DataRowView dataRowView)
		{
			KwotaWolnaNarast = Storage.DbNumberToDecimal(dataRowView["KwotaWolnaNarast"]);
		}
		
		public virtual void ReadKwotaWolnaLimit(DataRowView dataRowView)
		{
			KwotaWolnaLimit = Storage.DbNumberToDecimal(dataRowView["KwotaWolnaLimit"]);
		}
		
		public virtual void ReadA1(DataRowView dataRowView)
		{
			A1 = Storage.DbStringToString(dataRowView["A1"]);
		}
		
		public virtual void ReadA2(DataRowView dataRowView)
		{
			A2 = Storage.DbStringToString(dataRowView["A2"]);
		}
		
		public virtual void ReadA5_1(DataRowView dataRowView)
		{
			A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
		}
		
		public virtual void ReadA5_2(DataRowView dataRowView)
		{
			A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
		}
		
		public virtual void ReadA20_1(DataRowView dataRowView)
		{
			A20_1 = Storage.DbStringToString(dataRowView["A20_1"]);
		}
		
		public virtual void ReadA20_2(DataRowView dataRowView)
		{
			A20_2 = Storage.DbStringToString(dataRowView["A20_2"]);
		}
		
		public virtual void ReadN1(DataRowView dataRowView)
		{
			N1 = Storage.DbIntegerToLong(dataRowView["N1"]);
		}
		
		public virtual void ReadN2(DataRowView dataRowView)
		{
			N2 = Storage.DbIntegerToLong(dataRowView["N2"]);
		}
		
		public virtual void ReadKwotaWolnaOdPodatku(DataRowView dataRowView)
		{
			// Reads column N3, not a column named after the property.
			KwotaWolnaOdPodatku = Storage.DbNumberToDecimal(dataRowView["N3"]);
		}
		
		public virtual void ReadPodatek(DataRowView dataRowView)
		{
			// Reads column N4 into Podatek.
			Podatek = Storage.DbNumberToDecimal(dataRowView["N4"]);
		}
		
		public virtual void ReadN5(DataRowView dataRowView)
		{
			N5 = Storage.DbNumberToDecimal(dataRowView["N5"]);
		}
		
		public virtual void ReadN6(DataRowView dataRowView)
		{
			N6 = Storage.DbNumberToDecimal(dataRowView["N6"]);
		}
		
		public virtual void ReadOper(DataRowView dataRowView)
		{
			Oper = Storage.DbStringToString(dataRowView["Oper"]);
		}
		
		public virtual void ReadDataCzas(DataRowView dataRowView)
		{
			// Converted through Storage.DbDateToDate and then through the DataCzas setter, which
			// compares the full DateTime.
			DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
		}
		
		// PREPARE
		
		public virtual object PrepareLpZapisu(decimal val)
		{
			// The explicit decimal-to-long cast drops the fractional part toward zero, so 12.9m
			// becomes 12 and -3.7m becomes -3. A value outside the long range throws
			// OverflowException.
			return (long) val;
		}
		
		public virtual object PrepareLpZapisu(object val)
		{
			// Each object overload passes null straight through as null. Any other value is first
			// normalized to decimal by Storage.NumberToDecimal and then handed to the typed
			// overload.
			if (val == null) {
				return null;
			} else {
				return PrepareLpZapisu(Storage.NumberToDecimal(val));
			}
		}
		
		public virtual object PrepareRok(decimal val)
		{
			// Cast to int with truncation, so 7.5m becomes 7. A value beyond the int range throws
			// OverflowException.
			return (int) val;
		}
		
		public virtual object PrepareRok(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareRok(Storage.NumberToDecimal(val));
			}
		}
		
		public virtual object PrepareMiesiac(decimal val)
		{
			return (int) val;
		}
		
		public virtual object PrepareMiesiac(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareMiesiac(Storage.NumberToDecimal(val));
			}
		}
		
		public virtual object PrepareNrEwidencyjny(decimal val)
		{
			// Returned as a decimal unchanged, matching the decimal(10,0) column, whereas the
			// property itself stores a long.
			return val;
		}
		
		public virtual object PrepareNrEwidencyjny(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareNrEwidencyjny(Storage.NumberToDecimal(val));
			}
		}
		
		public virtual object PrepareNazwiskoImie(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNazwiskoImie(object val)
		{
			if (val == null) {
				return null;
			} else {
				// The string overloads cast directly, so a non-null value that is not a string
				// throws InvalidCastException instead of being converted.
				return PrepareNazwiskoImie((string) val);
			}
		}
		
		public virtual object PrepareKodSwiadczenia(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareKodSwiadczenia(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareKodSwiadczenia((string) val);
			}
		}
		
		public virtual object PrepareKwota(decimal val)
		{
			// Decimal amounts are returned as they are. Unlike the property setter, no rounding
			// happens at this step.
			return val;
		}
		
		public virtual object PrepareKwota(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareKwota(Storage.NumberToDecimal(val));
			}
		}
		
		public virtual object PrepareCzyPracownik(bool val)
		{
			// Converted by the same Storage.BooleanToDbBit call that Insert and Update use.
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareCzyPracownik(object val)
		{
			if (val == null) {
				return null;
			} else {
				// Unboxing with (bool) requires a boxed bool. Any other boxed type throws
				// InvalidCastException.
				return PrepareCzyPracownik((bool) val);
			}
		}
		
		public virtual object PrepareZrodloInformacji(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareZrodloInformacji(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareZrodloInformacji((string) val);
			}
		}
		
		public virtual object PrepareDataImportu(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareDataImportu(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareDataImportu((string) val);
			}
		}
		
		public virtual object PrepareKwotaWolnaNarast(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareKwotaWolnaNarast(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareKwotaWolnaNarast(Storage.NumberToDecimal(val));
			}
		}
		
		public virtual object PrepareKwotaWolnaLimit(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareKwotaWolnaLimit(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareKwotaWolnaLimit(Storage.NumberToDecimal(val));
			}
		}
		
		public virtual object PrepareA1(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA1(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareA1((string) val);
			}
		}
		
		public virtual object PrepareA2(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA2(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareA2((string) val);
			}
		}
		
		public virtual object PrepareA5_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA5_1(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareA5_1((string) val);
			}
		}
		
		public virtual object PrepareA5_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA5_2(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareA5_2((string) val);
			}
		}
		
		public virtual object PrepareA20_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA20_1(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareA20_1((string) val);
			}
		}
		
		public virtual object PrepareA20_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA20_2(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareA20_2((string) val);
			}
		}
		
		public virtual object PrepareN1(decimal val)
		{
			// Same truncating long cast as PrepareLpZapisu.
			return (long) val;
		}
		
		public virtual object PrepareN1(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareN1(Storage.NumberToDecimal(val));
			}
		}
		
		public virtual object PrepareN2(decimal val)
		{
			return (long) val;
		}
		
		public virtual object PrepareN2(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareN2(Storage.NumberToDecimal(val));
			}
		}
		
		public virtual object PrepareKwotaWolnaOdPodatku(decimal val)
		{
			// Named after the property but corresponds to column N3.
			return val;
		}
		
		public virtual object PrepareKwotaWolnaOdPodatku(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareKwotaWolnaOdPodatku(Storage.NumberToDecimal(val));
			}
		}
		
		public virtual object PreparePodatek(decimal val)
		{
			return val;
		}
		
		public virtual object PreparePodatek(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PreparePodatek(Storage.NumberToDecimal(val));
			}
		}
		
		public virtual object PrepareN5(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareN5(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareN5(Storage.NumberToDecimal(val));
			}
		}
		
		public virtual object PrepareN6(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareN6(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareN6(Storage.NumberToDecimal(val));
			}
		}
		
		public virtual object PrepareOper(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareOper(object val)
		{
			if (val == null) {
				return null;
			} else {
				return PrepareOper((string) val);
			}
		}
		
		public virtual object PrepareDataCzas(DateTime val)
		{
			// Uses the same Storage.DateToDbDate conversion as Insert and Update.
			return Storage.DateToDbDate(val);
		}
		
		public virtual object PrepareDataCzas(object val)
		{
			if (val == null) {
				return null;
			} else {
				// Unboxing requires a boxed DateTime. A date held as a string would throw
				// InvalidCastException here.
				return PrepareDataCzas((DateTime) val);
			}
		}
		
		// REGISTER FIELDS TO BE PROCESSED BY REFLECT
		
		public virtual void RegisterLpZapisu(FieldStack reflect)
		{
			// Registers four delegates with the table label "K-SwiadczDoUlgiER": a getter, a
			// setter through the property (with dirty flag and event), a raw setter that writes
			// field_LpZapisu directly (with neither), and a probe of the dirty flag. Each value is
			// cast or unboxed to the declared type, so the supplied object must match it.
			reflect.Register("LpZapisu", "K-SwiadczDoUlgiER", typeof(long), delegate() { return LpZapisu; }, delegate(object val) { LpZapisu = (long) val; }, delegate(object val) { field_LpZapisu = (long) val; }, delegate() { return isDirty_LpZapisu; });
		}
		public virtual void RegisterRok(FieldStack reflect)
		{
			// Registered as a plain int, with every delegate reaching into the nested DataRok
			// object.
			reflect.Register("Rok", "K-SwiadczDoUlgiER", typeof(int), delegate() { return Rok.Rok; }, delegate(object val) { Rok.Rok = (int) val; }, delegate(object val) { Rok.field_Rok = (int) val; }, delegate() { return Rok.isDirty_Rok; });
		}
		public virtual void RegisterMiesiac(FieldStack reflect)
		{
			reflect.Register("Miesiac", "K-SwiadczDoUlgiER", typeof(int), delegate() { return Miesiac; }, delegate(object val) { Miesiac = (int) val; }, delegate(object val) { field_Miesiac = (int) val; }, delegate() { return isDirty_Miesiac; });
		}
		public virtual void RegisterNrEwidencyjny(FieldStack reflect)
		{
			// Registered as long even though the column is decimal(10,0). The conversion to
			// decimal happens only in Insert and Update.
			reflect.Register("NrEwidencyjny", "K-SwiadczDoUlgiER", typeof(long), delegate() { return NrEwidencyjny.Konto_anal_; }, delegate(object val) { NrEwidencyjny.Konto_anal_ = (long) val; }, delegate(object val) { NrEwidencyjny.field_Konto_anal_ = (long) val; }, delegate() { return NrEwidencyjny.isDirty_Konto_anal_; });
		}
		public virtual void RegisterNazwiskoImie(FieldStack reflect)
		{
			reflect.Register("NazwiskoImie", "K-SwiadczDoUlgiER", typeof(string), delegate() { return NazwiskoImie; }, delegate(object val) { NazwiskoImie = (string) val; }, delegate(object val) { field_NazwiskoImie = (string) val; }, delegate() { return isDirty_NazwiskoImie; });
		}
		public virtual void RegisterKodSwiadczenia(FieldStack reflect)
		{
			reflect.Register("KodSwiadczenia", "K-SwiadczDoUlgiER", typeof(string), delegate() { return KodSwiadczenia; }, delegate(object val) { KodSwiadczenia = (string) val; }, delegate(object val) { field_KodSwiadczenia = (string) val; }, delegate() { return isDirty_KodSwiadczenia; });
		}
		public virtual void RegisterKwota(FieldStack reflect)
		{
			reflect.Register("Kwota", "K-SwiadczDoUlgiER", typeof(decimal), delegate() { return Kwota; }, delegate(object val) { Kwota = (decimal) val; }, delegate(object val) { field_Kwota = (decimal) val; }, delegate() { return isDirty_Kwota; });
		}
		public virtual void RegisterCzyPracownik(FieldStack reflect)
		{
			reflect.Register("CzyPracownik", "K-SwiadczDoUlgiER", typeof(bool), delegate() { return CzyPracownik; }, delegate(object val) { CzyPracownik = (bool) val; }, delegate(object val) { field_CzyPracownik = (bool) val; }, delegate() { return isDirty_CzyPracownik; });
		}
		public virtual void RegisterZrodloInformacji(FieldStack reflect)
		{
			reflect.Register("ZrodloInformacji", "K-SwiadczDoUlgiER", typeof(string), delegate() { return ZrodloInformacji; }, delegate(object val) { ZrodloInformacji = (string) val; }, delegate(object val) { field_ZrodloInformacji = (string) val; }, delegate() { return isDirty_ZrodloInformacji; });
		}
		public virtual void RegisterDataImportu(FieldStack reflect)
		{
			reflect.Register("DataImportu", "K-SwiadczDoUlgiER", typeof(string), delegate() { return DataImportu; }, delegate(object val) { DataImportu = (string) val; }, delegate(object val) { field_DataImportu = (string) val; }, delegate() { return isDirty_DataImportu; });
		}
		public virtual void RegisterKwotaWolnaNarast(FieldStack reflect)
		{
			reflect.Register("KwotaWolnaNarast", "K-SwiadczDoUlgiER", typeof(decimal), delegate() { return KwotaWolnaNarast; }, delegate(object val) { KwotaWolnaNarast = (decimal) val; }, delegate(object val) { field_KwotaWolnaNarast = (decimal) val; }, delegate() { return isDirty_KwotaWolnaNarast; });
		}
		public virtual void RegisterKwotaWolnaLimit(FieldStack reflect)
		{
			reflect.Register("KwotaWolnaLimit", "K-SwiadczDoUlgiER", typeof(decimal), delegate() { return KwotaWolnaLimit; }, delegate(object val) { KwotaWolnaLimit = (decimal) val; }, delegate(object val) { field_KwotaWolnaLimit = (decimal) val; }, delegate() { return isDirty_KwotaWolnaLimit; });
		}
		public virtual void RegisterA1(FieldStack reflect)
		{
			reflect.Register("A1", "K-SwiadczDoUlgiER", typeof(string), delegate() { return A1; }, delegate(object val) { A1 = (string) val; }, delegate(object val) { field_A1 = (string) val; }, delegate() { return isDirty_A1; });
		}
		public virtual void RegisterA2(FieldStack reflect)
		{
			reflect.Register("A2", "K-SwiadczDoUlgiER", typeof(string), delegate() { return A2; }, delegate(object val) { A2 = (string) val; }, delegate(object val) { field_A2 = (string) val; }, delegate() { return isDirty_A2; });
		}
		public virtual void RegisterA5_1(FieldStack reflect)
		{
			reflect.Register("A5_1", "K-SwiadczDoUlgiER", typeof(string), delegate() { return A5_1; }, delegate(object val) { A5_1 = (string) val; }, delegate(object val) { field_A5_1 = (string) val; }, delegate() { return isDirty_A5_1; });
		}
		public virtual void RegisterA5_2(FieldStack reflect)
		{
			reflect.Register("A5_2", "K-SwiadczDoUlgiER", typeof(string), delegate() { return A5_2; }, delegate(object val) { A5_2 = (string) val; }, delegate(object val) { field_A5_2 = (string) val; }, delegate() { return isDirty_A5_2; });
		}
		public virtual void RegisterA20_1(FieldStack reflect)
		{
			reflect.Register("A20_1", "K-SwiadczDoUlgiER", typeof(string), delegate() { return A20_1; }, delegate(object val) { A20_1 = (string) val; }, delegate(object val) { field_A20_1 = (string) val; }, delegate() { return isDirty_A20_1; });
		}
		public virtual void RegisterA20_2(FieldStack reflect)
		{
			reflect.Register("A20_2", "K-SwiadczDoUlgiER", typeof(string), delegate() { return A20_2; }, delegate(object val) { A20_2 = (string) val; }, delegate(object val) { field_A20_2 = (string) val; }, delegate() { return isDirty_A20_2; });
		}
		public virtual void RegisterN1(FieldStack reflect)
		{
			reflect.Register("N1", "K-SwiadczDoUlgiER", typeof(long), delegate() { return N1; }, delegate(object val) { N1 = (long) val; }, delegate(object val) { field_N1 = (long) val; }, delegate() { return isDirty_N1; });
		}
		public virtual void RegisterN2(FieldStack reflect)
		{
			reflect.Register("N2", "K-SwiadczDoUlgiER", typeof(long), delegate() { return N2; }, delegate(object val) { N2 = (long) val; }, delegate(object val) { field_N2 = (long) val; }, delegate() { return isDirty_N2; });
		}
		public virtual void RegisterKwotaWolnaOdPodatku(FieldStack reflect)
		{
			// Registered under the property name, not the column name N3, so FieldStack users see
			// KwotaWolnaOdPodatku.
			reflect.Register("KwotaWolnaOdPodatku", "K-SwiadczDoUlgiER", typeof(decimal), delegate() { return KwotaWolnaOdPodatku; }, delegate(object val) { KwotaWolnaOdPodatku = (decimal) val; }, delegate(object val) { field_KwotaWolnaOdPodatku = (decimal) val; }, delegate() { return isDirty_KwotaWolnaOdPodatku; });
		}
		public virtual void RegisterPodatek(FieldStack reflect)
		{
			// Registered as Podatek, although it is stored in column N4.
			reflect.Register("Podatek", "K-SwiadczDoUlgiER", typeof(decimal), delegate() { return Podatek; }, delegate(object val) { Podatek = (decimal) val; }, delegate(object val) { field_Podatek = (decimal) val; }, delegate() { return isDirty_Podatek; });
		}
		public virtual void RegisterN5(FieldStack reflect)
		{
			reflect.Register("N5", "K-SwiadczDoUlgiER", typeof(decimal), delegate() { return N5; }, delegate(object val) { N5 = (decimal) val; }, delegate(object val) { field_N5 = (decimal) val; }, delegate() { return isDirty_N5; });
		}
		public virtual void RegisterN6(FieldStack reflect)
		{
			reflect.Register("N6", "K-SwiadczDoUlgiER", typeof(decimal), delegate() { return N6; }, delegate(object val) { N6 = (decimal) val; }, delegate(object val) { field_N6 = (decimal) val; }, delegate() { return isDirty_N6; });
		}
		public virtual void RegisterOper(FieldStack reflect)
		{
			reflect.Register("Oper", "K-SwiadczDoUlgiER", typeof(string), delegate() { return Oper; }, delegate(object val) { Oper = (string) val; }, delegate(object val) { field_Oper = (string) val; }, delegate() { return isDirty_Oper; });
		}
		public virtual void RegisterDataCzas(FieldStack reflect)
		{
			reflect.Register("DataCzas", "K-SwiadczDoUlgiER", typeof(DateTime), delegate() { return DataCzas; }, delegate(object val) { DataCzas = (DateTime) val; }, delegate(object val) { field_DataCzas = (DateTime) val; }, delegate() { return isDirty_DataCzas; });
		}
		
		// INTERFACE
		
		#region ISqlTable implementation
		public virtual string GetName()
		{
			// Returns the base name, not the active override, so callers that need the table
			// currently in use will not get it from here during a SetSource scope.
			return origSourceName;
		}
		
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		
		public virtual List<SqlColumn> GetStructure()
		{
			// Each SqlColumn pairs a database column and its SQL type with a property name as the
			// third argument. Only N3 and N4 differ, mapping to KwotaWolnaOdPodatku and Podatek.
			// The types repeat those in CreateTable's statement, so the two lists need changing
			// together.
			return new List<SqlColumn>() { new SqlColumn("LpZapisu", "bigint not null", "LpZapisu"), new SqlColumn("Rok", "int not null", "Rok"), new SqlColumn("Miesiac", "int not null", "Miesiac"), new SqlColumn("NrEwidencyjny", "decimal(10,0) not null", "NrEwidencyjny"), new SqlColumn("NazwiskoImie", "varchar(60) not null", "NazwiskoImie"), new SqlColumn("KodSwiadczenia", "varchar(8) not null", "KodSwiadczenia"), new SqlColumn("Kwota", "decimal(14,2) not null", "Kwota"), new SqlColumn("CzyPracownik", "bit not null", "CzyPracownik"), new SqlColumn("ZrodloInformacji", "varchar(20) not null", "ZrodloInformacji"), new SqlColumn("DataImportu", "varchar(8) not null", "DataImportu"), new SqlColumn("KwotaWolnaNarast", "decimal(14,2) not null", "KwotaWolnaNarast"), new SqlColumn("KwotaWolnaLimit", "decimal(14,2) not null", "KwotaWolnaLimit"), new SqlColumn("A1", "varchar(1) not null", "A1"), new SqlColumn("A2", "varchar(1) not null", "A2"), new SqlColumn("A5_1", "varchar(5) not null", "A5_1"), new SqlColumn("A5_2", "varchar(5) not null", "A5_2"), new SqlColumn("A20_1", "varchar(20) not null", "A20_1"), new SqlColumn("A20_2", "varchar(20) not null", "A20_2"), new SqlColumn("N1", "bigint not null", "N1"), new SqlColumn("N2", "bigint not null", "N2"), new SqlColumn("N3", "decimal(14,2) not null", "KwotaWolnaOdPodatku"), new SqlColumn("N4", "decimal(14,2) not null", "Podatek"), new SqlColumn("N5", "decimal(14,2) not null", "N5"), new SqlColumn("N6", "decimal(14,2) not null", "N6"), new SqlColumn("Oper", "varchar(10) not null", "Oper"), new SqlColumn("DataCzas", "datetime not null", "DataCzas") };
		}
		
		public virtual bool IsDirty()
		{
			// The OR covers all 26 flags, including the ones held inside Rok and NrEwidencyjny.
			// Once one flag is true, the remaining short-circuit checks do not change the result.
			bool retVal = false;
			retVal = retVal || isDirty_LpZapisu;
			retVal = retVal || Rok.isDirty_Rok;
			retVal = retVal || isDirty_Miesiac;
			retVal = retVal || NrEwidencyjny.isDirty_Konto_anal_;
			retVal = retVal || isDirty_NazwiskoImie;
			retVal = retVal || isDirty_KodSwiadczenia;
			retVal = retVal || isDirty_Kwota;
			retVal = retVal || isDirty_CzyPracownik;
			retVal = retVal || isDirty_ZrodloInformacji;
			retVal = retVal || isDirty_DataImportu;
			retVal = retVal || isDirty_KwotaWolnaNarast;
			retVal = retVal || isDirty_KwotaWolnaLimit;
			retVal = retVal || isDirty_A1;
			retVal = retVal || isDirty_A2;
			retVal = retVal || isDirty_A5_1;
			retVal = retVal || isDirty_A5_2;
			retVal = retVal || isDirty_A20_1;
			retVal = retVal || isDirty_A20_2;
			retVal = retVal || isDirty_N1;
			retVal = retVal || isDirty_N2;
			retVal = retVal || isDirty_KwotaWolnaOdPodatku;
			retVal = retVal || isDirty_Podatek;
			retVal = retVal || isDirty_N5;
			retVal = retVal || isDirty_N6;
			retVal = retVal || isDirty_Oper;
			retVal = retVal || isDirty_DataCzas;
			return retVal;
		}
		
		public virtual void ResetDirty()
		{
			// Clears the same 26 flags that IsDirty reads, including the nested ones. Neither
			// Insert nor Update calls this, so flags stay set after a save until a caller resets
			// them.
			isDirty_LpZapisu = false;
			Rok.isDirty_Rok = false;
			isDirty_Miesiac = false;
			NrEwidencyjny.isDirty_Konto_anal_ = false;
			isDirty_NazwiskoImie = false;
			isDirty_KodSwiadczenia = false;
			isDirty_Kwota = false;
			isDirty_CzyPracownik = false;
			isDirty_ZrodloInformacji = false;
			isDirty_DataImportu = false;
			isDirty_KwotaWolnaNarast = false;
			isDirty_KwotaWolnaLimit = false;
			isDirty_A1 = false;
			isDirty_A2 = false;
			isDirty_A5_1 = false;
			isDirty_A5_2 = false;
			isDirty_A20_1 = false;
			isDirty_A20_2 = false;
			isDirty_N1 = false;
			isDirty_N2 = false;
			isDirty_KwotaWolnaOdPodatku = false;
			isDirty_Podatek = false;
			isDirty_N5 = false;
			isDirty_N6 = false;
			isDirty_Oper = false;
			isDirty_DataCzas = false;
		}
		
		public static void SetSource(string source)
		{
			// Pushes an override that applies to every instance until it is popped. Nested scopes
			// are allowed and are resolved last-in, first-out.
			tempSourceName.Add(source);
		}
		
		public static void ResetSource()
		{
			// Removes the most recent override. With an empty stack the index is -1 and
			// List.RemoveAt throws ArgumentOutOfRangeException, so each call must follow a
			// matching SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		
		/// <summary>
		/// Per-instance query settings. They are null until set and are read only when GetSource
		/// builds its DataEngine.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		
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
			// Captures the source name active at the moment of the call together with the current
			// fields, filter and order. Later calls to SetSource or the setters do not change an
			// engine already returned.
			DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return de;
		}
		
		// KEYS
		
		public virtual int KeyCount()
		{
			// Matches the four numbered branches in GetKey.
			return 4;
		}
		
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Each key returns a column list for ordering, with DESC added per column when
			// normalOrder is false. For example, GetKey(3, false) gives "Rok DESC, Miesiac DESC,
			// KodSwiadczenia DESC, NazwiskoImie DESC".
			if (keyNumber == 1) {
				if (normalOrder) {
					return "LpZapisu";
				} else {
					return "LpZapisu DESC";
				}
			} else if (keyNumber == 2) {
				if (normalOrder) {
					return "Rok, Miesiac, KodSwiadczenia, NrEwidencyjny";
				} else {
					return "Rok DESC, Miesiac DESC, KodSwiadczenia DESC, NrEwidencyjny DESC";
				}
			} else if (keyNumber == 3) {
				if (normalOrder) {
					return "Rok, Miesiac, KodSwiadczenia, NazwiskoImie";
				} else {
					return "Rok DESC, Miesiac DESC, KodSwiadczenia DESC, NazwiskoImie DESC";
				}
			} else if (keyNumber == 4) {
				if (normalOrder) {
					return "KodSwiadczenia, NrEwidencyjny, Rok, Miesiac";
				} else {
					return "KodSwiadczenia DESC, NrEwidencyjny DESC, Rok DESC, Miesiac DESC";
				}
			}
			// Any other key number, such as 0, 5 or a negative value, falls back to ordering by
			// LpZapisu.
			if (normalOrder) {
				return "LpZapisu";
			} else {
				return "LpZapisu DESC";
			}
		}
		
		// OPERATIONS
		
		public virtual void CreateTable()
		{
			// The table is created only when INFORMATION_SCHEMA has no table by that name, so
			// repeated calls do nothing. The existence check uses the @TableName parameter, while
			// the CREATE text uses the name made safe by DataEngine.MakeSafeName.
			DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (LpZapisu bigint not null, Rok int not null, Miesiac int not null, NrEwidencyjny decimal(10,0) not null, NazwiskoImie varchar(60) not null, KodSwiadczenia varchar(8) not null, Kwota decimal(14,2) not null, CzyPracownik bit not null, ZrodloInformacji varchar(20) not null, DataImportu varchar(8) not null, KwotaWolnaNarast decimal(14,2) not null, KwotaWolnaLimit decimal(14,2) not null, A1 varchar(1) not null, A2 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A20_1 varchar(20) not null, A20_2 varchar(20) not null, N1 bigint not null, N2 bigint not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, N6 decimal(14,2) not null, Oper varchar(10) not null, DataCzas datetime not null)");
			// Binds the current source name, which includes any SetSource override, so the check
			// and the creation concern the same table.
			de.AddKnown("TableName", SourceName);
			de.Execute();
		}
		
		public virtual bool HasIdentity()
		{
			// True means that no identity key is held, which is the case in which Write chooses
			// Insert.
			return !identityLpZapisu.HasValue;
		}
		
		public virtual void Write()
		{
			// A record with no key from ReadIdentity or an earlier Insert is inserted. Otherwise
			// only its dirty columns are updated.
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}
		
		public virtual void Insert()
		{
			// All 26 columns are written, including LpZapisu taken from the property. The
			// statement also asks for SCOPE_IDENTITY, and the engine runs it through InitSource
			// rather than Execute.
			DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (LpZapisu, Rok, Miesiac, NrEwidencyjny, NazwiskoImie, KodSwiadczenia, Kwota, CzyPracownik, ZrodloInformacji, DataImportu, KwotaWolnaNarast, KwotaWolnaLimit, A1, A2, A5_1, A5_2, A20_1, A20_2, N1, N2, N3, N4, N5, N6, Oper, DataCzas) VALUES (@LpZapisu, @Rok, @Miesiac, @NrEwidencyjny, @NazwiskoImie, @KodSwiadczenia, @Kwota, @CzyPracownik, @ZrodloInformacji, @DataImportu, @KwotaWolnaNarast, @KwotaWolnaLimit, @A1, @A2, @A5_1, @A5_2, @A20_1, @A20_2, @N1, @N2, @N3, @N4, @N5, @N6, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
			de.AddKnown("LpZapisu", LpZapisu);
			de.AddKnown("Rok", Rok.Rok);
			de.AddKnown("Miesiac", Miesiac);
			// The long register number is cast to decimal to match the decimal(10,0) column, as
			// Update also does.
			de.AddKnown("NrEwidencyjny", (decimal) NrEwidencyjny.Konto_anal_);
			de.AddKnown("NazwiskoImie", Storage.StringToDbString(NazwiskoImie));
			de.AddKnown("KodSwiadczenia", Storage.StringToDbString(KodSwiadczenia));
			de.AddKnown("Kwota", Kwota);
			de.AddKnown("CzyPracownik", Storage.BooleanToDbBit(CzyPracownik));
			de.AddKnown("ZrodloInformacji", Storage.StringToDbString(ZrodloInformacji));
			de.AddKnown("DataImportu", Storage.StringToDbString(DataImportu));
			de.AddKnown("KwotaWolnaNarast", KwotaWolnaNarast);
			de.AddKnown("KwotaWolnaLimit", KwotaWolnaLimit);
			de.AddKnown("A1", Storage.StringToDbString(A1));
			de.AddKnown("A2", Storage.StringToDbString(A2));
			de.AddKnown("A5_1", Storage.StringToDbString(A5_1));
			de.AddKnown("A5_2", Storage.StringToDbString(A5_2));
			de.AddKnown("A20_1", Storage.StringToDbString(A20_1));
			de.AddKnown("A20_2", Storage.StringToDbString(A20_2));
			de.AddKnown("N1", N1);
			de.AddKnown("N2", N2);
			// The property values go into parameters named after the columns N3 and N4.
			de.AddKnown("N3", KwotaWolnaOdPodatku);
			de.AddKnown("N4", Podatek);
			de.AddKnown("N5", N5);
			de.AddKnown("N6", N6);
			de.AddKnown("Oper", Storage.StringToDbString(Oper));
			de.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
			de.InitSource();
			// The identity is taken from field_LpZapisu, the value just inserted, so a following
			// Write updates this row. Dirty flags are left as they were.
			UpdateIdentity();
		}
		
		public virtual void Update()
		{
			DataEngine de = new DataEngine(databaseName);
			// With no identity there is no row to key on, so the method returns without writing
			// and without an error. The engine created above is simply unused.
			if (!identityLpZapisu.HasValue)
				return;
			StringBuilder sb = new StringBuilder();
			// Each dirty column adds one assignment, separated by ", ". For example, if only Kwota
			// and Oper are dirty, the SET list becomes "Kwota=@Kwota, Oper=@Oper".
			if (isDirty_LpZapisu) {
				Object obj = LpZapisu;
				de.AddKnown("LpZapisu", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("LpZapisu=@LpZapisu");
				// The same converted object is bound as a parameter and copied into the source
				// row, so the row view holds what was sent to the database.
				if (dataRowView != null) dataRowView["LpZapisu"] = obj;
			}
			if (Rok.isDirty_Rok) {
				Object obj = Rok.Rok;
				de.AddKnown("Rok", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Rok=@Rok");
				if (dataRowView != null) dataRowView["Rok"] = obj;
			}
			if (isDirty_Miesiac) {
				Object obj = Miesiac;
				de.AddKnown("Miesiac", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Miesiac=@Miesiac");
				if (dataRowView != null) dataRowView["Miesiac"] = obj;
			}
			if (NrEwidencyjny.isDirty_Konto_anal_) {
				// Cast to decimal, as in Insert, for the decimal(10,0) column.
				Object obj = (decimal) NrEwidencyjny.Konto_anal_;
				de.AddKnown("NrEwidencyjny", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("NrEwidencyjny=@NrEwidencyjny");
				if (dataRowView != null) dataRowView["NrEwidencyjny"] = obj;
			}
			if (isDirty_NazwiskoImie) {
				Object obj = Storage.StringToDbString(NazwiskoImie);
				de.AddKnown("NazwiskoImie", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("NazwiskoImie=@NazwiskoImie");
				if (dataRowView != null) dataRowView["NazwiskoImie"] = obj;
			}
			if (isDirty_KodSwiadczenia) {
				Object obj = Storage.StringToDbString(KodSwiadczenia);
				de.AddKnown("KodSwiadczenia", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("KodSwiadczenia=@KodSwiadczenia");
				if (dataRowView != null) dataRowView["KodSwiadczenia"] = obj;
			}
			if (isDirty_Kwota) {
				Object obj = Kwota;
				de.AddKnown("Kwota", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Kwota=@Kwota");
				if (dataRowView != null) dataRowView["Kwota"] = obj;
			}
			if (isDirty_CzyPracownik) {
				Object obj = Storage.BooleanToDbBit(CzyPracownik);
				de.AddKnown("CzyPracownik", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("CzyPracownik=@CzyPracownik");
				if (dataRowView != null) dataRowView["CzyPracownik"] = obj;
			}
			if (isDirty_ZrodloInformacji) {
				Object obj = Storage.StringToDbString(ZrodloInformacji);
				de.AddKnown("ZrodloInformacji", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("ZrodloInformacji=@ZrodloInformacji");
				if (dataRowView != null) dataRowView["ZrodloInformacji"] = obj;
			}
			if (isDirty_DataImportu) {
				Object obj = Storage.StringToDbString(DataImportu);
				de.AddKnown("DataImportu", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("DataImportu=@DataImportu");
				if (dataRowView != null) dataRowView["DataImportu"] = obj;
			}
			if (isDirty_KwotaWolnaNarast) {
				Object obj = KwotaWolnaNarast;
				de.AddKnown("KwotaWolnaNarast", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("KwotaWolnaNarast=@KwotaWolnaNarast");
				if (dataRowView != null) dataRowView["KwotaWolnaNarast"] = obj;
			}
			if (isDirty_KwotaWolnaLimit) {
				Object obj = KwotaWolnaLimit;
				de.AddKnown("KwotaWolnaLimit", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("KwotaWolnaLimit=@KwotaWolnaLimit");
				if (dataRowView != null) dataRowView["KwotaWolnaLimit"] = obj;
			}
			if (isDirty_A1) {
				Object obj = Storage.StringToDbString(A1);
				de.AddKnown("A1", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("A1=@A1");
				if (dataRowView != null) dataRowView["A1"] = obj;
			}
			if (isDirty_A2) {
				Object obj = Storage.StringToDbString(A2);
				de.AddKnown("A2", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("A2=@A2");
				if (dataRowView != null) dataRowView["A2"] = obj;
			}
			if (isDirty_A5_1) {
				Object obj = Storage.StringToDbString(A5_1);
				de.AddKnown("A5_1", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("A5_1=@A5_1");
				if (dataRowView != null) dataRowView["A5_1"] = obj;
			}
			if (isDirty_A5_2) {
				Object obj = Storage.StringToDbString(A5_2);
				de.AddKnown("A5_2", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("A5_2=@A5_2");
				if (dataRowView != null) dataRowView["A5_2"] = obj;
			}
			if (isDirty_A20_1) {
				Object obj = Storage.StringToDbString(A20_1);
				de.AddKnown("A20_1", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("A20_1=@A20_1");
				if (dataRowView != null) dataRowView["A20_1"] = obj;
			}
			if (isDirty_A20_2) {
				Object obj = Storage.StringToDbString(A20_2);
				de.AddKnown("A20_2", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("A20_2=@A20_2");
				if (dataRowView != null) dataRowView["A20_2"] = obj;
			}
			if (isDirty_N1) {
				Object obj = N1;
				de.AddKnown("N1", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("N1=@N1");
				if (dataRowView != null) dataRowView["N1"] = obj;
			}
			if (isDirty_N2) {
				Object obj = N2;
				de.AddKnown("N2", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("N2=@N2");
				if (dataRowView != null) dataRowView["N2"] = obj;
			}
			if (isDirty_KwotaWolnaOdPodatku) {
				Object obj = KwotaWolnaOdPodatku;
				// The parameter, the SET target and the row-view column all use N3, while the flag
				// belongs to the KwotaWolnaOdPodatku property.
				de.AddKnown("N3", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("N3=@N3");
				if (dataRowView != null) dataRowView["N3"] = obj;
			}
			if (isDirty_Podatek) {
				Object obj = Podatek;
				// Podatek is written to column N4 in the same way.
				de.AddKnown("N4", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("N4=@N4");
				if (dataRowView != null) dataRowView["N4"] = obj;
			}
			if (isDirty_N5) {
				Object obj = N5;
				de.AddKnown("N5", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("N5=@N5");
				if (dataRowView != null) dataRowView["N5"] = obj;
			}
			if (isDirty_N6) {
				Object obj = N6;
				de.AddKnown("N6", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("N6=@N6");
				if (dataRowView != null) dataRowView["N6"] = obj;
			}
			if (isDirty_Oper) {
				Object obj = Storage.StringToDbString(Oper);
				de.AddKnown("Oper", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Oper=@Oper");
				if (dataRowView != null) dataRowView["Oper"] = obj;
			}
			if (isDirty_DataCzas) {
				Object obj = Storage.DateToDbDate(DataCzas);
				de.AddKnown("DataCzas", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("DataCzas=@DataCzas");
				if (dataRowView != null) dataRowView["DataCzas"] = obj;
			}
			// If no flag is set, no SQL is sent at all.
			if (sb.Length > 0) {
				// The key parameter is named apart from @LpZapisu so that the old key and a new
				// LpZapisu value can be bound together. For example, with identity 5 and LpZapisu
				// changed to 9, the statement sets LpZapisu to 9 where LpZapisu is 5.
				de.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
				de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE LpZapisu=@KeyLpZapisu");
				de.Execute();
				// Once the key column itself has changed, the stored identity moves to the new
				// value so later updates and deletes still find the row.
				if (isDirty_LpZapisu) UpdateIdentity();
			}
		}
		
		public virtual void Delete()
		{
			DataEngine de = new DataEngine(databaseName);
			// Requires an identity. With none, Nullable.Value throws InvalidOperationException
			// before any SQL is built.
			de.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
			de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE LpZapisu=@KeyLpZapisu");
			// The identity and the row reference are left as they were after the delete.
			// ResetIdentity is the call that clears them.
			de.Execute();
		}
		#endregion
	}
}

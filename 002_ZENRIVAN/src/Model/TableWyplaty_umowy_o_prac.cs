/*
 * Maps one row of the SQLwyplum table in the SOCJALNY database onto an object whose 21 columns sit
 * in public fields behind change-tracking properties. Values come in from a DataRowView through
 * the Read methods. Those methods go through the property setters, so each real change sets that
 * column's dirty flag and raises its update event. ReadIdentity captures the nine-column key of
 * the loaded row. Write then runs Insert when any key part is unknown and Update otherwise, and
 * both refresh the stored key afterwards. Update sends only dirty columns and finds the row by the
 * stored key, as Delete does; a static stack of override names can redirect every instance to
 * another table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	/// <summary>
	/// Implements ISqlTable. One instance is both the buffer for a single row and the gateway that
	/// reads, inserts, updates and deletes it, so it handles one row at a time.
	/// </summary>
	public class TableWyplaty_umowy_o_prac : ISqlTable
	{
		#region Source definition
		/// <summary>
		/// Database name passed to every DataEngine this class builds and returned by GetDatabase.
		/// </summary>
		private static string databaseName = "SOCJALNY";
		/// <summary>
		/// Default table name. GetName returns it even while a SetSource override is active,
		/// whereas every SQL statement here uses SourceName.
		/// </summary>
		private static string origSourceName = "SQLwyplum";
		/// <summary>
		/// Table name actually used in SQL: the most recently pushed override, else the default.
		/// Example: after SetSource("A") and SetSource("B") it yields B, and one ResetSource brings
		/// back A.
		/// </summary>
		private string SourceName
		{
			get
			{
				if (tempSourceName.Count>0)
					return tempSourceName[tempSourceName.Count-1];
				else
					return origSourceName;
			}
		}
		/// <summary>
		/// Passes SourceName through DataEngine.MakeSafeName. The result is concatenated into the
		/// text of each statement, since a table name cannot be bound as a parameter.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// Static, so the override stack is shared by every instance in the process; a pushed name
		/// redirects all of them until it is popped.
		/// </summary>
		private static List<string> tempSourceName=new List<string>();
		/// <summary>
		/// Pushes an override table name. Calls nest as a stack, so each one needs exactly one
		/// matching ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Pops the latest override. With nothing pushed, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so calls must stay paired with SetSource.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
		#endregion
		
		#region Field declarations
		//Formaty pól
		private const string format_Nr_ewidencyjny = "##########P0Z0";
		/// <summary>
		/// The masks below are passed unchanged to Language.Str, ValInt, ValLong, ValDec and
		/// ZeroStr, which interpret them; this class never parses them itself.
		/// </summary>
		private const string format_Nr_archiwalny = "#########";
		private const string format_Nazwisko = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		private const string format_Rok_obrachunkowy = "####";
		private const string format_M_c_obrachunkowy = "##";
		private const string format_Rok_rozliczenia = "####";
		private const string format_M_c_rozliczenia = "##";
		private const string format_Kod_skladnika = "UUUUUUU";
		private const string format_Pochodzenie_Etap = "X";
		private const string format_Kolejnosc_obliczen = "##";
		/// <summary>
		/// The money masks end in two fraction digits and the Ilosc mask in three, matching the
		/// rounding the Wartosc_nalezna, Korekta_wartosci and Ilosc setters apply.
		/// </summary>
		private const string format_Wartosc_nalezna = "N################.##";
		private const string format_Ilosc = "N##########.###";
		private const string format_Korekta_wartosci = "N################.##";
		private const string format_Nr_listy = "####P0Z0";
		private const string format_Nr_ABSENCJI = "#######";
		private const string format_Nr_ZASILKU = "#######";
		private const string format_Konto_MPK = "##########P0Z0";
		private const string format_Zlecenie = "UUUUUUUUUUUUUUU";
		private const string format_Nr_umowy = "#######";
		private const string format_Miejsce_wyplaty = "##P0Z0";
		private const string format_Operator = "UUUUUUUUUU";
		//Selecting data
		private string whereFilter;
		/// <summary>
		/// Column list, WHERE text and ORDER BY text handed as-is to the DataEngine in GetSource.
		/// They are set only through SetFields, SetWhereFilter and SetOrder, and stay null until
		/// then.
		/// </summary>
		private string fields;
		private string order;
		//Holder
		private DataRowView dataRowView=null;
		//Dane do identyfikacji rekordu (dla asercji)
		private int?     identityRok_obrachunkowy=null;
		/// <summary>
		/// Key of the row as last read or written, one nullable per key column. Null means no
		/// stored row is known, which makes Write insert and makes Update return without running
		/// SQL. These nine columns are the same ones GetKey lists for key 1.
		/// </summary>
		private int?     identityM_c_obrachunkowy=null;
		private int?     identityNr_listy=null;
		private long?    identityNr_ewidencyjny=null;
		private long?    identityNr_archiwalny=null;
		private int?     identityNr_umowy=null;
		private string   identityKod_skladnika=null;
		private long?    identityKonto_MPK=null;
		private string   identityZlecenie=null;
		//Dodatkowe dane do pracy
		public string field_Nazwisko = Language.ZeroStr("", TableWyplaty_umowy_o_prac.format_Nazwisko);
		/// <summary>
		/// Range lists handed to Language.ValInt by the two M_c_..._String setters; no other string
		/// setter passes a range.
		/// </summary>
		public string[] range_M_c_obrachunkowy = new string[] {"0-12"};
		public string[] range_M_c_rozliczenia = new string[] {"0-12"};
		public string field_Kod_skladnika = Language.ZeroStr("", TableWyplaty_umowy_o_prac.format_Kod_skladnika);
		public string field_Pochodzenie_Etap = Language.ZeroStr("", TableWyplaty_umowy_o_prac.format_Pochodzenie_Etap);
		/// <summary>
		/// Choice list for Pochodzenie_Etap. Each entry begins with a one-character code, which
		/// fits the one-character mask and the varchar(1) column.
		/// </summary>
		public string[] range_Pochodzenie_Etap = new string[] {"0 klawiatura","1 generowany","2 obliczenia","3 czas pracy"};
		public string field_Zlecenie = Language.ZeroStr("", TableWyplaty_umowy_o_prac.format_Zlecenie);
		public string field_Operator = Language.ZeroStr("", TableWyplaty_umowy_o_prac.format_Operator);
		//Pola wewnętrzne
		public long field_Nr_ewidencyjny;
		/// <summary>
		/// Each column has a public backing field and a dirty flag. Writing the field directly
		/// skips rounding, normalizing, the flag and the event, and the raw-set delegate in the
		/// Register methods relies on exactly that.
		/// </summary>
		public bool isDirty_Nr_ewidencyjny=false;
		public long field_Nr_archiwalny;
		public bool isDirty_Nr_archiwalny=false;
		public bool isDirty_Nazwisko=false;
		public int field_Rok_obrachunkowy;
		public bool isDirty_Rok_obrachunkowy=false;
		public int field_M_c_obrachunkowy;
		public bool isDirty_M_c_obrachunkowy=false;
		public int field_Rok_rozliczenia;
		public bool isDirty_Rok_rozliczenia=false;
		public int field_M_c_rozliczenia;
		public bool isDirty_M_c_rozliczenia=false;
		public bool isDirty_Kod_skladnika=false;
		public bool isDirty_Pochodzenie_Etap=false;
		public int field_Kolejnosc_obliczen;
		public bool isDirty_Kolejnosc_obliczen=false;
		/// <summary>
		/// Money columns are decimal in memory but stored as binary(10): written through
		/// Storage.IntToDbBinary and read back through Storage.DbBinaryToInt.
		/// </summary>
		public decimal field_Wartosc_nalezna;
		public bool isDirty_Wartosc_nalezna=false;
		public decimal field_Ilosc;
		public bool isDirty_Ilosc=false;
		public decimal field_Korekta_wartosci;
		public bool isDirty_Korekta_wartosci=false;
		public int field_Nr_listy;
		public bool isDirty_Nr_listy=false;
		public int field_Nr_ABSENCJI;
		public bool isDirty_Nr_ABSENCJI=false;
		public int field_Nr_ZASILKU;
		public bool isDirty_Nr_ZASILKU=false;
		/// <summary>
		/// Konto_MPK, like Nr_ewidencyjny, is a long here but a decimal(10,0) column, so Insert and
		/// Update cast it to decimal before binding.
		/// </summary>
		public long field_Konto_MPK;
		public bool isDirty_Konto_MPK=false;
		public bool isDirty_Zlecenie=false;
		public int field_Nr_umowy;
		public bool isDirty_Nr_umowy=false;
		public int field_Miejsce_wyplaty;
		public bool isDirty_Miejsce_wyplaty=false;
		public bool isDirty_Operator=false;
		#endregion
		
		#region Value updated events
		/// <summary>
		/// Raised by a setter only when the stored value really changes, with the table object as
		/// sender and null event arguments. Handlers run synchronously before the setter returns.
		/// </summary>
		public event EventHandler eventUpdate_Nr_ewidencyjny;
		public event EventHandler eventUpdate_Nr_archiwalny;
		public event EventHandler eventUpdate_Nazwisko;
		public event EventHandler eventUpdate_Rok_obrachunkowy;
		public event EventHandler eventUpdate_M_c_obrachunkowy;
		public event EventHandler eventUpdate_Rok_rozliczenia;
		public event EventHandler eventUpdate_M_c_rozliczenia;
		public event EventHandler eventUpdate_Kod_skladnika;
		public event EventHandler eventUpdate_Pochodzenie_Etap;
		public event EventHandler eventUpdate_Kolejnosc_obliczen;
		public event EventHandler eventUpdate_Wartosc_nalezna;
		public event EventHandler eventUpdate_Ilosc;
		public event EventHandler eventUpdate_Korekta_wartosci;
		public event EventHandler eventUpdate_Nr_listy;
		public event EventHandler eventUpdate_Nr_ABSENCJI;
		public event EventHandler eventUpdate_Nr_ZASILKU;
		public event EventHandler eventUpdate_Konto_MPK;
		public event EventHandler eventUpdate_Zlecenie;
		public event EventHandler eventUpdate_Nr_umowy;
		public event EventHandler eventUpdate_Miejsce_wyplaty;
		public event EventHandler eventUpdate_Operator;
		#endregion

		#region Properties
		/// <summary>
		/// Format getters are virtual so a subclass can supply another mask. The _String properties
		/// still use the literal or constant directly, not these getters.
		/// </summary>
		public virtual string FormatNr_ewidencyjny { get { return "##########P0Z0"; } }
		/// <summary>
		/// Numeric setters compare before assigning, so re-assigning the current value leaves the
		/// flag and event alone. A change always sets the flag, and only ResetDirty clears it.
		/// </summary>
		public virtual long Nr_ewidencyjny
		{
			get { return this.field_Nr_ewidencyjny; }
			set
			{
				if (field_Nr_ewidencyjny!=value)
				{
					this.field_Nr_ewidencyjny=value;
					this.isDirty_Nr_ewidencyjny=true;
					if (eventUpdate_Nr_ewidencyjny!=null) eventUpdate_Nr_ewidencyjny(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of Nr_ewidencyjny. Reading formats through Language.Str with the mask; writing
		/// parses through Language.ValLong and then goes through the long setter, so dirty tracking
		/// and the event still apply.
		/// </summary>
		public virtual string Nr_ewidencyjny_String
		{
			get { return Language.Str(this.Nr_ewidencyjny, "##########P0Z0"); }
			set { this.Nr_ewidencyjny = Language.ValLong(value, "##########P0Z0"); }
		}
		public virtual string FormatNr_archiwalny { get { return TableWyplaty_umowy_o_prac.format_Nr_archiwalny; } }
		public virtual long Nr_archiwalny
		{
			get { return this.field_Nr_archiwalny; }
			set
			{
				if (field_Nr_archiwalny!=value)
				{
					this.field_Nr_archiwalny=value;
					this.isDirty_Nr_archiwalny=true;
					if (eventUpdate_Nr_archiwalny!=null) eventUpdate_Nr_archiwalny(this, null);
				}
			}
		}
		public virtual string Nr_archiwalny_String
		{
			get { return Language.Str(this.Nr_archiwalny, TableWyplaty_umowy_o_prac.format_Nr_archiwalny); }
			set { this.Nr_archiwalny = Language.ValLong(value, TableWyplaty_umowy_o_prac.format_Nr_archiwalny); }
		}
		public virtual string FormatNazwisko { get { return TableWyplaty_umowy_o_prac.format_Nazwisko; } }
		/// <summary>
		/// String setters normalize with Language.ZeroStr before comparing, so two inputs that
		/// normalize to the same text count as no change. The normalized form, not the raw input,
		/// is what gets stored.
		/// </summary>
		public virtual string Nazwisko
		{
			get { return this.field_Nazwisko; }
			set
			{
				if (field_Nazwisko != Language.ZeroStr(value, TableWyplaty_umowy_o_prac.format_Nazwisko))
				{
					this.field_Nazwisko=Language.ZeroStr(value, TableWyplaty_umowy_o_prac.format_Nazwisko);
					this.isDirty_Nazwisko=true;
					if (eventUpdate_Nazwisko!=null) eventUpdate_Nazwisko(this, null);
				}
			}
		}
		public virtual string FormatRok_obrachunkowy { get { return "####"; } }
		/// <summary>
		/// One of the nine key columns. Changing it after a load makes Update move the row, because
		/// the WHERE clause still uses the stored key.
		/// </summary>
		public virtual int Rok_obrachunkowy
		{
			get { return this.field_Rok_obrachunkowy; }
			set
			{
				if (field_Rok_obrachunkowy!=value)
				{
					this.field_Rok_obrachunkowy=value;
					this.isDirty_Rok_obrachunkowy=true;
					if (eventUpdate_Rok_obrachunkowy!=null) eventUpdate_Rok_obrachunkowy(this, null);
				}
			}
		}
		public virtual string Rok_obrachunkowy_String
		{
			get { return Language.Str(this.Rok_obrachunkowy, "####"); }
			set { this.Rok_obrachunkowy = Language.ValInt(value, "####"); }
		}
		public virtual string FormatM_c_obrachunkowy { get { return "##"; } }
		public virtual int M_c_obrachunkowy
		{
			get { return this.field_M_c_obrachunkowy; }
			set
			{
				if (field_M_c_obrachunkowy!=value)
				{
					this.field_M_c_obrachunkowy=value;
					this.isDirty_M_c_obrachunkowy=true;
					if (eventUpdate_M_c_obrachunkowy!=null) eventUpdate_M_c_obrachunkowy(this, null);
				}
			}
		}
		public virtual string M_c_obrachunkowy_String
		{
			get { return Language.Str(this.M_c_obrachunkowy, "##"); }
			// Only the month setters pass a range list to ValInt; assigning the int property
			// directly bypasses that range.
			set { this.M_c_obrachunkowy = Language.ValInt(value, "##", this.range_M_c_obrachunkowy); }
		}
		public virtual string FormatRok_rozliczenia { get { return "####"; } }
		public virtual int Rok_rozliczenia
		{
			get { return this.field_Rok_rozliczenia; }
			set
			{
				if (field_Rok_rozliczenia!=value)
				{
					this.field_Rok_rozliczenia=value;
					this.isDirty_Rok_rozliczenia=true;
					if (eventUpdate_Rok_rozliczenia!=null) eventUpdate_Rok_rozliczenia(this, null);
				}
			}
		}
		public virtual string Rok_rozliczenia_String
		{
			get { return Language.Str(this.Rok_rozliczenia, "####"); }
			set { this.Rok_rozliczenia = Language.ValInt(value, "####"); }
		}
		public virtual string FormatM_c_rozliczenia { get { return "##"; } }
		public virtual int M_c_rozliczenia
		{
			get { return this.field_M_c_rozliczenia; }
			set
			{
				if (field_M_c_rozliczenia!=value)
				{
					this.field_M_c_rozliczenia=value;
					this.isDirty_M_c_rozliczenia=true;
					if (eventUpdate_M_c_rozliczenia!=null) eventUpdate_M_c_rozliczenia(this, null);
				}
			}
		}
		public virtual string M_c_rozliczenia_String
		{
			get { return Language.Str(this.M_c_rozliczenia, "##"); }
			set { this.M_c_rozliczenia = Language.ValInt(value, "##", this.range_M_c_rozliczenia); }
		}
		public virtual string FormatKod_skladnika { get { return TableWyplaty_umowy_o_prac.format_Kod_skladnika; } }
		/// <summary>
		/// Part of the stored key. Its normalized form is what UpdateIdentity copies, so the next
		/// Update matches the row on the normalized text.
		/// </summary>
		public virtual string Kod_skladnika
		{
			get { return this.field_Kod_skladnika; }
			set
			{
				if (field_Kod_skladnika != Language.ZeroStr(value, TableWyplaty_umowy_o_prac.format_Kod_skladnika))
				{
					this.field_Kod_skladnika=Language.ZeroStr(value, TableWyplaty_umowy_o_prac.format_Kod_skladnika);
					this.isDirty_Kod_skladnika=true;
					if (eventUpdate_Kod_skladnika!=null) eventUpdate_Kod_skladnika(this, null);
				}
			}
		}
		public virtual string FormatPochodzenie_Etap { get { return TableWyplaty_umowy_o_prac.format_Pochodzenie_Etap; } }
		/// <summary>
		/// Not part of the write key, but sort key 2 in GetKey orders on it right after Nr_listy.
		/// </summary>
		public virtual string Pochodzenie_Etap
		{
			get { return this.field_Pochodzenie_Etap; }
			set
			{
				if (field_Pochodzenie_Etap != Language.ZeroStr(value, TableWyplaty_umowy_o_prac.format_Pochodzenie_Etap))
				{
					this.field_Pochodzenie_Etap=Language.ZeroStr(value, TableWyplaty_umowy_o_prac.format_Pochodzenie_Etap);
					this.isDirty_Pochodzenie_Etap=true;
					if (eventUpdate_Pochodzenie_Etap!=null) eventUpdate_Pochodzenie_Etap(this, null);
				}
			}
		}
		public virtual string FormatKolejnosc_obliczen { get { return "##"; } }
		/// <summary>
		/// Held as an int but bound as short for its smallint column. In the default unchecked
		/// context, a value outside the short range wraps when cast.
		/// </summary>
		public virtual int Kolejnosc_obliczen
		{
			get { return this.field_Kolejnosc_obliczen; }
			set
			{
				if (field_Kolejnosc_obliczen!=value)
				{
					this.field_Kolejnosc_obliczen=value;
					this.isDirty_Kolejnosc_obliczen=true;
					if (eventUpdate_Kolejnosc_obliczen!=null) eventUpdate_Kolejnosc_obliczen(this, null);
				}
			}
		}
		public virtual string Kolejnosc_obliczen_String
		{
			get { return Language.Str(this.Kolejnosc_obliczen, "##"); }
			set { this.Kolejnosc_obliczen = Language.ValInt(value, "##"); }
		}
		public virtual string FormatWartosc_nalezna { get { return "N################.##"; } }
		/// <summary>
		/// Rounded to two decimals by Numbers.Round before both the comparison and the store.
		/// Example: with 12.50 stored, a value that rounds to 12.50 changes nothing, while one that
		/// rounds to 12.51 stores 12.51, sets the flag and raises the event.
		/// </summary>
		public virtual decimal Wartosc_nalezna
		{
			get { return this.field_Wartosc_nalezna; }
			set
			{
				if (field_Wartosc_nalezna!=Numbers.Round(value, 2))
				{
					this.field_Wartosc_nalezna=Numbers.Round(value, 2);
					this.isDirty_Wartosc_nalezna=true;
					if (eventUpdate_Wartosc_nalezna!=null) eventUpdate_Wartosc_nalezna(this, null);
				}
			}
		}
		public virtual string Wartosc_nalezna_String
		{
			get { return Language.Str(this.Wartosc_nalezna, "N################.##"); }
			set { this.Wartosc_nalezna = Language.ValDec(value, "N################.##"); }
		}
		public virtual string FormatIlosc { get { return TableWyplaty_umowy_o_prac.format_Ilosc; } }
		/// <summary>
		/// Same pattern with three decimals, matching decimal(13,3). Example: a value that rounds
		/// to 1.250 against a stored 1.250 is no change.
		/// </summary>
		public virtual decimal Ilosc
		{
			get { return this.field_Ilosc; }
			set
			{
				if (field_Ilosc!=Numbers.Round(value, 3))
				{
					this.field_Ilosc=Numbers.Round(value, 3);
					this.isDirty_Ilosc=true;
					if (eventUpdate_Ilosc!=null) eventUpdate_Ilosc(this, null);
				}
			}
		}
		public virtual string Ilosc_String
		{
			get { return Language.Str(this.Ilosc, TableWyplaty_umowy_o_prac.format_Ilosc); }
			set { this.Ilosc = Language.ValDec(value, TableWyplaty_umowy_o_prac.format_Ilosc); }
		}
		public virtual string FormatKorekta_wartosci { get { return "N################.##"; } }
		/// <summary>
		/// Rounded like Wartosc_nalezna and stored the same binary way.
		/// </summary>
		public virtual decimal Korekta_wartosci
		{
			get { return this.field_Korekta_wartosci; }
			set
			{
				if (field_Korekta_wartosci!=Numbers.Round(value, 2))
				{
					this.field_Korekta_wartosci=Numbers.Round(value, 2);
					this.isDirty_Korekta_wartosci=true;
					if (eventUpdate_Korekta_wartosci!=null) eventUpdate_Korekta_wartosci(this, null);
				}
			}
		}
		public virtual string Korekta_wartosci_String
		{
			get { return Language.Str(this.Korekta_wartosci, "N################.##"); }
			set { this.Korekta_wartosci = Language.ValDec(value, "N################.##"); }
		}
		public virtual string FormatNr_listy { get { return TableWyplaty_umowy_o_prac.format_Nr_listy; } }
		/// <summary>
		/// Key column. It leads the ordering of all five sort keys after the two accounting-period
		/// columns.
		/// </summary>
		public virtual int Nr_listy
		{
			get { return this.field_Nr_listy; }
			set
			{
				if (field_Nr_listy!=value)
				{
					this.field_Nr_listy=value;
					this.isDirty_Nr_listy=true;
					if (eventUpdate_Nr_listy!=null) eventUpdate_Nr_listy(this, null);
				}
			}
		}
		public virtual string Nr_listy_String
		{
			get { return Language.Str(this.Nr_listy, TableWyplaty_umowy_o_prac.format_Nr_listy); }
			set { this.Nr_listy = Language.ValInt(value, TableWyplaty_umowy_o_prac.format_Nr_listy); }
		}
		public virtual string FormatNr_ABSENCJI { get { return "#######"; } }
		public virtual int Nr_ABSENCJI
		{
			get { return this.field_Nr_ABSENCJI; }
			set
			{
				if (field_Nr_ABSENCJI!=value)
				{
					this.field_Nr_ABSENCJI=value;
					this.isDirty_Nr_ABSENCJI=true;
					if (eventUpdate_Nr_ABSENCJI!=null) eventUpdate_Nr_ABSENCJI(this, null);
				}
			}
		}
		public virtual string Nr_ABSENCJI_String
		{
			get { return Language.Str(this.Nr_ABSENCJI, "#######"); }
			set { this.Nr_ABSENCJI = Language.ValInt(value, "#######"); }
		}
		public virtual string FormatNr_ZASILKU { get { return "#######"; } }
		public virtual int Nr_ZASILKU
		{
			get { return this.field_Nr_ZASILKU; }
			set
			{
				if (field_Nr_ZASILKU!=value)
				{
					this.field_Nr_ZASILKU=value;
					this.isDirty_Nr_ZASILKU=true;
					if (eventUpdate_Nr_ZASILKU!=null) eventUpdate_Nr_ZASILKU(this, null);
				}
			}
		}
		public virtual string Nr_ZASILKU_String
		{
			get { return Language.Str(this.Nr_ZASILKU, "#######"); }
			set { this.Nr_ZASILKU = Language.ValInt(value, "#######"); }
		}
		public virtual string FormatKonto_MPK { get { return "##########P0Z0"; } }
		/// <summary>
		/// Key column kept as a long in memory; it is bound and matched as decimal in Update and
		/// Delete.
		/// </summary>
		public virtual long Konto_MPK
		{
			get { return this.field_Konto_MPK; }
			set
			{
				if (field_Konto_MPK!=value)
				{
					this.field_Konto_MPK=value;
					this.isDirty_Konto_MPK=true;
					if (eventUpdate_Konto_MPK!=null) eventUpdate_Konto_MPK(this, null);
				}
			}
		}
		public virtual string Konto_MPK_String
		{
			get { return Language.Str(this.Konto_MPK, "##########P0Z0"); }
			set { this.Konto_MPK = Language.ValLong(value, "##########P0Z0"); }
		}
		public virtual string FormatZlecenie { get { return TableWyplaty_umowy_o_prac.format_Zlecenie; } }
		/// <summary>
		/// Key string column. Its normalized value is both what is written and what later
		/// identifies the row.
		/// </summary>
		public virtual string Zlecenie
		{
			get { return this.field_Zlecenie; }
			set
			{
				if (field_Zlecenie != Language.ZeroStr(value, TableWyplaty_umowy_o_prac.format_Zlecenie))
				{
					this.field_Zlecenie=Language.ZeroStr(value, TableWyplaty_umowy_o_prac.format_Zlecenie);
					this.isDirty_Zlecenie=true;
					if (eventUpdate_Zlecenie!=null) eventUpdate_Zlecenie(this, null);
				}
			}
		}
		public virtual string FormatNr_umowy { get { return "#######"; } }
		/// <summary>
		/// Key column, also present in all five sort keys.
		/// </summary>
		public virtual int Nr_umowy
		{
			get { return this.field_Nr_umowy; }
			set
			{
				if (field_Nr_umowy!=value)
				{
					this.field_Nr_umowy=value;
					this.isDirty_Nr_umowy=true;
					if (eventUpdate_Nr_umowy!=null) eventUpdate_Nr_umowy(this, null);
				}
			}
		}
		public virtual string Nr_umowy_String
		{
			get { return Language.Str(this.Nr_umowy, "#######"); }
			set { this.Nr_umowy = Language.ValInt(value, "#######"); }
		}
		public virtual string FormatMiejsce_wyplaty { get { return TableWyplaty_umowy_o_prac.format_Miejsce_wyplaty; } }
		/// <summary>
		/// Int in memory, smallint in the table; Insert and Update cast it to short.
		/// </summary>
		public virtual int Miejsce_wyplaty
		{
			get { return this.field_Miejsce_wyplaty; }
			set
			{
				if (field_Miejsce_wyplaty!=value)
				{
					this.field_Miejsce_wyplaty=value;
					this.isDirty_Miejsce_wyplaty=true;
					if (eventUpdate_Miejsce_wyplaty!=null) eventUpdate_Miejsce_wyplaty(this, null);
				}
			}
		}
		public virtual string Miejsce_wyplaty_String
		{
			get { return Language.Str(this.Miejsce_wyplaty, TableWyplaty_umowy_o_prac.format_Miejsce_wyplaty); }
			set { this.Miejsce_wyplaty = Language.ValInt(value, TableWyplaty_umowy_o_prac.format_Miejsce_wyplaty); }
		}
		public virtual string FormatOperator { get { return TableWyplaty_umowy_o_prac.format_Operator; } }
		/// <summary>
		/// Not part of any key or sort order; written only as a data column.
		/// </summary>
		public virtual string Operator
		{
			get { return this.field_Operator; }
			set
			{
				if (field_Operator != Language.ZeroStr(value, TableWyplaty_umowy_o_prac.format_Operator))
				{
					this.field_Operator=Language.ZeroStr(value, TableWyplaty_umowy_o_prac.format_Operator);
					this.isDirty_Operator=true;
					if (eventUpdate_Operator!=null) eventUpdate_Operator(this, null);
				}
			}
		}
		#endregion

		#region ISqlTable extra functions
		/// <summary>
		/// Forgets the loaded row by dropping the row view and nulling every key part, so the next
		/// Write inserts. Field values and dirty flags are kept, so the current contents can be
		/// saved as a new row.
		/// </summary>
		public virtual void ResetIdentity( )
		{
			this.dataRowView=null;
			this.identityRok_obrachunkowy=null;
			this.identityM_c_obrachunkowy=null;
			this.identityNr_listy=null;
			this.identityNr_ewidencyjny=null;
			this.identityNr_archiwalny=null;
			this.identityNr_umowy=null;
			this.identityKod_skladnika=null;
			this.identityKonto_MPK=null;
			this.identityZlecenie=null;
		}
		/// <summary>
		/// Captures only the key and the row view; the other columns are loaded one by one through
		/// the Read methods. Keeping the view lets Update write changed values back into it.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView=dataRowView;
			// Key parts are converted with the Storage.Db... helpers, and the Key parameters later
			// cast them back to the column types.
			this.identityRok_obrachunkowy=Storage.DbIntegerToInt(dataRowView["Rok_obrachunkowy"]);
			this.identityM_c_obrachunkowy=Storage.DbIntegerToInt(dataRowView["M_c_obrachunkowy"]);
			this.identityNr_listy=Storage.DbIntegerToInt(dataRowView["Nr_listy"]);
			this.identityNr_ewidencyjny=Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny"]);
			this.identityNr_archiwalny=Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);
			this.identityNr_umowy=Storage.DbIntegerToInt(dataRowView["Nr_umowy"]);
			this.identityKod_skladnika=Storage.DbStringToString(dataRowView["Kod_skladnika"]);
			this.identityKonto_MPK=Storage.DbIntegerToLong(dataRowView["Konto_MPK"]);
			this.identityZlecenie=Storage.DbStringToString(dataRowView["Zlecenie"]);
		}
		/// <summary>
		/// Copies the current field values into the key after a write, so the next statement finds
		/// the row by the values it now has in the database.
		/// </summary>
		private void UpdateIdentity( )
		{
			this.identityRok_obrachunkowy=field_Rok_obrachunkowy;
			this.identityM_c_obrachunkowy=field_M_c_obrachunkowy;
			this.identityNr_listy=field_Nr_listy;
			this.identityNr_ewidencyjny=field_Nr_ewidencyjny;
			this.identityNr_archiwalny=field_Nr_archiwalny;
			this.identityNr_umowy=field_Nr_umowy;
			this.identityKod_skladnika=field_Kod_skladnika;
			this.identityKonto_MPK=field_Konto_MPK;
			this.identityZlecenie=field_Zlecenie;
		}
		/// <summary>
		/// Each Read method goes through the property setter. Loading a value that differs from the
		/// field therefore marks that column dirty and raises its event, and callers wanting a
		/// clean state after loading must call ResetDirty.
		/// </summary>
		public virtual void ReadNr_ewidencyjny(DataRowView dataRowView)
		{
			this.Nr_ewidencyjny=Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny"]);
		}
		public virtual void ReadNr_archiwalny(DataRowView dataRowView)
		{
			this.Nr_archiwalny=Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);
		}
		public virtual void ReadNazwisko(DataRowView dataRowView)
		{
			this.Nazwisko=Storage.DbStringToString(dataRowView["Nazwisko"]);
		}
		public virtual void ReadRok_obrachunkowy(DataRowView dataRowView)
		{
			this.Rok_obrachunkowy=Storage.DbIntegerToInt(dataRowView["Rok_obrachunkowy"]);
		}
		public virtual void ReadM_c_obrachunkowy(DataRowView dataRowView)
		{
			this.M_c_obrachunkowy=Storage.DbIntegerToInt(dataRowView["M_c_obrachunkowy"]);
		}
		public virtual void ReadRok_rozliczenia(DataRowView dataRowView)
		{
			this.Rok_rozliczenia=Storage.DbIntegerToInt(dataRowView["Rok_rozliczenia"]);
		}
		public virtual void ReadM_c_rozliczenia(DataRowView dataRowView)
		{
			this.M_c_rozliczenia=Storage.DbIntegerToInt(dataRowView["M_c_rozliczenia"]);
		}
		public virtual void ReadKod_skladnika(DataRowView dataRowView)
		{
			this.Kod_skladnika=Storage.DbStringToString(dataRowView["Kod_skladnika"]);
		}
		public virtual void ReadPochodzenie_Etap(DataRowView dataRowView)
		{
			this.Pochodzenie_Etap=Storage.DbStringToString(dataRowView["Pochodzenie_Etap"]);
		}
		public virtual void ReadKolejnosc_obliczen(DataRowView dataRowView)
		{
			this.Kolejnosc_obliczen=Storage.DbIntegerToInt(dataRowView["Kolejnosc_obliczen"]);
		}
		public virtual void ReadWartosc_nalezna(DataRowView dataRowView)
		{
			// The money column is cast to byte[] and decoded by Storage.DbBinaryToInt, the
			// counterpart of IntToDbBinary used when writing. The decoded value then passes
			// through the setter's two-decimal rounding.
			this.Wartosc_nalezna=Storage.DbBinaryToInt((byte[])dataRowView["Wartosc_nalezna"]);
		}
		public virtual void ReadIlosc(DataRowView dataRowView)
		{
			// Read through Storage.DbNumberToDecimal, then rounded to three decimals by the
			// setter.
			this.Ilosc=Storage.DbNumberToDecimal(dataRowView["Ilosc"]);
		}
		public virtual void ReadKorekta_wartosci(DataRowView dataRowView)
		{
			// Decoded the same way as Wartosc_nalezna and rounded to two decimals by the setter.
			this.Korekta_wartosci=Storage.DbBinaryToInt((byte[])dataRowView["Korekta_wartosci"]);
		}
		public virtual void ReadNr_listy(DataRowView dataRowView)
		{
			this.Nr_listy=Storage.DbIntegerToInt(dataRowView["Nr_listy"]);
		}
		public virtual void ReadNr_ABSENCJI(DataRowView dataRowView)
		{
			this.Nr_ABSENCJI=Storage.DbIntegerToInt(dataRowView["Nr_ABSENCJI"]);
		}
		public virtual void ReadNr_ZASILKU(DataRowView dataRowView)
		{
			this.Nr_ZASILKU=Storage.DbIntegerToInt(dataRowView["Nr_ZASILKU"]);
		}
		public virtual void ReadKonto_MPK(DataRowView dataRowView)
		{
			// Key column read as a long, even though the column is decimal(10,0).
			this.Konto_MPK=Storage.DbIntegerToLong(dataRowView["Konto_MPK"]);
		}
		public virtual void ReadZlecenie(DataRowView dataRowView)
		{
			this.Zlecenie=Storage.DbStringToString(dataRowView["Zlecenie"]);
		}
		public virtual void ReadNr_umowy(DataRowView dataRowView)
		{
			this.Nr_umowy=Storage.DbIntegerToInt(dataRowView["Nr_umowy"]);
		}
		public virtual void ReadMiejsce_wyplaty(DataRowView dataRowView)
		{
			this.Miejsce_wyplaty=Storage.DbIntegerToInt(dataRowView["Miejsce_wyplaty"]);
		}
		public virtual void ReadOperator(DataRowView dataRowView)
		{
			this.Operator=Storage.DbStringToString(dataRowView["Operator"]);
		}
		/// <summary>
		/// Typed Prepare overloads turn a value into the form bound for its column. For
		/// Nr_ewidencyjny that is the decimal unchanged, matching decimal(10,0).
		/// </summary>
		public virtual object PrepareNr_ewidencyjny(decimal val)
		{
			return val;
		}
		/// <summary>
		/// Object overloads pass null through as null. Otherwise they normalize with
		/// Storage.NumberToDecimal and hand off to the typed overload.
		/// </summary>
		public virtual object PrepareNr_ewidencyjny(object val)
		{
			if (val==null) return null;
			return this.PrepareNr_ewidencyjny(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNr_archiwalny(decimal val)
		{
			// A decimal-to-long cast truncates toward zero and throws OverflowException outside
			// the long range; for example, 12.9 becomes 12.
			return (long) val;
		}
		public virtual object PrepareNr_archiwalny(object val)
		{
			if (val==null) return null;
			return this.PrepareNr_archiwalny(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNazwisko(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// The cast to string throws InvalidCastException if anything other than a string or null
		/// arrives.
		/// </summary>
		public virtual object PrepareNazwisko(object val)
		{
			if (val==null) return null;
			return this.PrepareNazwisko((string)val);
		}
		public virtual object PrepareRok_obrachunkowy(decimal val)
		{
			return (int) val;
		}
		public virtual object PrepareRok_obrachunkowy(object val)
		{
			if (val==null) return null;
			return this.PrepareRok_obrachunkowy(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareM_c_obrachunkowy(decimal val)
		{
			// A decimal-to-short cast: for example, 7.6 gives 7, and values outside -32768..32767
			// throw OverflowException, matching the smallint column.
			return (short) val;
		}
		public virtual object PrepareM_c_obrachunkowy(object val)
		{
			if (val==null) return null;
			return this.PrepareM_c_obrachunkowy(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareRok_rozliczenia(decimal val)
		{
			return (int) val;
		}
		public virtual object PrepareRok_rozliczenia(object val)
		{
			if (val==null) return null;
			return this.PrepareRok_rozliczenia(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareM_c_rozliczenia(decimal val)
		{
			return (short) val;
		}
		public virtual object PrepareM_c_rozliczenia(object val)
		{
			if (val==null) return null;
			return this.PrepareM_c_rozliczenia(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareKod_skladnika(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKod_skladnika(object val)
		{
			if (val==null) return null;
			return this.PrepareKod_skladnika((string)val);
		}
		public virtual object PreparePochodzenie_Etap(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePochodzenie_Etap(object val)
		{
			if (val==null) return null;
			return this.PreparePochodzenie_Etap((string)val);
		}
		public virtual object PrepareKolejnosc_obliczen(decimal val)
		{
			// Cast to short for the smallint column, with the same truncation and overflow rules
			// as the month columns.
			return (short) val;
		}
		public virtual object PrepareKolejnosc_obliczen(object val)
		{
			if (val==null) return null;
			return this.PrepareKolejnosc_obliczen(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWartosc_nalezna(decimal val)
		{
			// Money values are prepared as the binary form the binary(10) column holds, using the
			// same helper as Insert and Update.
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareWartosc_nalezna(object val)
		{
			if (val==null) return null;
			return this.PrepareWartosc_nalezna(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Returned as the decimal unchanged, since the column is decimal(13,3).
		/// </summary>
		public virtual object PrepareIlosc(decimal val)
		{
			return val;
		}
		public virtual object PrepareIlosc(object val)
		{
			if (val==null) return null;
			return this.PrepareIlosc(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareKorekta_wartosci(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareKorekta_wartosci(object val)
		{
			if (val==null) return null;
			return this.PrepareKorekta_wartosci(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNr_listy(decimal val)
		{
			return (int) val;
		}
		public virtual object PrepareNr_listy(object val)
		{
			if (val==null) return null;
			return this.PrepareNr_listy(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNr_ABSENCJI(decimal val)
		{
			return (int) val;
		}
		public virtual object PrepareNr_ABSENCJI(object val)
		{
			if (val==null) return null;
			return this.PrepareNr_ABSENCJI(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNr_ZASILKU(decimal val)
		{
			return (int) val;
		}
		public virtual object PrepareNr_ZASILKU(object val)
		{
			if (val==null) return null;
			return this.PrepareNr_ZASILKU(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Returned as the decimal unchanged, matching decimal(10,0), like Nr_ewidencyjny.
		/// </summary>
		public virtual object PrepareKonto_MPK(decimal val)
		{
			return val;
		}
		public virtual object PrepareKonto_MPK(object val)
		{
			if (val==null) return null;
			return this.PrepareKonto_MPK(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareZlecenie(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareZlecenie(object val)
		{
			if (val==null) return null;
			return this.PrepareZlecenie((string)val);
		}
		public virtual object PrepareNr_umowy(decimal val)
		{
			// Cast to int for the int column; a fractional value such as 5.9 becomes 5.
			return (int) val;
		}
		public virtual object PrepareNr_umowy(object val)
		{
			if (val==null) return null;
			return this.PrepareNr_umowy(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMiejsce_wyplaty(decimal val)
		{
			return (short) val;
		}
		public virtual object PrepareMiejsce_wyplaty(object val)
		{
			if (val==null) return null;
			return this.PrepareMiejsce_wyplaty(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareOperator(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOperator(object val)
		{
			if (val==null) return null;
			return this.PrepareOperator((string)val);
		}

		#region Reflection
		/// <summary>
		/// Gives the FieldStack four accessors for this column: a getter, a setter through the
		/// property (dirty flag and event), a raw setter writing the field directly, and a
		/// dirty-flag reader. The casts unbox, so the object must be exactly a long; a boxed int
		/// throws InvalidCastException.
		/// </summary>
		public virtual void RegisterNr_ewidencyjny(FieldStack reflect)
		{
			reflect.Register("Nr_ewidencyjny", "Wyplaty_umowy_o_prac", typeof(long), delegate{return this.Nr_ewidencyjny;}, delegate(object val){this.Nr_ewidencyjny=(long)val;}, delegate(object val){this.field_Nr_ewidencyjny=(long)val;}, delegate{return this.isDirty_Nr_ewidencyjny;});
		}
		public virtual void RegisterNr_archiwalny(FieldStack reflect)
		{
			reflect.Register("Nr_archiwalny", "Wyplaty_umowy_o_prac", typeof(long), delegate{return this.Nr_archiwalny;}, delegate(object val){this.Nr_archiwalny=(long)val;}, delegate(object val){this.field_Nr_archiwalny=(long)val;}, delegate{return this.isDirty_Nr_archiwalny;});
		}
		public virtual void RegisterNazwisko(FieldStack reflect)
		{
			// The raw setter stores the string as given, without the ZeroStr normalization the
			// property applies.
			reflect.Register("Nazwisko", "Wyplaty_umowy_o_prac", typeof(string), delegate{return this.Nazwisko;}, delegate(object val){this.Nazwisko=(string)val;}, delegate(object val){this.field_Nazwisko=(string)val;}, delegate{return this.isDirty_Nazwisko;});
		}
		public virtual void RegisterRok_obrachunkowy(FieldStack reflect)
		{
			reflect.Register("Rok_obrachunkowy", "Wyplaty_umowy_o_prac", typeof(int), delegate{return this.Rok_obrachunkowy;}, delegate(object val){this.Rok_obrachunkowy=(int)val;}, delegate(object val){this.field_Rok_obrachunkowy=(int)val;}, delegate{return this.isDirty_Rok_obrachunkowy;});
		}
		public virtual void RegisterM_c_obrachunkowy(FieldStack reflect)
		{
			reflect.Register("M_c_obrachunkowy", "Wyplaty_umowy_o_prac", typeof(int), delegate{return this.M_c_obrachunkowy;}, delegate(object val){this.M_c_obrachunkowy=(int)val;}, delegate(object val){this.field_M_c_obrachunkowy=(int)val;}, delegate{return this.isDirty_M_c_obrachunkowy;});
		}
		public virtual void RegisterRok_rozliczenia(FieldStack reflect)
		{
			reflect.Register("Rok_rozliczenia", "Wyplaty_umowy_o_prac", typeof(int), delegate{return this.Rok_rozliczenia;}, delegate(object val){this.Rok_rozliczenia=(int)val;}, delegate(object val){this.field_Rok_rozliczenia=(int)val;}, delegate{return this.isDirty_Rok_rozliczenia;});
		}
		public virtual void RegisterM_c_rozliczenia(FieldStack reflect)
		{
			reflect.Register("M_c_rozliczenia", "Wyplaty_umowy_o_prac", typeof(int), delegate{return this.M_c_rozliczenia;}, delegate(object val){this.M_c_rozliczenia=(int)val;}, delegate(object val){this.field_M_c_rozliczenia=(int)val;}, delegate{return this.isDirty_M_c_rozliczenia;});
		}
		public virtual void RegisterKod_skladnika(FieldStack reflect)
		{
			reflect.Register("Kod_skladnika", "Wyplaty_umowy_o_prac", typeof(string), delegate{return this.Kod_skladnika;}, delegate(object val){this.Kod_skladnika=(string)val;}, delegate(object val){this.field_Kod_skladnika=(string)val;}, delegate{return this.isDirty_Kod_skladnika;});
		}
		public virtual void RegisterPochodzenie_Etap(FieldStack reflect)
		{
			reflect.Register("Pochodzenie_Etap", "Wyplaty_umowy_o_prac", typeof(string), delegate{return this.Pochodzenie_Etap;}, delegate(object val){this.Pochodzenie_Etap=(string)val;}, delegate(object val){this.field_Pochodzenie_Etap=(string)val;}, delegate{return this.isDirty_Pochodzenie_Etap;});
		}
		public virtual void RegisterKolejnosc_obliczen(FieldStack reflect)
		{
			reflect.Register("Kolejnosc_obliczen", "Wyplaty_umowy_o_prac", typeof(int), delegate{return this.Kolejnosc_obliczen;}, delegate(object val){this.Kolejnosc_obliczen=(int)val;}, delegate(object val){this.field_Kolejnosc_obliczen=(int)val;}, delegate{return this.isDirty_Kolejnosc_obliczen;});
		}
		public virtual void RegisterWartosc_nalezna(FieldStack reflect)
		{
			// For decimal columns the raw setter skips the property's rounding, so a raw-set value
			// can keep more than two decimal places until it is written.
			reflect.Register("Wartosc_nalezna", "Wyplaty_umowy_o_prac", typeof(decimal), delegate{return this.Wartosc_nalezna;}, delegate(object val){this.Wartosc_nalezna=(decimal)val;}, delegate(object val){this.field_Wartosc_nalezna=(decimal)val;}, delegate{return this.isDirty_Wartosc_nalezna;});
		}
		public virtual void RegisterIlosc(FieldStack reflect)
		{
			reflect.Register("Ilosc", "Wyplaty_umowy_o_prac", typeof(decimal), delegate{return this.Ilosc;}, delegate(object val){this.Ilosc=(decimal)val;}, delegate(object val){this.field_Ilosc=(decimal)val;}, delegate{return this.isDirty_Ilosc;});
		}
		public virtual void RegisterKorekta_wartosci(FieldStack reflect)
		{
			reflect.Register("Korekta_wartosci", "Wyplaty_umowy_o_prac", typeof(decimal), delegate{return this.Korekta_wartosci;}, delegate(object val){this.Korekta_wartosci=(decimal)val;}, delegate(object val){this.field_Korekta_wartosci=(decimal)val;}, delegate{return this.isDirty_Korekta_wartosci;});
		}
		public virtual void RegisterNr_listy(FieldStack reflect)
		{
			reflect.Register("Nr_listy", "Wyplaty_umowy_o_prac", typeof(int), delegate{return this.Nr_listy;}, delegate(object val){this.Nr_listy=(int)val;}, delegate(object val){this.field_Nr_listy=(int)val;}, delegate{return this.isDirty_Nr_listy;});
		}
		public virtual void RegisterNr_ABSENCJI(FieldStack reflect)
		{
			reflect.Register("Nr_ABSENCJI", "Wyplaty_umowy_o_prac", typeof(int), delegate{return this.Nr_ABSENCJI;}, delegate(object val){this.Nr_ABSENCJI=(int)val;}, delegate(object val){this.field_Nr_ABSENCJI=(int)val;}, delegate{return this.isDirty_Nr_ABSENCJI;});
		}
		public virtual void RegisterNr_ZASILKU(FieldStack reflect)
		{
			reflect.Register("Nr_ZASILKU", "Wyplaty_umowy_o_prac", typeof(int), delegate{return this.Nr_ZASILKU;}, delegate(object val){this.Nr_ZASILKU=(int)val;}, delegate(object val){this.field_Nr_ZASILKU=(int)val;}, delegate{return this.isDirty_Nr_ZASILKU;});
		}
		public virtual void RegisterKonto_MPK(FieldStack reflect)
		{
			reflect.Register("Konto_MPK", "Wyplaty_umowy_o_prac", typeof(long), delegate{return this.Konto_MPK;}, delegate(object val){this.Konto_MPK=(long)val;}, delegate(object val){this.field_Konto_MPK=(long)val;}, delegate{return this.isDirty_Konto_MPK;});
		}
		public virtual void RegisterZlecenie(FieldStack reflect)
		{
			reflect.Register("Zlecenie", "Wyplaty_umowy_o_prac", typeof(string), delegate{return this.Zlecenie;}, delegate(object val){this.Zlecenie=(string)val;}, delegate(object val){this.field_Zlecenie=(string)val;}, delegate{return this.isDirty_Zlecenie;});
		}
		public virtual void RegisterNr_umowy(FieldStack reflect)
		{
			reflect.Register("Nr_umowy", "Wyplaty_umowy_o_prac", typeof(int), delegate{return this.Nr_umowy;}, delegate(object val){this.Nr_umowy=(int)val;}, delegate(object val){this.field_Nr_umowy=(int)val;}, delegate{return this.isDirty_Nr_umowy;});
		}
		public virtual void RegisterMiejsce_wyplaty(FieldStack reflect)
		{
			reflect.Register("Miejsce_wyplaty", "Wyplaty_umowy_o_prac", typeof(int), delegate{return this.Miejsce_wyplaty;}, delegate(object val){this.Miejsce_wyplaty=(int)val;}, delegate(object val){this.field_Miejsce_wyplaty=(int)val;}, delegate{return this.isDirty_Miejsce_wyplaty;});
		}
		public virtual void RegisterOperator(FieldStack reflect)
		{
			reflect.Register("Operator", "Wyplaty_umowy_o_prac", typeof(string), delegate{return this.Operator;}, delegate(object val){this.Operator=(string)val;}, delegate(object val){this.field_Operator=(string)val;}, delegate{return this.isDirty_Operator;});
		}
		#endregion Reflection
		
		/// <summary>
		/// Always the default name, never the current override.
		/// </summary>
		public virtual string GetName( )
		{
			return origSourceName;
		}
		public virtual string GetDatabase( )
		{
			return databaseName;
		}
		/// <summary>
		/// Describes all 21 columns with the same SQL types that CreateTable uses, so a change to a
		/// column type must be made in both places.
		/// </summary>
		public virtual List<SqlColumn> GetStructure( )
		{
			return new List<SqlColumn>(
				new SqlColumn[]
				{
					new SqlColumn("Nr_ewidencyjny", "decimal(10,0) not null", "Nr_ewidencyjny"),
					new SqlColumn("Nr_archiwalny", "bigint not null", "Nr_archiwalny"),
					new SqlColumn("Nazwisko", "varchar(40) not null", "Nazwisko"),
					new SqlColumn("Rok_obrachunkowy", "int not null", "Rok_obrachunkowy"),
					new SqlColumn("M_c_obrachunkowy", "smallint not null", "M_c_obrachunkowy"),
					new SqlColumn("Rok_rozliczenia", "int not null", "Rok_rozliczenia"),
					new SqlColumn("M_c_rozliczenia", "smallint not null", "M_c_rozliczenia"),
					new SqlColumn("Kod_skladnika", "varchar(7) not null", "Kod_skladnika"),
					new SqlColumn("Pochodzenie_Etap", "varchar(1) not null", "Pochodzenie_Etap"),
					new SqlColumn("Kolejnosc_obliczen", "smallint not null", "Kolejnosc_obliczen"),
					new SqlColumn("Wartosc_nalezna", "binary(10) not null", "Wartosc_nalezna"),
					new SqlColumn("Ilosc", "decimal(13,3) not null", "Ilosc"),
					new SqlColumn("Korekta_wartosci", "binary(10) not null", "Korekta_wartosci"),
					new SqlColumn("Nr_listy", "int not null", "Nr_listy"),
					new SqlColumn("Nr_ABSENCJI", "int not null", "Nr_ABSENCJI"),
					new SqlColumn("Nr_ZASILKU", "int not null", "Nr_ZASILKU"),
					new SqlColumn("Konto_MPK", "decimal(10,0) not null", "Konto_MPK"),
					new SqlColumn("Zlecenie", "varchar(15) not null", "Zlecenie"),
					new SqlColumn("Nr_umowy", "int not null", "Nr_umowy"),
					new SqlColumn("Miejsce_wyplaty", "smallint not null", "Miejsce_wyplaty"),
					new SqlColumn("Operator", "varchar(10) not null", "Operator")
				}
			);
		}

		/// <summary>
		/// ORs all 21 flags. It is true if any column changed since construction or the last
		/// ResetDirty; Insert, Update and the Read methods do not clear flags.
		/// </summary>
		public virtual bool IsDirty( )
		{
			bool result = false;
			result |= this.isDirty_Nr_ewidencyjny;
			result |= this.isDirty_Nr_archiwalny;
			result |= this.isDirty_Nazwisko;
			result |= this.isDirty_Rok_obrachunkowy;
			result |= this.isDirty_M_c_obrachunkowy;
			result |= this.isDirty_Rok_rozliczenia;
			result |= this.isDirty_M_c_rozliczenia;
			result |= this.isDirty_Kod_skladnika;
			result |= this.isDirty_Pochodzenie_Etap;
			result |= this.isDirty_Kolejnosc_obliczen;
			result |= this.isDirty_Wartosc_nalezna;
			result |= this.isDirty_Ilosc;
			result |= this.isDirty_Korekta_wartosci;
			result |= this.isDirty_Nr_listy;
			result |= this.isDirty_Nr_ABSENCJI;
			result |= this.isDirty_Nr_ZASILKU;
			result |= this.isDirty_Konto_MPK;
			result |= this.isDirty_Zlecenie;
			result |= this.isDirty_Nr_umowy;
			result |= this.isDirty_Miejsce_wyplaty;
			result |= this.isDirty_Operator;
			return result;
		}

		/// <summary>
		/// Clears every flag so the next Update sends nothing until a property changes again. The
		/// stored key and field values are untouched.
		/// </summary>
		public virtual void ResetDirty( )
		{
			this.isDirty_Nr_ewidencyjny=false;
			this.isDirty_Nr_archiwalny=false;
			this.isDirty_Nazwisko=false;
			this.isDirty_Rok_obrachunkowy=false;
			this.isDirty_M_c_obrachunkowy=false;
			this.isDirty_Rok_rozliczenia=false;
			this.isDirty_M_c_rozliczenia=false;
			this.isDirty_Kod_skladnika=false;
			this.isDirty_Pochodzenie_Etap=false;
			this.isDirty_Kolejnosc_obliczen=false;
			this.isDirty_Wartosc_nalezna=false;
			this.isDirty_Ilosc=false;
			this.isDirty_Korekta_wartosci=false;
			this.isDirty_Nr_listy=false;
			this.isDirty_Nr_ABSENCJI=false;
			this.isDirty_Nr_ZASILKU=false;
			this.isDirty_Konto_MPK=false;
			this.isDirty_Zlecenie=false;
			this.isDirty_Nr_umowy=false;
			this.isDirty_Miejsce_wyplaty=false;
			this.isDirty_Operator=false;
		}
		#endregion
		
		/// <summary>
		/// Only stored here; the text takes effect when GetSource next builds an engine.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields=fields;
		}
		public virtual void SetOrder(string order)
		{
			this.order=order;
		}
		/// <summary>
		/// Stored verbatim and passed to DataEngine as filter text, so it must already be valid for
		/// the query GetSource builds.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter=whereFilter;
		}
		/// <summary>
		/// Builds a new DataEngine on each call from the current fields, filter, order and the
		/// table name in force at that moment. A later SetSource does not affect an engine already
		/// returned.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine sourceTable = new DataEngine(databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
			return sourceTable;
		}
		/// <summary>
		/// Matches the five numbered branches in GetKey.
		/// </summary>
		public virtual int KeyCount()
		{
			return 5;
		}
		/// <summary>
		/// Returns the ORDER BY list for one of five keys; normalOrder false adds DESC to every
		/// column. Any number other than 2 to 5, including 0 or 6, yields key 1's list, which is
		/// the nine columns Update and Delete match on.
		/// </summary>
		public virtual string GetKey( int keyNumber, bool normalOrder )
		{
			List<SqlColumnView> columns = new List<SqlColumnView>();
			
			if (keyNumber==1)
			{
				if (normalOrder)
					return "Rok_obrachunkowy, M_c_obrachunkowy, Nr_listy, Nr_ewidencyjny, Nr_archiwalny, Nr_umowy, Kod_skladnika, Konto_MPK, Zlecenie";
				else
					return "Rok_obrachunkowy DESC, M_c_obrachunkowy DESC, Nr_listy DESC, Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nr_umowy DESC, Kod_skladnika DESC, Konto_MPK DESC, Zlecenie DESC";
			}
			else if (keyNumber==2)
			{
				// Key 2 groups by Pochodzenie_Etap within a list before the person and Nr_umowy.
				if (normalOrder)
					return "Rok_obrachunkowy, M_c_obrachunkowy, Nr_listy, Pochodzenie_Etap, Nr_ewidencyjny, Nr_umowy";
				else
					return "Rok_obrachunkowy DESC, M_c_obrachunkowy DESC, Nr_listy DESC, Pochodzenie_Etap DESC, Nr_ewidencyjny DESC, Nr_umowy DESC";
			}
			else if (keyNumber==3)
			{
				if (normalOrder)
					return "Rok_obrachunkowy, M_c_obrachunkowy, Nr_listy, Nazwisko, Nr_ewidencyjny, Nr_umowy, Kod_skladnika";
				else
					return "Rok_obrachunkowy DESC, M_c_obrachunkowy DESC, Nr_listy DESC, Nazwisko DESC, Nr_ewidencyjny DESC, Nr_umowy DESC, Kod_skladnika DESC";
			}
			else if (keyNumber==4)
			{
				if (normalOrder)
					return "Rok_obrachunkowy, M_c_obrachunkowy, Nr_listy, Nr_ewidencyjny, Nr_umowy, Kolejnosc_obliczen, Kod_skladnika, Konto_MPK";
				else
					return "Rok_obrachunkowy DESC, M_c_obrachunkowy DESC, Nr_listy DESC, Nr_ewidencyjny DESC, Nr_umowy DESC, Kolejnosc_obliczen DESC, Kod_skladnika DESC, Konto_MPK DESC";
			}
			else if (keyNumber==5)
			{
				if (normalOrder)
					return "Rok_obrachunkowy, M_c_obrachunkowy, Nr_listy, Nr_ewidencyjny, Nr_umowy, Nr_ABSENCJI, Nr_ZASILKU, Kod_skladnika";
				else
					return "Rok_obrachunkowy DESC, M_c_obrachunkowy DESC, Nr_listy DESC, Nr_ewidencyjny DESC, Nr_umowy DESC, Nr_ABSENCJI DESC, Nr_ZASILKU DESC, Kod_skladnika DESC";
			}
			else
			{
				// Fallback identical to key 1, so out-of-range key numbers still sort by the full
				// write key.
				if (normalOrder)
					return "Rok_obrachunkowy, M_c_obrachunkowy, Nr_listy, Nr_ewidencyjny, Nr_archiwalny, Nr_umowy, Kod_skladnika, Konto_MPK, Zlecenie";
				else
					return "Rok_obrachunkowy DESC, M_c_obrachunkowy DESC, Nr_listy DESC, Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nr_umowy DESC, Kod_skladnika DESC, Konto_MPK DESC, Zlecenie DESC";
			}
		}
		public virtual void CreateTable( )
		{
			DataEngine create = new DataEngine(
				databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (" +
				"Nr_ewidencyjny decimal(10,0) not null, " +
				"Nr_archiwalny bigint not null, " +
				"Nazwisko varchar(40) not null, " +
				"Rok_obrachunkowy int not null, " +
				"M_c_obrachunkowy smallint not null, " +
				"Rok_rozliczenia int not null, " +
				"M_c_rozliczenia smallint not null, " +
				"Kod_skladnika varchar(7) not null, " +
				"Pochodzenie_Etap varchar(1) not null, " +
				"Kolejnosc_obliczen smallint not null, " +
				"Wartosc_nalezna binary(10) not null, " +
				"Ilosc decimal(13,3) not null, " +
				"Korekta_wartosci binary(10) not null, " +
				"Nr_listy int not null, " +
				"Nr_ABSENCJI int not null, " +
				"Nr_ZASILKU int not null, " +
				"Konto_MPK decimal(10,0) not null, " +
				"Zlecenie varchar(15) not null, " +
				"Nr_umowy int not null, " +
				"Miejsce_wyplaty smallint not null, " +
				"Operator varchar(10) not null" +
				")"
			);
			// Bound as a parameter because it appears inside the WHERE of the existence query, not
			// as an identifier.
			create.AddKnown("TableName", this.SourceName);

			create.Execute();
		}
		/// <summary>
		/// Returns true when at least one stored key part is null, that is, when no row is known.
		/// Example: after construction or ResetIdentity every part is null, so the result is true
		/// and Write inserts.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return (
				this.identityRok_obrachunkowy==null ||
				this.identityM_c_obrachunkowy==null ||
				this.identityNr_listy==null ||
				this.identityNr_ewidencyjny==null ||
				this.identityNr_archiwalny==null ||
				this.identityNr_umowy==null ||
				this.identityKod_skladnika==null ||
				this.identityKonto_MPK==null ||
				this.identityZlecenie==null
			);
		}
		/// <summary>
		/// The single save entry point: a new or reset object is inserted, and a loaded or already
		/// written one is updated.
		/// </summary>
		public virtual void Write()
		{
			if (this.HasIdentity())
				this.Insert();
			else
				this.Update();
		}
		/// <summary>
		/// Binds all 21 columns whatever their dirty flags. It uses the same conversions as Update:
		/// long keys to decimal for decimal(10,0), small ints to short, money through
		/// IntToDbBinary, and strings through StringToDbString.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine cmd = new DataEngine(databaseName,
				"INSERT INTO " +
				this.SQLSafeSourceName +
				" (Nr_ewidencyjny, Nr_archiwalny, Nazwisko, Rok_obrachunkowy, M_c_obrachunkowy, Rok_rozliczenia, M_c_rozliczenia, Kod_skladnika, Pochodzenie_Etap, Kolejnosc_obliczen, Wartosc_nalezna, Ilosc, Korekta_wartosci, Nr_listy, Nr_ABSENCJI, Nr_ZASILKU, Konto_MPK, Zlecenie, Nr_umowy, Miejsce_wyplaty, Operator) VALUES (@Nr_ewidencyjny, @Nr_archiwalny, @Nazwisko, @Rok_obrachunkowy, @M_c_obrachunkowy, @Rok_rozliczenia, @M_c_rozliczenia, @Kod_skladnika, @Pochodzenie_Etap, @Kolejnosc_obliczen, @Wartosc_nalezna, @Ilosc, @Korekta_wartosci, @Nr_listy, @Nr_ABSENCJI, @Nr_ZASILKU, @Konto_MPK, @Zlecenie, @Nr_umowy, @Miejsce_wyplaty, @Operator); " +
				"SELECT SCOPE_IDENTITY();"
			);

			// The decimal cast matches the decimal(10,0) column type declared in CreateTable.
			cmd.AddKnown("Nr_ewidencyjny", (decimal)this.Nr_ewidencyjny);
			cmd.AddKnown("Nr_archiwalny", this.Nr_archiwalny);
			cmd.AddKnown("Nazwisko", Storage.StringToDbString(this.Nazwisko));
			cmd.AddKnown("Rok_obrachunkowy", this.Rok_obrachunkowy);
			cmd.AddKnown("M_c_obrachunkowy", (short)this.M_c_obrachunkowy);
			cmd.AddKnown("Rok_rozliczenia", this.Rok_rozliczenia);
			cmd.AddKnown("M_c_rozliczenia", (short)this.M_c_rozliczenia);
			cmd.AddKnown("Kod_skladnika", Storage.StringToDbString(this.Kod_skladnika));
			cmd.AddKnown("Pochodzenie_Etap", Storage.StringToDbString(this.Pochodzenie_Etap));
			cmd.AddKnown("Kolejnosc_obliczen", (short)this.Kolejnosc_obliczen);
			cmd.AddKnown("Wartosc_nalezna", Storage.IntToDbBinary(this.Wartosc_nalezna));
			cmd.AddKnown("Ilosc", this.Ilosc);
			cmd.AddKnown("Korekta_wartosci", Storage.IntToDbBinary(this.Korekta_wartosci));
			cmd.AddKnown("Nr_listy", this.Nr_listy);
			cmd.AddKnown("Nr_ABSENCJI", this.Nr_ABSENCJI);
			cmd.AddKnown("Nr_ZASILKU", this.Nr_ZASILKU);
			cmd.AddKnown("Konto_MPK", (decimal)this.Konto_MPK);
			cmd.AddKnown("Zlecenie", Storage.StringToDbString(this.Zlecenie));
			cmd.AddKnown("Nr_umowy", this.Nr_umowy);
			cmd.AddKnown("Miejsce_wyplaty", (short)this.Miejsce_wyplaty);
			cmd.AddKnown("Operator", Storage.StringToDbString(this.Operator));

			// InitSource runs the command, and the key is copied from the fields only afterwards.
			// If execution throws, the object still has no identity and a retried Write inserts
			// again.
			cmd.InitSource();
			this.UpdateIdentity();
		}
		public virtual void Update()
		{
			// Returns without running any SQL when any key part is null, so Update on an unloaded
			// object does nothing; Write routes such objects to Insert instead.
			DataEngine cmd = new DataEngine(databaseName);
			
			if (
				this.identityRok_obrachunkowy==null ||
				this.identityM_c_obrachunkowy==null ||
				this.identityNr_listy==null ||
				this.identityNr_ewidencyjny==null ||
				this.identityNr_archiwalny==null ||
				this.identityNr_umowy==null ||
				this.identityKod_skladnika==null ||
				this.identityKonto_MPK==null ||
				this.identityZlecenie==null
			)
				return;
			
			// The SET clause grows only from dirty columns, comma-separated after the first.
			// Example: with only Ilosc and Operator dirty it becomes "Ilosc=@Ilosc,
			// Operator=@Operator".
			StringBuilder sql = new StringBuilder();
			
			if (this.isDirty_Nr_ewidencyjny)
			{
				object _Nr_ewidencyjny_ = (decimal)this.Nr_ewidencyjny;
				cmd.AddKnown("Nr_ewidencyjny", _Nr_ewidencyjny_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Nr_ewidencyjny=@Nr_ewidencyjny");
				// Mirrors the bound value into the cached row view, so the view holds what the
				// database row will hold without a re-read.
				if (this.dataRowView!=null) this.dataRowView["Nr_ewidencyjny"]=_Nr_ewidencyjny_;
			}
			if (this.isDirty_Nr_archiwalny)
			{
				object _Nr_archiwalny_ = this.Nr_archiwalny;
				cmd.AddKnown("Nr_archiwalny", _Nr_archiwalny_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Nr_archiwalny=@Nr_archiwalny");
				if (this.dataRowView!=null) this.dataRowView["Nr_archiwalny"]=_Nr_archiwalny_;
			}
			if (this.isDirty_Nazwisko)
			{
				object _Nazwisko_ = Storage.StringToDbString(this.Nazwisko);
				cmd.AddKnown("Nazwisko", _Nazwisko_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Nazwisko=@Nazwisko");
				if (this.dataRowView!=null) this.dataRowView["Nazwisko"]=_Nazwisko_;
			}
			if (this.isDirty_Rok_obrachunkowy)
			{
				object _Rok_obrachunkowy_ = this.Rok_obrachunkowy;
				cmd.AddKnown("Rok_obrachunkowy", _Rok_obrachunkowy_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Rok_obrachunkowy=@Rok_obrachunkowy");
				if (this.dataRowView!=null) this.dataRowView["Rok_obrachunkowy"]=_Rok_obrachunkowy_;
			}
			if (this.isDirty_M_c_obrachunkowy)
			{
				// Cast to short so both the parameter and the row-view value match the smallint
				// column.
				object _M_c_obrachunkowy_ = (short)this.M_c_obrachunkowy;
				cmd.AddKnown("M_c_obrachunkowy", _M_c_obrachunkowy_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("M_c_obrachunkowy=@M_c_obrachunkowy");
				if (this.dataRowView!=null) this.dataRowView["M_c_obrachunkowy"]=_M_c_obrachunkowy_;
			}
			if (this.isDirty_Rok_rozliczenia)
			{
				object _Rok_rozliczenia_ = this.Rok_rozliczenia;
				cmd.AddKnown("Rok_rozliczenia", _Rok_rozliczenia_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Rok_rozliczenia=@Rok_rozliczenia");
				if (this.dataRowView!=null) this.dataRowView["Rok_rozliczenia"]=_Rok_rozliczenia_;
			}
			if (this.isDirty_M_c_rozliczenia)
			{
				object _M_c_rozliczenia_ = (short)this.M_c_rozliczenia;
				cmd.AddKnown("M_c_rozliczenia", _M_c_rozliczenia_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("M_c_rozliczenia=@M_c_rozliczenia");
				if (this.dataRowView!=null) this.dataRowView["M_c_rozliczenia"]=_M_c_rozliczenia_;
			}
			if (this.isDirty_Kod_skladnika)
			{
				object _Kod_skladnika_ = Storage.StringToDbString(this.Kod_skladnika);
				cmd.AddKnown("Kod_skladnika", _Kod_skladnika_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Kod_skladnika=@Kod_skladnika");
				if (this.dataRowView!=null) this.dataRowView["Kod_skladnika"]=_Kod_skladnika_;
			}
			if (this.isDirty_Pochodzenie_Etap)
			{
				object _Pochodzenie_Etap_ = Storage.StringToDbString(this.Pochodzenie_Etap);
				cmd.AddKnown("Pochodzenie_Etap", _Pochodzenie_Etap_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Pochodzenie_Etap=@Pochodzenie_Etap");
				if (this.dataRowView!=null) this.dataRowView["Pochodzenie_Etap"]=_Pochodzenie_Etap_;
			}
			if (this.isDirty_Kolejnosc_obliczen)
			{
				object _Kolejnosc_obliczen_ = (short)this.Kolejnosc_obliczen;
				cmd.AddKnown("Kolejnosc_obliczen", _Kolejnosc_obliczen_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Kolejnosc_obliczen=@Kolejnosc_obliczen");
				if (this.dataRowView!=null) this.dataRowView["Kolejnosc_obliczen"]=_Kolejnosc_obliczen_;
			}
			if (this.isDirty_Wartosc_nalezna)
			{
				// The binary form is what goes to the database and into the row view, not the
				// decimal.
				object _Wartosc_nalezna_ = Storage.IntToDbBinary(this.Wartosc_nalezna);
				cmd.AddKnown("Wartosc_nalezna", _Wartosc_nalezna_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Wartosc_nalezna=@Wartosc_nalezna");
				if (this.dataRowView!=null) this.dataRowView["Wartosc_nalezna"]=_Wartosc_nalezna_;
			}
			if (this.isDirty_Ilosc)
			{
				object _Ilosc_ = this.Ilosc;
				cmd.AddKnown("Ilosc", _Ilosc_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Ilosc=@Ilosc");
				if (this.dataRowView!=null) this.dataRowView["Ilosc"]=_Ilosc_;
			}
			if (this.isDirty_Korekta_wartosci)
			{
				object _Korekta_wartosci_ = Storage.IntToDbBinary(this.Korekta_wartosci);
				cmd.AddKnown("Korekta_wartosci", _Korekta_wartosci_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Korekta_wartosci=@Korekta_wartosci");
				if (this.dataRowView!=null) this.dataRowView["Korekta_wartosci"]=_Korekta_wartosci_;
			}
			if (this.isDirty_Nr_listy)
			{
				object _Nr_listy_ = this.Nr_listy;
				cmd.AddKnown("Nr_listy", _Nr_listy_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Nr_listy=@Nr_listy");
				if (this.dataRowView!=null) this.dataRowView["Nr_listy"]=_Nr_listy_;
			}
			if (this.isDirty_Nr_ABSENCJI)
			{
				object _Nr_ABSENCJI_ = this.Nr_ABSENCJI;
				cmd.AddKnown("Nr_ABSENCJI", _Nr_ABSENCJI_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Nr_ABSENCJI=@Nr_ABSENCJI");
				if (this.dataRowView!=null) this.dataRowView["Nr_ABSENCJI"]=_Nr_ABSENCJI_;
			}
			if (this.isDirty_Nr_ZASILKU)
			{
				object _Nr_ZASILKU_ = this.Nr_ZASILKU;
				cmd.AddKnown("Nr_ZASILKU", _Nr_ZASILKU_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Nr_ZASILKU=@Nr_ZASILKU");
				if (this.dataRowView!=null) this.dataRowView["Nr_ZASILKU"]=_Nr_ZASILKU_;
			}
			if (this.isDirty_Konto_MPK)
			{
				// Bound as decimal to match decimal(10,0); the same decimal is written into the
				// row view.
				object _Konto_MPK_ = (decimal)this.Konto_MPK;
				cmd.AddKnown("Konto_MPK", _Konto_MPK_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Konto_MPK=@Konto_MPK");
				if (this.dataRowView!=null) this.dataRowView["Konto_MPK"]=_Konto_MPK_;
			}
			if (this.isDirty_Zlecenie)
			{
				object _Zlecenie_ = Storage.StringToDbString(this.Zlecenie);
				cmd.AddKnown("Zlecenie", _Zlecenie_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Zlecenie=@Zlecenie");
				if (this.dataRowView!=null) this.dataRowView["Zlecenie"]=_Zlecenie_;
			}
			if (this.isDirty_Nr_umowy)
			{
				object _Nr_umowy_ = this.Nr_umowy;
				cmd.AddKnown("Nr_umowy", _Nr_umowy_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Nr_umowy=@Nr_umowy");
				if (this.dataRowView!=null) this.dataRowView["Nr_umowy"]=_Nr_umowy_;
			}
			if (this.isDirty_Miejsce_wyplaty)
			{
				object _Miejsce_wyplaty_ = (short)this.Miejsce_wyplaty;
				cmd.AddKnown("Miejsce_wyplaty", _Miejsce_wyplaty_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Miejsce_wyplaty=@Miejsce_wyplaty");
				if (this.dataRowView!=null) this.dataRowView["Miejsce_wyplaty"]=_Miejsce_wyplaty_;
			}
			if (this.isDirty_Operator)
			{
				object _Operator_ = Storage.StringToDbString(this.Operator);
				cmd.AddKnown("Operator", _Operator_);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Operator=@Operator");
				if (this.dataRowView!=null) this.dataRowView["Operator"]=_Operator_;
			}
			// With nothing dirty, no statement runs and the stored key stays as it was.
			if (sql.Length>0)
			{
				// Key parameters come from the stored identity, not the current fields, so a
				// changed key column is matched on its old value. Example: Nr_listy stored as 3
				// and set to 4 gives WHERE Nr_listy=3 with SET Nr_listy=4.
				cmd.AddKnown("KeyRok_obrachunkowy", (int)identityRok_obrachunkowy);
				cmd.AddKnown("KeyM_c_obrachunkowy", (short)identityM_c_obrachunkowy);
				cmd.AddKnown("KeyNr_listy", (int)identityNr_listy);
				cmd.AddKnown("KeyNr_ewidencyjny", (decimal)identityNr_ewidencyjny);
				cmd.AddKnown("KeyNr_archiwalny", (long)identityNr_archiwalny);
				cmd.AddKnown("KeyNr_umowy", (int)identityNr_umowy);
				cmd.AddKnown("KeyKod_skladnika", Storage.StringToDbString(identityKod_skladnika));
				cmd.AddKnown("KeyKonto_MPK", (decimal)identityKonto_MPK);
				cmd.AddKnown("KeyZlecenie", Storage.StringToDbString(identityZlecenie));
				
				// After the UPDATE, the stored key follows the current fields; dirty flags are left
				// as they were. A caller that wants a clean state must handle that itself.
				cmd.SetSQL(
					"UPDATE " + this.SQLSafeSourceName + " SET " + sql + " WHERE " +
					"Rok_obrachunkowy=@KeyRok_obrachunkowy AND " +
					"M_c_obrachunkowy=@KeyM_c_obrachunkowy AND " +
					"Nr_listy=@KeyNr_listy AND " +
					"Nr_ewidencyjny=@KeyNr_ewidencyjny AND " +
					"Nr_archiwalny=@KeyNr_archiwalny AND " +
					"Nr_umowy=@KeyNr_umowy AND " +
					"Kod_skladnika=@KeyKod_skladnika AND " +
					"Konto_MPK=@KeyKonto_MPK AND " +
					"Zlecenie=@KeyZlecenie"
				);

				cmd.Execute();
				this.UpdateIdentity();
			}
		}
		/// <summary>
		/// Matches the row on the stored key only. The casts on the nullable key parts throw
		/// InvalidOperationException when no identity is held, so ReadIdentity or a write must come
		/// first. The stored key and row view are left in place after the delete.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine cmd = new DataEngine(databaseName);
			StringBuilder sql = new StringBuilder();
			
			// The key casts here are the same as in Update, so both statements compare against
			// identically typed parameters.
			cmd.AddKnown("KeyRok_obrachunkowy", (int)identityRok_obrachunkowy);
			cmd.AddKnown("KeyM_c_obrachunkowy", (short)identityM_c_obrachunkowy);
			cmd.AddKnown("KeyNr_listy", (int)identityNr_listy);
			cmd.AddKnown("KeyNr_ewidencyjny", (decimal)identityNr_ewidencyjny);
			cmd.AddKnown("KeyNr_archiwalny", (long)identityNr_archiwalny);
			cmd.AddKnown("KeyNr_umowy", (int)identityNr_umowy);
			cmd.AddKnown("KeyKod_skladnika", Storage.StringToDbString(identityKod_skladnika));
			cmd.AddKnown("KeyKonto_MPK", (decimal)identityKonto_MPK);
			cmd.AddKnown("KeyZlecenie", Storage.StringToDbString(identityZlecenie));

			cmd.SetSQL(
				"DELETE FROM " + this.SQLSafeSourceName + " WHERE " +
				"Rok_obrachunkowy=@KeyRok_obrachunkowy AND " +
				"M_c_obrachunkowy=@KeyM_c_obrachunkowy AND " +
				"Nr_listy=@KeyNr_listy AND " +
				"Nr_ewidencyjny=@KeyNr_ewidencyjny AND " +
				"Nr_archiwalny=@KeyNr_archiwalny AND " +
				"Nr_umowy=@KeyNr_umowy AND " +
				"Kod_skladnika=@KeyKod_skladnika AND " +
				"Konto_MPK=@KeyKonto_MPK AND " +
				"Zlecenie=@KeyZlecenie"
			);
			// Runs the DELETE built above; when the stored key matches no row, no row is removed.
			cmd.Execute();
		}
	}
}

/*
 * Keeps one row of the SQLsaphist table in the SOCJALNY database as a typed object that tracks its
 * own changes and writes them back as parameterized SQL. Each column has a backing field and a
 * property whose setter normalizes or rounds the value, and only on a real change sets that
 * column's dirty flag and raises its event. Each column also has Read, Prepare and Register
 * helpers. ReadIdentity stores the row's five key columns; Write then inserts when any key part is
 * missing, and otherwise updates only dirty columns, matched by those stored key values. A static
 * stack of source names, shared by every instance, can send all queries to another table.
 */
using System;
using System.Collections.Generic;
using System.Text;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
	public class TableSAP_HP: ISqlTable
	{
		/// <summary>
		/// Database name given to every DataEngine this class builds. It is static, so all
		/// instances use the same one.
		/// </summary>
		private static string databaseName = "SOCJALNY";
		/// <summary>
		/// Default table name. SourceName uses it whenever the override stack is empty, and GetName
		/// always returns it.
		/// </summary>
		private static string origSourceName = "SQLsaphist";
		/// <summary>
		/// Stack of override table names shared by every instance. SetSource pushes onto it,
		/// ResetSource pops it, and SourceName reads the top. Because it is static, a push made
		/// while working with one object also redirects reads and writes of all other objects until
		/// it is popped.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Format strings like this one are passed to the Language and Storage helpers to render,
		/// parse or normalize the matching column. The numeric key fields Nr_ewidencyjny,
		/// Nr_archiwalny and Nr_umowy keep their backing fields in the holder region further down.
		/// </summary>
		private const string format_Nr_ewidencyjny = "##########P0Z0";
		private const string format_Nr_archiwalny = "#########";
		private const string format_Nr_umowy = "#######";
		private const string format_Typ_zmiany = "U";
		private const string format_Data_zmiany = "####/##/##";
		/// <summary>
		/// String fields start as Language.ZeroStr of an empty string, the same normalization their
		/// setter applies. A fresh object therefore compares equal to an empty value assigned
		/// through the property, and that assignment marks nothing dirty.
		/// </summary>
		public string field_Typ_zmiany = Language.ZeroStr("", format_Typ_zmiany);
		/// <summary>
		/// Labels kept for Typ_zmiany. The stored column is varchar(1) and the format is a single
		/// character, so these longer texts are not what gets written.
		/// </summary>
		public string[] range_Typ_zmiany = new string[] { "Umowa", "Aneks", "C zawieszona", "Zwolnienie" };
		/// <summary>
		/// Data_zmiany starts at Dates.InitialDate rather than being nullable, so an object that
		/// was never read still has a date to format and to write into the char(8) column.
		/// </summary>
		public DateTime field_Data_zmiany = Dates.InitialDate;
		private const string format_Zaklad = "###P0Z0";
		private const string format_Nazwa_zakladu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Nazwa_zakladu = Language.ZeroStr("", format_Nazwa_zakladu);
		private const string format_Pion = "UUUUUUUU";
		public string field_Pion = Language.ZeroStr("", format_Pion);
		private const string format_Nazwa_pionu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Nazwa_pionu = Language.ZeroStr("", format_Nazwa_pionu);
		private const string format_Komorka = "UUUUUUUU";
		public string field_Komorka = Language.ZeroStr("", format_Komorka);
		private const string format_Nazwa_komorki = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Nazwa_komorki = Language.ZeroStr("", format_Nazwa_komorki);
		private const string format_Stanowisko_sluzbowe = "UUUUUUUU";
		public string field_Stanowisko_sluzbowe = Language.ZeroStr("", format_Stanowisko_sluzbowe);
		private const string format_Nazwa_stanowiska = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Nazwa_stanowiska = Language.ZeroStr("", format_Nazwa_stanowiska);
		/// <summary>
		/// A1 to A5 each use a one-character format that matches their varchar(1) columns.
		/// </summary>
		private const string format_A1 = "X";
		public string field_A1 = Language.ZeroStr("", format_A1);
		private const string format_A2 = "X";
		public string field_A2 = Language.ZeroStr("", format_A2);
		private const string format_A3 = "X";
		public string field_A3 = Language.ZeroStr("", format_A3);
		private const string format_A4 = "X";
		public string field_A4 = Language.ZeroStr("", format_A4);
		private const string format_A5 = "X";
		public string field_A5 = Language.ZeroStr("", format_A5);
		private const string format_A5_1 = "XXXXX";
		public string field_A5_1 = Language.ZeroStr("", format_A5_1);
		private const string format_A5_2 = "XXXXX";
		public string field_A5_2 = Language.ZeroStr("", format_A5_2);
		private const string format_A5_3 = "XXXXX";
		public string field_A5_3 = Language.ZeroStr("", format_A5_3);
		private const string format_A5_4 = "XXXXX";
		public string field_A5_4 = Language.ZeroStr("", format_A5_4);
		private const string format_A5_5 = "XXXXX";
		public string field_A5_5 = Language.ZeroStr("", format_A5_5);
		/// <summary>
		/// K1 to K3 share a ten-character format that matches their varchar(10) columns.
		/// </summary>
		private const string format_K1 = "XXXXXXXXXX";
		public string field_K1 = Language.ZeroStr("", format_K1);
		private const string format_K2 = "XXXXXXXXXX";
		public string field_K2 = Language.ZeroStr("", format_K2);
		private const string format_K3 = "XXXXXXXXXX";
		public string field_K3 = Language.ZeroStr("", format_K3);
		private const string format_L1 = "X";
		/// <summary>
		/// Accepted texts passed to Language.ValBool by L1_String's setter. The L1 to L5 ranges all
		/// hold the same two entries, and the L getters return these same two words.
		/// </summary>
		public string[] range_L1 = new string[] { "Tak", "Nie" };
		private const string format_L2 = "X";
		public string[] range_L2 = new string[] { "Tak", "Nie" };
		private const string format_L3 = "X";
		public string[] range_L3 = new string[] { "Tak", "Nie" };
		private const string format_L4 = "X";
		public string[] range_L4 = new string[] { "Tak", "Nie" };
		private const string format_L5 = "X";
		public string[] range_L5 = new string[] { "Tak", "Nie" };
		/// <summary>
		/// D1 to D5 carry a date-shaped format, but their fields are plain strings and are stored
		/// as varchar(8) text.
		/// </summary>
		private const string format_D1 = "####/##/##";
		public string field_D1 = Language.ZeroStr("", format_D1);
		private const string format_D2 = "####/##/##";
		public string field_D2 = Language.ZeroStr("", format_D2);
		private const string format_D3 = "####/##/##";
		public string field_D3 = Language.ZeroStr("", format_D3);
		private const string format_D4 = "####/##/##";
		public string field_D4 = Language.ZeroStr("", format_D4);
		private const string format_D5 = "####/##/##";
		public string field_D5 = Language.ZeroStr("", format_D5);
		/// <summary>
		/// The N1 to N5 formats are used only for text conversion. The numeric setters round
		/// separately to two decimal places, which matches the decimal(14,2) columns.
		/// </summary>
		private const string format_N1 = "N############.##C";
		private const string format_N2 = "N############.##C";
		private const string format_N3 = "N############.##C";
		private const string format_N4 = "N############.##C";
		private const string format_N5 = "N############.##C";
		/// <summary>
		/// A30_1 and A30_2 are thirty-character texts (varchar(30)), and A50 below is varchar(50).
		/// </summary>
		private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_A30_1 = Language.ZeroStr("", format_A30_1);
		private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_A30_2 = Language.ZeroStr("", format_A30_2);
		private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_A50 = Language.ZeroStr("", format_A50);
		/// <summary>
		/// Operator uses a format of its own and goes to a varchar(10) column.
		/// </summary>
		private const string format_Operator = "UUUUUUUUUU";
		public string field_Operator = Language.ZeroStr("", format_Operator);
		/// <summary>
		/// This format is used only to show and parse Data_zapisu as text. In the table the value
		/// is an int made by Storage.DateToDbInt.
		/// </summary>
		private const string format_Data_zapisu = "YYYY/MM/DDZ";
		/// <summary>
		/// Starts at Dates.InitialDate like Data_zmiany, so Insert always has a date to convert.
		/// </summary>
		public DateTime field_Data_zapisu = Dates.InitialDate;

		/// <summary>
		/// Filter, column list and ordering used by the next GetSource call. Each stays null until
		/// its setter is called and is passed to DataEngine unchanged.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// When any override source names are pushed, the most recent one is used. Only with an
		/// empty list does the table name from origSourceName apply.
		/// </summary>
		private string SourceName
		{
			get
			{
				// The top of the stack wins, so nested SetSource calls take effect in the order
				// they are undone.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				else
					return origSourceName;
			}
		}
		/// <summary>
		/// The table name after DataEngine.MakeSafeName. Every statement that puts the table name
		/// into SQL text uses this form, while CreateTable's existence check uses the raw name with
		/// its quotes doubled.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Each Format property returns its column's format constant, so callers can render or
		/// check input the same way this class does.
		/// </summary>
		public virtual string FormatNr_ewidencyjny
		{
			get
			{
				return format_Nr_ewidencyjny;
			}
		}

		/// <summary>
		/// Key column, stored as decimal(10,0). The setter acts only when the value differs: it
		/// stores the value, sets isDirty_Nr_ewidencyjny and then raises eventUpdate_Nr_ewidencyjny
		/// with null EventArgs, so handlers already see the new value and the dirty flag. Assigning
		/// the current value again changes nothing and raises nothing.
		/// </summary>
		public virtual long Nr_ewidencyjny
		{
			get
			{
				return field_Nr_ewidencyjny;
			}
			set
			{
				if (field_Nr_ewidencyjny != value)
				{
					field_Nr_ewidencyjny = value;
					isDirty_Nr_ewidencyjny = true;
					if (eventUpdate_Nr_ewidencyjny != null) eventUpdate_Nr_ewidencyjny(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of Nr_ewidencyjny. The getter formats through Language.Str, and the setter
		/// parses with Language.ValLong and then assigns through the numeric property. A parsed
		/// value equal to the current one therefore leaves the dirty flag and the event untouched.
		/// </summary>
		public virtual string Nr_ewidencyjny_String
		{
			get
			{
				return Language.Str(Nr_ewidencyjny, format_Nr_ewidencyjny);
			}
			set
			{
				Nr_ewidencyjny = Language.ValLong(value, format_Nr_ewidencyjny);
			}
		}

		public virtual string FormatNr_archiwalny
		{
			get
			{
				return format_Nr_archiwalny;
			}
		}

		/// <summary>
		/// Part of the five-column key that Update and Delete match on. The table stores it as
		/// bigint, unlike Nr_ewidencyjny, which is decimal(10,0).
		/// </summary>
		public virtual long Nr_archiwalny
		{
			get
			{
				return field_Nr_archiwalny;
			}
			set
			{
				if (field_Nr_archiwalny != value)
				{
					field_Nr_archiwalny = value;
					isDirty_Nr_archiwalny = true;
					if (eventUpdate_Nr_archiwalny != null) eventUpdate_Nr_archiwalny(this, null);
				}
			}
		}

		/// <summary>
		/// Text view parsed with Language.ValLong and assigned through Nr_archiwalny, so change
		/// detection works the same as for the number.
		/// </summary>
		public virtual string Nr_archiwalny_String
		{
			get
			{
				return Language.Str(Nr_archiwalny, format_Nr_archiwalny);
			}
			set
			{
				Nr_archiwalny = Language.ValLong(value, format_Nr_archiwalny);
			}
		}

		public virtual string FormatNr_umowy
		{
			get
			{
				return format_Nr_umowy;
			}
		}

		/// <summary>
		/// Key column held as int both here and in the table. Its text view below uses
		/// Language.ValInt.
		/// </summary>
		public virtual int Nr_umowy
		{
			get
			{
				return field_Nr_umowy;
			}
			set
			{
				if (field_Nr_umowy != value)
				{
					field_Nr_umowy = value;
					isDirty_Nr_umowy = true;
					if (eventUpdate_Nr_umowy != null) eventUpdate_Nr_umowy(this, null);
				}
			}
		}

		public virtual string Nr_umowy_String
		{
			get
			{
				return Language.Str(Nr_umowy, format_Nr_umowy);
			}
			set
			{
				Nr_umowy = Language.ValInt(value, format_Nr_umowy);
			}
		}

		public virtual string FormatTyp_zmiany
		{
			get
			{
				return format_Typ_zmiany;
			}
		}

		/// <summary>
		/// String setters compare the current field with Language.ZeroStr(value, format), not with
		/// the raw value, and they store that normalized form. Two inputs that normalize alike
		/// count as no change, so neither the dirty flag nor the event fires. Typ_zmiany is also
		/// part of the key that Update and Delete match on.
		/// </summary>
		public virtual string Typ_zmiany
		{
			get
			{
				return field_Typ_zmiany;
			}
			set
			{
				// ZeroStr runs twice on the same input, once for the comparison and once for the
				// stored value, so what is stored is exactly what was compared.
				if (field_Typ_zmiany != Language.ZeroStr(value, format_Typ_zmiany))
				{
					field_Typ_zmiany = Language.ZeroStr(value, format_Typ_zmiany);
					isDirty_Typ_zmiany = true;
					if (eventUpdate_Typ_zmiany != null) eventUpdate_Typ_zmiany(this, null);
				}
			}
		}

		public virtual string FormatData_zmiany
		{
			get
			{
				return format_Data_zmiany;
			}
		}

		/// <summary>
		/// Key column compared with DateTime equality. In the table it is the char(8) text that
		/// Storage.DateToDbString makes with the "####/##/##" layout.
		/// </summary>
		public virtual DateTime Data_zmiany
		{
			get
			{
				return field_Data_zmiany;
			}
			set
			{
				if (field_Data_zmiany != value)
				{
					field_Data_zmiany = value;
					isDirty_Data_zmiany = true;
					if (eventUpdate_Data_zmiany != null) eventUpdate_Data_zmiany(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of Data_zmiany: Language.DVal parses it and Language.Str formats it, both with
		/// format_Data_zmiany. Setting it goes through Data_zmiany, so change detection stays the
		/// same.
		/// </summary>
		public virtual string Data_zmiany_String
		{
			get
			{
				return Language.Str(Data_zmiany, format_Data_zmiany);
			}
			set
			{
				Data_zmiany = Language.DVal(value, format_Data_zmiany);
			}
		}

		public virtual string FormatZaklad
		{
			get
			{
				return format_Zaklad;
			}
		}

		/// <summary>
		/// Zaklad is the first column of key 3's ordering in GetKey. Its setter follows the same
		/// change-only pattern as the key columns.
		/// </summary>
		public virtual int Zaklad
		{
			get
			{
				return field_Zaklad;
			}
			set
			{
				if (field_Zaklad != value)
				{
					field_Zaklad = value;
					isDirty_Zaklad = true;
					if (eventUpdate_Zaklad != null) eventUpdate_Zaklad(this, null);
				}
			}
		}

		public virtual string Zaklad_String
		{
			get
			{
				return Language.Str(Zaklad, format_Zaklad);
			}
			set
			{
				Zaklad = Language.ValInt(value, format_Zaklad);
			}
		}

		public virtual string FormatNazwa_zakladu
		{
			get
			{
				return format_Nazwa_zakladu;
			}
		}

		/// <summary>
		/// Stored in the varchar(50) column Nazwa_zakladu through the shared normalize, compare and
		/// store pattern.
		/// </summary>
		public virtual string Nazwa_zakladu
		{
			get
			{
				return field_Nazwa_zakladu;
			}
			set
			{
				if (field_Nazwa_zakladu != Language.ZeroStr(value, format_Nazwa_zakladu))
				{
					field_Nazwa_zakladu = Language.ZeroStr(value, format_Nazwa_zakladu);
					isDirty_Nazwa_zakladu = true;
					if (eventUpdate_Nazwa_zakladu != null) eventUpdate_Nazwa_zakladu(this, null);
				}
			}
		}

		public virtual string FormatPion
		{
			get
			{
				return format_Pion;
			}
		}

		/// <summary>
		/// Pion, Komorka and Stanowisko_sluzbowe are the second to fourth columns of key 3's
		/// ordering in GetKey. Each is a varchar(8) text.
		/// </summary>
		public virtual string Pion
		{
			get
			{
				return field_Pion;
			}
			set
			{
				if (field_Pion != Language.ZeroStr(value, format_Pion))
				{
					field_Pion = Language.ZeroStr(value, format_Pion);
					isDirty_Pion = true;
					if (eventUpdate_Pion != null) eventUpdate_Pion(this, null);
				}
			}
		}

		public virtual string FormatNazwa_pionu
		{
			get
			{
				return format_Nazwa_pionu;
			}
		}

		/// <summary>
		/// Name texts for Pion, Komorka and Stanowisko_sluzbowe are varchar(50) columns handled the
		/// same way.
		/// </summary>
		public virtual string Nazwa_pionu
		{
			get
			{
				return field_Nazwa_pionu;
			}
			set
			{
				if (field_Nazwa_pionu != Language.ZeroStr(value, format_Nazwa_pionu))
				{
					field_Nazwa_pionu = Language.ZeroStr(value, format_Nazwa_pionu);
					isDirty_Nazwa_pionu = true;
					if (eventUpdate_Nazwa_pionu != null) eventUpdate_Nazwa_pionu(this, null);
				}
			}
		}

		public virtual string FormatKomorka
		{
			get
			{
				return format_Komorka;
			}
		}

		/// <summary>
		/// Komorka follows the same normalize, compare and store pattern. Its name column below
		/// maps to the lower-case column nazwa_komorki.
		/// </summary>
		public virtual string Komorka
		{
			get
			{
				return field_Komorka;
			}
			set
			{
				if (field_Komorka != Language.ZeroStr(value, format_Komorka))
				{
					field_Komorka = Language.ZeroStr(value, format_Komorka);
					isDirty_Komorka = true;
					if (eventUpdate_Komorka != null) eventUpdate_Komorka(this, null);
				}
			}
		}

		public virtual string FormatNazwa_komorki
		{
			get
			{
				return format_Nazwa_komorki;
			}
		}

		/// <summary>
		/// The property is Nazwa_komorki, but the table column, the Read lookup and the Insert and
		/// Update parameters all use nazwa_komorki. The third argument in GetStructure ties the two
		/// spellings together.
		/// </summary>
		public virtual string Nazwa_komorki
		{
			get
			{
				return field_Nazwa_komorki;
			}
			set
			{
				if (field_Nazwa_komorki != Language.ZeroStr(value, format_Nazwa_komorki))
				{
					field_Nazwa_komorki = Language.ZeroStr(value, format_Nazwa_komorki);
					isDirty_Nazwa_komorki = true;
					if (eventUpdate_Nazwa_komorki != null) eventUpdate_Nazwa_komorki(this, null);
				}
			}
		}

		public virtual string FormatStanowisko_sluzbowe
		{
			get
			{
				return format_Stanowisko_sluzbowe;
			}
		}

		/// <summary>
		/// Key 3 orders by this column after Komorka and before the employee key columns.
		/// </summary>
		public virtual string Stanowisko_sluzbowe
		{
			get
			{
				return field_Stanowisko_sluzbowe;
			}
			set
			{
				if (field_Stanowisko_sluzbowe != Language.ZeroStr(value, format_Stanowisko_sluzbowe))
				{
					field_Stanowisko_sluzbowe = Language.ZeroStr(value, format_Stanowisko_sluzbowe);
					isDirty_Stanowisko_sluzbowe = true;
					if (eventUpdate_Stanowisko_sluzbowe != null) eventUpdate_Stanowisko_sluzbowe(this, null);
				}
			}
		}

		public virtual string FormatNazwa_stanowiska
		{
			get
			{
				return format_Nazwa_stanowiska;
			}
		}

		/// <summary>
		/// Same spelling split as Nazwa_komorki: the table column is nazwa_stanowiska.
		/// </summary>
		public virtual string Nazwa_stanowiska
		{
			get
			{
				return field_Nazwa_stanowiska;
			}
			set
			{
				if (field_Nazwa_stanowiska != Language.ZeroStr(value, format_Nazwa_stanowiska))
				{
					field_Nazwa_stanowiska = Language.ZeroStr(value, format_Nazwa_stanowiska);
					isDirty_Nazwa_stanowiska = true;
					if (eventUpdate_Nazwa_stanowiska != null) eventUpdate_Nazwa_stanowiska(this, null);
				}
			}
		}

		public virtual string FormatA1
		{
			get
			{
				return format_A1;
			}
		}

		/// <summary>
		/// A1 to A5 hold one-character texts. Each setter normalizes with its own format before
		/// comparing, marking dirty and raising its own event.
		/// </summary>
		public virtual string A1
		{
			get
			{
				return field_A1;
			}
			set
			{
				if (field_A1 != Language.ZeroStr(value, format_A1))
				{
					field_A1 = Language.ZeroStr(value, format_A1);
					isDirty_A1 = true;
					if (eventUpdate_A1 != null) eventUpdate_A1(this, null);
				}
			}
		}

		public virtual string FormatA2
		{
			get
			{
				return format_A2;
			}
		}

		public virtual string A2
		{
			get
			{
				return field_A2;
			}
			set
			{
				if (field_A2 != Language.ZeroStr(value, format_A2))
				{
					field_A2 = Language.ZeroStr(value, format_A2);
					isDirty_A2 = true;
					if (eventUpdate_A2 != null) eventUpdate_A2(this, null);
				}
			}
		}

		public virtual string FormatA3
		{
			get
			{
				return format_A3;
			}
		}

		public virtual string A3
		{
			get
			{
				return field_A3;
			}
			set
			{
				if (field_A3 != Language.ZeroStr(value, format_A3))
				{
					field_A3 = Language.ZeroStr(value, format_A3);
					isDirty_A3 = true;
					if (eventUpdate_A3 != null) eventUpdate_A3(this, null);
				}
			}
		}

		public virtual string FormatA4
		{
			get
			{
				return format_A4;
			}
		}

		public virtual string A4
		{
			get
			{
				return field_A4;
			}
			set
			{
				if (field_A4 != Language.ZeroStr(value, format_A4))
				{
					field_A4 = Language.ZeroStr(value, format_A4);
					isDirty_A4 = true;
					if (eventUpdate_A4 != null) eventUpdate_A4(this, null);
				}
			}
		}

		public virtual string FormatA5
		{
			get
			{
				return format_A5;
			}
		}

		public virtual string A5
		{
			get
			{
				return field_A5;
			}
			set
			{
				if (field_A5 != Language.ZeroStr(value, format_A5))
				{
					field_A5 = Language.ZeroStr(value, format_A5);
					isDirty_A5 = true;
					if (eventUpdate_A5 != null) eventUpdate_A5(this, null);
				}
			}
		}

		public virtual string FormatA5_1
		{
			get
			{
				return format_A5_1;
			}
		}

		/// <summary>
		/// A5_1 to A5_5 follow the same pattern, with five-character formats and varchar(5)
		/// columns.
		/// </summary>
		public virtual string A5_1
		{
			get
			{
				return field_A5_1;
			}
			set
			{
				if (field_A5_1 != Language.ZeroStr(value, format_A5_1))
				{
					field_A5_1 = Language.ZeroStr(value, format_A5_1);
					isDirty_A5_1 = true;
					if (eventUpdate_A5_1 != null) eventUpdate_A5_1(this, null);
				}
			}
		}

		public virtual string FormatA5_2
		{
			get
			{
				return format_A5_2;
			}
		}

		public virtual string A5_2
		{
			get
			{
				return field_A5_2;
			}
			set
			{
				if (field_A5_2 != Language.ZeroStr(value, format_A5_2))
				{
					field_A5_2 = Language.ZeroStr(value, format_A5_2);
					isDirty_A5_2 = true;
					if (eventUpdate_A5_2 != null) eventUpdate_A5_2(this, null);
				}
			}
		}

		public virtual string FormatA5_3
		{
			get
			{
				return format_A5_3;
			}
		}

		public virtual string A5_3
		{
			get
			{
				return field_A5_3;
			}
			set
			{
				if (field_A5_3 != Language.ZeroStr(value, format_A5_3))
				{
					field_A5_3 = Language.ZeroStr(value, format_A5_3);
					isDirty_A5_3 = true;
					if (eventUpdate_A5_3 != null) eventUpdate_A5_3(this, null);
				}
			}
		}

		public virtual string FormatA5_4
		{
			get
			{
				return format_A5_4;
			}
		}

		public virtual string A5_4
		{
			get
			{
				return field_A5_4;
			}
			set
			{
				if (field_A5_4 != Language.ZeroStr(value, format_A5_4))
				{
					field_A5_4 = Language.ZeroStr(value, format_A5_4);
					isDirty_A5_4 = true;
					if (eventUpdate_A5_4 != null) eventUpdate_A5_4(this, null);
				}
			}
		}

		public virtual string FormatA5_5
		{
			get
			{
				return format_A5_5;
			}
		}

		public virtual string A5_5
		{
			get
			{
				return field_A5_5;
			}
			set
			{
				if (field_A5_5 != Language.ZeroStr(value, format_A5_5))
				{
					field_A5_5 = Language.ZeroStr(value, format_A5_5);
					isDirty_A5_5 = true;
					if (eventUpdate_A5_5 != null) eventUpdate_A5_5(this, null);
				}
			}
		}

		public virtual string FormatK1
		{
			get
			{
				return format_K1;
			}
		}

		/// <summary>
		/// K1 to K3 are varchar(10) texts and use the shared string setter pattern.
		/// </summary>
		public virtual string K1
		{
			get
			{
				return field_K1;
			}
			set
			{
				if (field_K1 != Language.ZeroStr(value, format_K1))
				{
					field_K1 = Language.ZeroStr(value, format_K1);
					isDirty_K1 = true;
					if (eventUpdate_K1 != null) eventUpdate_K1(this, null);
				}
			}
		}

		public virtual string FormatK2
		{
			get
			{
				return format_K2;
			}
		}

		public virtual string K2
		{
			get
			{
				return field_K2;
			}
			set
			{
				if (field_K2 != Language.ZeroStr(value, format_K2))
				{
					field_K2 = Language.ZeroStr(value, format_K2);
					isDirty_K2 = true;
					if (eventUpdate_K2 != null) eventUpdate_K2(this, null);
				}
			}
		}

		public virtual string FormatK3
		{
			get
			{
				return format_K3;
			}
		}

		public virtual string K3
		{
			get
			{
				return field_K3;
			}
			set
			{
				if (field_K3 != Language.ZeroStr(value, format_K3))
				{
					field_K3 = Language.ZeroStr(value, format_K3);
					isDirty_K3 = true;
					if (eventUpdate_K3 != null) eventUpdate_K3(this, null);
				}
			}
		}

		public virtual string FormatL1
		{
			get
			{
				return format_L1;
			}
		}

		/// <summary>
		/// Boolean column, stored as bit through Storage.BooleanToDbBit. The setter uses plain bool
		/// comparison, so only an actual flip marks it dirty and raises eventUpdate_L1.
		/// </summary>
		public virtual bool L1
		{
			get
			{
				return field_L1;
			}
			set
			{
				if (field_L1 != value)
				{
					field_L1 = value;
					isDirty_L1 = true;
					if (eventUpdate_L1 != null) eventUpdate_L1(this, null);
				}
			}
		}

		/// <summary>
		/// The getter returns "Tak" for true and "Nie" for false. The setter passes the text,
		/// format_L1 and range_L1 to Language.ValBool and assigns the result through L1, so a
		/// result equal to the current value does not mark the field dirty.
		/// </summary>
		public virtual string L1_String
		{
			get
			{
				if (L1 == true) return "Tak";
				else if (L1 == false) return "Nie";
				else return "";
			}
			set
			{
				L1 = Language.ValBool(value, format_L1, range_L1);
			}
		}

		public virtual string FormatL2
		{
			get
			{
				return format_L2;
			}
		}

		/// <summary>
		/// L2 to L5 repeat L1's pattern, each with its own dirty flag, event and range array.
		/// </summary>
		public virtual bool L2
		{
			get
			{
				return field_L2;
			}
			set
			{
				if (field_L2 != value)
				{
					field_L2 = value;
					isDirty_L2 = true;
					if (eventUpdate_L2 != null) eventUpdate_L2(this, null);
				}
			}
		}

		public virtual string L2_String
		{
			get
			{
				if (L2 == true) return "Tak";
				else if (L2 == false) return "Nie";
				else return "";
			}
			set
			{
				L2 = Language.ValBool(value, format_L2, range_L2);
			}
		}

		public virtual string FormatL3
		{
			get
			{
				return format_L3;
			}
		}

		public virtual bool L3
		{
			get
			{
				return field_L3;
			}
			set
			{
				if (field_L3 != value)
				{
					field_L3 = value;
					isDirty_L3 = true;
					if (eventUpdate_L3 != null) eventUpdate_L3(this, null);
				}
			}
		}

		public virtual string L3_String
		{
			get
			{
				if (L3 == true) return "Tak";
				else if (L3 == false) return "Nie";
				else return "";
			}
			set
			{
				L3 = Language.ValBool(value, format_L3, range_L3);
			}
		}

		public virtual string FormatL4
		{
			get
			{
				return format_L4;
			}
		}

		public virtual bool L4
		{
			get
			{
				return field_L4;
			}
			set
			{
				if (field_L4 != value)
				{
					field_L4 = value;
					isDirty_L4 = true;
					if (eventUpdate_L4 != null) eventUpdate_L4(this, null);
				}
			}
		}

		public virtual string L4_String
		{
			get
			{
				if (L4 == true) return "Tak";
				else if (L4 == false) return "Nie";
				else return "";
			}
			set
			{
				L4 = Language.ValBool(value, format_L4, range_L4);
			}
		}

		public virtual string FormatL5
		{
			get
			{
				return format_L5;
			}
		}

		public virtual bool L5
		{
			get
			{
				return field_L5;
			}
			set
			{
				if (field_L5 != value)
				{
					field_L5 = value;
					isDirty_L5 = true;
					if (eventUpdate_L5 != null) eventUpdate_L5(this, null);
				}
			}
		}

		public virtual string L5_String
		{
			get
			{
				if (L5 == true) return "Tak";
				else if (L5 == false) return "Nie";
				else return "";
			}
			set
			{
				L5 = Language.ValBool(value, format_L5, range_L5);
			}
		}

		public virtual string FormatD1
		{
			get
			{
				return format_D1;
			}
		}

		/// <summary>
		/// D1 to D5 are stored and compared as text, not as DateTime. Only ZeroStr normalization
		/// runs before the comparison, and no date parsing happens anywhere in this class for these
		/// columns.
		/// </summary>
		public virtual string D1
		{
			get
			{
				return field_D1;
			}
			set
			{
				if (field_D1 != Language.ZeroStr(value, format_D1))
				{
					field_D1 = Language.ZeroStr(value, format_D1);
					isDirty_D1 = true;
					if (eventUpdate_D1 != null) eventUpdate_D1(this, null);
				}
			}
		}

		public virtual string FormatD2
		{
			get
			{
				return format_D2;
			}
		}

		public virtual string D2
		{
			get
			{
				return field_D2;
			}
			set
			{
				if (field_D2 != Language.ZeroStr(value, format_D2))
				{
					field_D2 = Language.ZeroStr(value, format_D2);
					isDirty_D2 = true;
					if (eventUpdate_D2 != null) eventUpdate_D2(this, null);
				}
			}
		}

		public virtual string FormatD3
		{
			get
			{
				return format_D3;
			}
		}

		public virtual string D3
		{
			get
			{
				return field_D3;
			}
			set
			{
				if (field_D3 != Language.ZeroStr(value, format_D3))
				{
					field_D3 = Language.ZeroStr(value, format_D3);
					isDirty_D3 = true;
					if (eventUpdate_D3 != null) eventUpdate_D3(this, null);
				}
			}
		}

		public virtual string FormatD4
		{
			get
			{
				return format_D4;
			}
		}

		public virtual string D4
		{
			get
			{
				return field_D4;
			}
			set
			{
				if (field_D4 != Language.ZeroStr(value, format_D4))
				{
					field_D4 = Language.ZeroStr(value, format_D4);
					isDirty_D4 = true;
					if (eventUpdate_D4 != null) eventUpdate_D4(this, null);
				}
			}
		}

		public virtual string FormatD5
		{
			get
			{
				return format_D5;
			}
		}

		public virtual string D5
		{
			get
			{
				return field_D5;
			}
			set
			{
				if (field_D5 != Language.ZeroStr(value, format_D5))
				{
					field_D5 = Language.ZeroStr(value, format_D5);
					isDirty_D5 = true;
					if (eventUpdate_D5 != null) eventUpdate_D5(this, null);
				}
			}
		}

		public virtual string FormatN1
		{
			get
			{
				return format_N1;
			}
		}

		/// <summary>
		/// The setter rounds with Numbers.Round(value, 2) both for the comparison and for the
		/// stored value. Example: with 10.00 stored, assigning 10.001 rounds to 10.00, matches the
		/// field and leaves isDirty_N1 false with no event. Assigning 10.25 stores 10.25, marks the
		/// field dirty and raises eventUpdate_N1.
		/// </summary>
		public virtual decimal N1
		{
			get
			{
				return field_N1;
			}
			set
			{
				if (field_N1 != Numbers.Round(value, 2))
				{
					field_N1 = Numbers.Round(value, 2);
					isDirty_N1 = true;
					if (eventUpdate_N1 != null) eventUpdate_N1(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of N1, parsed by Language.ValDec. The parsed value then goes through the
		/// rounding setter above.
		/// </summary>
		public virtual string N1_String
		{
			get
			{
				return Language.Str(N1, format_N1);
			}
			set
			{
				N1 = Language.ValDec(value, format_N1);
			}
		}

		public virtual string FormatN2
		{
			get
			{
				return format_N2;
			}
		}

		/// <summary>
		/// N2 to N5 round to two places the same way as N1 before they compare and store.
		/// </summary>
		public virtual decimal N2
		{
			get
			{
				return field_N2;
			}
			set
			{
				if (field_N2 != Numbers.Round(value, 2))
				{
					field_N2 = Numbers.Round(value, 2);
					isDirty_N2 = true;
					if (eventUpdate_N2 != null) eventUpdate_N2(this, null);
				}
			}
		}

		public virtual string N2_String
		{
			get
			{
				return Language.Str(N2, format_N2);
			}
			set
			{
				N2 = Language.ValDec(value, format_N2);
			}
		}

		public virtual string FormatN3
		{
			get
			{
				return format_N3;
			}
		}

		public virtual decimal N3
		{
			get
			{
				return field_N3;
			}
			set
			{
				if (field_N3 != Numbers.Round(value, 2))
				{
					field_N3 = Numbers.Round(value, 2);
					isDirty_N3 = true;
					if (eventUpdate_N3 != null) eventUpdate_N3(this, null);
				}
			}
		}

		public virtual string N3_String
		{
			get
			{
				return Language.Str(N3, format_N3);
			}
			set
			{
				N3 = Language.ValDec(value, format_N3);
			}
		}

		public virtual string FormatN4
		{
			get
			{
				return format_N4;
			}
		}

		public virtual decimal N4
		{
			get
			{
				return field_N4;
			}
			set
			{
				if (field_N4 != Numbers.Round(value, 2))
				{
					field_N4 = Numbers.Round(value, 2);
					isDirty_N4 = true;
					if (eventUpdate_N4 != null) eventUpdate_N4(this, null);
				}
			}
		}

		public virtual string N4_String
		{
			get
			{
				return Language.Str(N4, format_N4);
			}
			set
			{
				N4 = Language.ValDec(value, format_N4);
			}
		}

		public virtual string FormatN5
		{
			get
			{
				return format_N5;
			}
		}

		public virtual decimal N5
		{
			get
			{
				return field_N5;
			}
			set
			{
				if (field_N5 != Numbers.Round(value, 2))
				{
					field_N5 = Numbers.Round(value, 2);
					isDirty_N5 = true;
					if (eventUpdate_N5 != null) eventUpdate_N5(this, null);
				}
			}
		}

		public virtual string N5_String
		{
			get
			{
				return Language.Str(N5, format_N5);
			}
			set
			{
				N5 = Language.ValDec(value, format_N5);
			}
		}

		public virtual string FormatA30_1
		{
			get
			{
				return format_A30_1;
			}
		}

		/// <summary>
		/// A30_1 and A30_2 use the shared string pattern for their varchar(30) columns.
		/// </summary>
		public virtual string A30_1
		{
			get
			{
				return field_A30_1;
			}
			set
			{
				if (field_A30_1 != Language.ZeroStr(value, format_A30_1))
				{
					field_A30_1 = Language.ZeroStr(value, format_A30_1);
					isDirty_A30_1 = true;
					if (eventUpdate_A30_1 != null) eventUpdate_A30_1(this, null);
				}
			}
		}

		public virtual string FormatA30_2
		{
			get
			{
				return format_A30_2;
			}
		}

		public virtual string A30_2
		{
			get
			{
				return field_A30_2;
			}
			set
			{
				if (field_A30_2 != Language.ZeroStr(value, format_A30_2))
				{
					field_A30_2 = Language.ZeroStr(value, format_A30_2);
					isDirty_A30_2 = true;
					if (eventUpdate_A30_2 != null) eventUpdate_A30_2(this, null);
				}
			}
		}

		public virtual string FormatA50
		{
			get
			{
				return format_A50;
			}
		}

		/// <summary>
		/// A50 is the varchar(50) member of this group.
		/// </summary>
		public virtual string A50
		{
			get
			{
				return field_A50;
			}
			set
			{
				if (field_A50 != Language.ZeroStr(value, format_A50))
				{
					field_A50 = Language.ZeroStr(value, format_A50);
					isDirty_A50 = true;
					if (eventUpdate_A50 != null) eventUpdate_A50(this, null);
				}
			}
		}

		public virtual string FormatOperator
		{
			get
			{
				return format_Operator;
			}
		}

		/// <summary>
		/// Operator is a varchar(10) text with the same normalize, compare and store setter.
		/// </summary>
		public virtual string Operator
		{
			get
			{
				return field_Operator;
			}
			set
			{
				if (field_Operator != Language.ZeroStr(value, format_Operator))
				{
					field_Operator = Language.ZeroStr(value, format_Operator);
					isDirty_Operator = true;
					if (eventUpdate_Operator != null) eventUpdate_Operator(this, null);
				}
			}
		}

		public virtual string FormatData_zapisu
		{
			get
			{
				return format_Data_zapisu;
			}
		}

		/// <summary>
		/// Compared here as a DateTime, but written as an int through Storage.DateToDbInt and read
		/// back with Storage.DbIntToDate.
		/// </summary>
		public virtual DateTime Data_zapisu
		{
			get
			{
				return field_Data_zapisu;
			}
			set
			{
				if (field_Data_zapisu != value)
				{
					field_Data_zapisu = value;
					isDirty_Data_zapisu = true;
					if (eventUpdate_Data_zapisu != null) eventUpdate_Data_zapisu(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of Data_zapisu, using format_Data_zapisu for both Language.Str and
		/// Language.DVal.
		/// </summary>
		public virtual string Data_zapisu_String
		{
			get
			{
				return Language.Str(Data_zapisu, format_Data_zapisu);
			}
			set
			{
				Data_zapisu = Language.DVal(value, format_Data_zapisu);
			}
		}

		#region Events
		/// <summary>
		/// One event per column, raised by that column's property setter after the field and the
		/// dirty flag are updated. The raw setter registered in each Register method, and direct
		/// writes to the public fields, raise none.
		/// </summary>
		public event EventHandler eventUpdate_Nr_ewidencyjny;
		public event EventHandler eventUpdate_Nr_archiwalny;
		public event EventHandler eventUpdate_Nr_umowy;
		public event EventHandler eventUpdate_Typ_zmiany;
		public event EventHandler eventUpdate_Data_zmiany;
		public event EventHandler eventUpdate_Zaklad;
		public event EventHandler eventUpdate_Nazwa_zakladu;
		public event EventHandler eventUpdate_Pion;
		public event EventHandler eventUpdate_Nazwa_pionu;
		public event EventHandler eventUpdate_Komorka;
		public event EventHandler eventUpdate_Nazwa_komorki;
		public event EventHandler eventUpdate_Stanowisko_sluzbowe;
		public event EventHandler eventUpdate_Nazwa_stanowiska;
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
		public event EventHandler eventUpdate_K1;
		public event EventHandler eventUpdate_K2;
		public event EventHandler eventUpdate_K3;
		public event EventHandler eventUpdate_L1;
		public event EventHandler eventUpdate_L2;
		public event EventHandler eventUpdate_L3;
		public event EventHandler eventUpdate_L4;
		public event EventHandler eventUpdate_L5;
		public event EventHandler eventUpdate_D1;
		public event EventHandler eventUpdate_D2;
		public event EventHandler eventUpdate_D3;
		public event EventHandler eventUpdate_D4;
		public event EventHandler eventUpdate_D5;
		public event EventHandler eventUpdate_N1;
		public event EventHandler eventUpdate_N2;
		public event EventHandler eventUpdate_N3;
		public event EventHandler eventUpdate_N4;
		public event EventHandler eventUpdate_N5;
		public event EventHandler eventUpdate_A30_1;
		public event EventHandler eventUpdate_A30_2;
		public event EventHandler eventUpdate_A50;
		public event EventHandler eventUpdate_Operator;
		public event EventHandler eventUpdate_Data_zapisu;
		#endregion
		#region Fields and Values Holder
		/// <summary>
		/// Backing fields and dirty flags are public. Code that writes a field_ member directly
		/// skips normalization, rounding, the dirty flag and the event. Insert and Update read
		/// these fields, not the properties.
		/// </summary>
		public long field_Nr_ewidencyjny = 0;
		/// <summary>
		/// A dirty flag is set by its property setter on a real change and cleared only by
		/// ResetDirty. Insert and Update leave the flags as they are.
		/// </summary>
		public bool isDirty_Nr_ewidencyjny;
		public long field_Nr_archiwalny = 0;
		public bool isDirty_Nr_archiwalny;
		public int field_Nr_umowy = 0;
		public bool isDirty_Nr_umowy;
		public bool isDirty_Typ_zmiany;
		public bool isDirty_Data_zmiany;
		public int field_Zaklad = 0;
		public bool isDirty_Zaklad;
		public bool isDirty_Nazwa_zakladu;
		public bool isDirty_Pion;
		public bool isDirty_Nazwa_pionu;
		public bool isDirty_Komorka;
		public bool isDirty_Nazwa_komorki;
		public bool isDirty_Stanowisko_sluzbowe;
		public bool isDirty_Nazwa_stanowiska;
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
		public bool isDirty_K1;
		public bool isDirty_K2;
		public bool isDirty_K3;
		public bool field_L1 = false;
		public bool isDirty_L1;
		public bool field_L2 = false;
		public bool isDirty_L2;
		public bool field_L3 = false;
		public bool isDirty_L3;
		public bool field_L4 = false;
		public bool isDirty_L4;
		public bool field_L5 = false;
		public bool isDirty_L5;
		public bool isDirty_D1;
		public bool isDirty_D2;
		public bool isDirty_D3;
		public bool isDirty_D4;
		public bool isDirty_D5;
		public decimal field_N1 = 0;
		public bool isDirty_N1;
		public decimal field_N2 = 0;
		public bool isDirty_N2;
		public decimal field_N3 = 0;
		public bool isDirty_N3;
		public decimal field_N4 = 0;
		public bool isDirty_N4;
		public decimal field_N5 = 0;
		public bool isDirty_N5;
		public bool isDirty_A30_1;
		public bool isDirty_A30_2;
		public bool isDirty_A50;
		public bool isDirty_Operator;
		public bool isDirty_Data_zapisu;
		#endregion
		#region Database
		/// <summary>
		/// Forgets the bound row view and all five stored key values. HasIdentity then returns
		/// true, and the next Write inserts a new row instead of updating one.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityNr_ewidencyjny = null;
			identityNr_umowy = null;
			identityData_zmiany = null;
			identityTyp_zmiany = null;
			identityNr_archiwalny = null;
		}
		/// <summary>
		/// Row view given to ReadIdentity. Update writes each changed column back into it, so bound
		/// data shows the saved values without a reload.
		/// </summary>
		private System.Data.DataRowView dataRowView = null;
		/// <summary>
		/// Key values of the row as it was last read or written. Update and Delete match the table
		/// row on these, not on the current fields, so the key columns themselves can be changed
		/// and saved.
		/// </summary>
		private long? identityNr_ewidencyjny = null;
		private int? identityNr_umowy = null;
		private DateTime? identityData_zmiany = null;
		private string identityTyp_zmiany = null;
		private long? identityNr_archiwalny = null;
		/// <summary>
		/// Binds this object to a loaded row. It keeps the row view and copies the five key columns
		/// into the identity fields; it does not fill the properties, which the per-column Read
		/// methods do. Call it before Update or Delete on an existing row, because without it Write
		/// inserts.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityNr_ewidencyjny = Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny"]);
			identityNr_umowy = Storage.DbIntegerToInt(dataRowView["Nr_umowy"]);
			// The column is char(8), so the value is cast to string and parsed with the same
			// "####/##/##" layout that Insert and Update use to write it.
			identityData_zmiany = Storage.DbStringToDate((string)dataRowView["Data_zmiany"], "####/##/##");
			identityTyp_zmiany = Storage.DbStringToString(dataRowView["Typ_zmiany"]);
			identityNr_archiwalny = Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);
		}
		/// <summary>
		/// Copies the current key field values into the identity fields after an insert or an
		/// update that wrote something. The next Update or Delete then targets the row as it now
		/// stands in the table.
		/// </summary>
		void UpdateIdentity()
		{
			identityNr_ewidencyjny = field_Nr_ewidencyjny;
			identityNr_umowy = field_Nr_umowy;
			identityData_zmiany = field_Data_zmiany;
			identityTyp_zmiany = field_Typ_zmiany;
			identityNr_archiwalny = field_Nr_archiwalny;
		}
		/// <summary>
		/// Each Read method converts one column of the row view with a Storage helper and assigns
		/// it through the property. A value that differs from the current one marks the column
		/// dirty and raises its event, so call ResetDirty after loading if the loaded state should
		/// count as clean.
		/// </summary>
		public virtual void ReadNr_ewidencyjny(System.Data.DataRowView dataRowView)
		{
			Nr_ewidencyjny = Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny"]);
		}
		public virtual void ReadNr_archiwalny(System.Data.DataRowView dataRowView)
		{
			Nr_archiwalny = Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);
		}
		public virtual void ReadNr_umowy(System.Data.DataRowView dataRowView)
		{
			Nr_umowy = Storage.DbIntegerToInt(dataRowView["Nr_umowy"]);
		}
		public virtual void ReadTyp_zmiany(System.Data.DataRowView dataRowView)
		{
			Typ_zmiany = Storage.DbStringToString(dataRowView["Typ_zmiany"]);
		}
		public virtual void ReadData_zmiany(System.Data.DataRowView dataRowView)
		{
			// Parsed with the same layout used for writing; this reaches the Data_zmiany property,
			// not the stored identity.
			Data_zmiany = Storage.DbStringToDate((string)dataRowView["Data_zmiany"], "####/##/##");
		}
		public virtual void ReadZaklad(System.Data.DataRowView dataRowView)
		{
			Zaklad = Storage.DbIntegerToInt(dataRowView["Zaklad"]);
		}
		public virtual void ReadNazwa_zakladu(System.Data.DataRowView dataRowView)
		{
			Nazwa_zakladu = Storage.DbStringToString(dataRowView["Nazwa_zakladu"]);
		}
		public virtual void ReadPion(System.Data.DataRowView dataRowView)
		{
			Pion = Storage.DbStringToString(dataRowView["Pion"]);
		}
		public virtual void ReadNazwa_pionu(System.Data.DataRowView dataRowView)
		{
			Nazwa_pionu = Storage.DbStringToString(dataRowView["Nazwa_pionu"]);
		}
		public virtual void ReadKomorka(System.Data.DataRowView dataRowView)
		{
			Komorka = Storage.DbStringToString(dataRowView["Komorka"]);
		}
		public virtual void ReadNazwa_komorki(System.Data.DataRowView dataRowView)
		{
			// Looks up the lower-case column nazwa_komorki, the spelling used in the table.
			Nazwa_komorki = Storage.DbStringToString(dataRowView["nazwa_komorki"]);
		}
		public virtual void ReadStanowisko_sluzbowe(System.Data.DataRowView dataRowView)
		{
			Stanowisko_sluzbowe = Storage.DbStringToString(dataRowView["Stanowisko_sluzbowe"]);
		}
		public virtual void ReadNazwa_stanowiska(System.Data.DataRowView dataRowView)
		{
			// Lower-case column name, as with nazwa_komorki.
			Nazwa_stanowiska = Storage.DbStringToString(dataRowView["nazwa_stanowiska"]);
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
			K1 = Storage.DbStringToString(dataRowView["K1"]);
		}
		public virtual void ReadK2(System.Data.DataRowView dataRowView)
		{
			K2 = Storage.DbStringToString(dataRowView["K2"]);
		}
		public virtual void ReadK3(System.Data.DataRowView dataRowView)
		{
			K3 = Storage.DbStringToString(dataRowView["K3"]);
		}
		public virtual void ReadL1(System.Data.DataRowView dataRowView)
		{
			// Bit columns are converted with Storage.DbBoolToBoolean before they go through the L1
			// setter.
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
			// D columns are read as plain strings, with no date parsing.
			D1 = Storage.DbStringToString(dataRowView["D1"]);
		}
		public virtual void ReadD2(System.Data.DataRowView dataRowView)
		{
			D2 = Storage.DbStringToString(dataRowView["D2"]);
		}
		public virtual void ReadD3(System.Data.DataRowView dataRowView)
		{
			D3 = Storage.DbStringToString(dataRowView["D3"]);
		}
		public virtual void ReadD4(System.Data.DataRowView dataRowView)
		{
			D4 = Storage.DbStringToString(dataRowView["D4"]);
		}
		public virtual void ReadD5(System.Data.DataRowView dataRowView)
		{
			D5 = Storage.DbStringToString(dataRowView["D5"]);
		}
		public virtual void ReadN1(System.Data.DataRowView dataRowView)
		{
			// Decimal columns go through Storage.DbNumberToDecimal and then the rounding setter. A
			// decimal(14,2) value already has two places, so rounding does not change it.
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
		public virtual void ReadOperator(System.Data.DataRowView dataRowView)
		{
			Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}
		public virtual void ReadData_zapisu(System.Data.DataRowView dataRowView)
		{
			// Data_zapisu is an int column: the value is unboxed with (int) and turned into a
			// DateTime by Storage.DbIntToDate.
			Data_zapisu = Storage.DbIntToDate((int)dataRowView["Data_zapisu"]);
		}
		/// <summary>
		/// Typed Prepare overloads turn a property value into the object sent for that column. This
		/// one returns the decimal itself, which matches the decimal(10,0) column.
		/// </summary>
		public virtual object PrepareNr_ewidencyjny(decimal val)
		{
			return val;
		}
		/// <summary>
		/// Object overloads return null for null. Any other value is converted through
		/// Storage.NumberToDecimal and handed to the typed overload.
		/// </summary>
		public virtual object PrepareNr_ewidencyjny(object val)
		{
			if (val == null) return null;
			return PrepareNr_ewidencyjny(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Casting decimal to long truncates toward zero, so 12.7 becomes 12 and -12.7 becomes -12.
		/// A value outside the long range throws OverflowException.
		/// </summary>
		public virtual object PrepareNr_archiwalny(decimal val)
		{
			return (long)val;
		}
		public virtual object PrepareNr_archiwalny(object val)
		{
			if (val == null) return null;
			return PrepareNr_archiwalny(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Same truncating cast, this time to int for the int column. A value beyond the int range
		/// throws OverflowException.
		/// </summary>
		public virtual object PrepareNr_umowy(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareNr_umowy(object val)
		{
			if (val == null) return null;
			return PrepareNr_umowy(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareTyp_zmiany(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Unlike the numeric overloads, the string, bool and DateTime object overloads cast
		/// directly, so a value of another type throws InvalidCastException.
		/// </summary>
		public virtual object PrepareTyp_zmiany(object val)
		{
			if (val == null) return null;
			return PrepareTyp_zmiany((string)val);
		}
		/// <summary>
		/// Produces the same char(8) text that Insert and Update write for Data_zmiany, so a
		/// prepared value compares like for like with stored rows.
		/// </summary>
		public virtual object PrepareData_zmiany(DateTime val)
		{
			return Storage.DateToDbString(val, "####/##/##");
		}
		public virtual object PrepareData_zmiany(object val)
		{
			if (val == null) return null;
			return PrepareData_zmiany((DateTime)val);
		}
		/// <summary>
		/// Zaklad is an int column, so it gets the same truncating int cast as Nr_umowy.
		/// </summary>
		public virtual object PrepareZaklad(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareZaklad(object val)
		{
			if (val == null) return null;
			return PrepareZaklad(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Text columns are prepared with Storage.StringToDbString, the same conversion that Insert
		/// and Update apply.
		/// </summary>
		public virtual object PrepareNazwa_zakladu(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwa_zakladu(object val)
		{
			if (val == null) return null;
			return PrepareNazwa_zakladu((string)val);
		}
		public virtual object PreparePion(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePion(object val)
		{
			if (val == null) return null;
			return PreparePion((string)val);
		}
		public virtual object PrepareNazwa_pionu(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwa_pionu(object val)
		{
			if (val == null) return null;
			return PrepareNazwa_pionu((string)val);
		}
		public virtual object PrepareKomorka(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKomorka(object val)
		{
			if (val == null) return null;
			return PrepareKomorka((string)val);
		}
		public virtual object PrepareNazwa_komorki(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwa_komorki(object val)
		{
			if (val == null) return null;
			return PrepareNazwa_komorki((string)val);
		}
		public virtual object PrepareStanowisko_sluzbowe(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareStanowisko_sluzbowe(object val)
		{
			if (val == null) return null;
			return PrepareStanowisko_sluzbowe((string)val);
		}
		public virtual object PrepareNazwa_stanowiska(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwa_stanowiska(object val)
		{
			if (val == null) return null;
			return PrepareNazwa_stanowiska((string)val);
		}
		public virtual object PrepareA1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA1(object val)
		{
			if (val == null) return null;
			return PrepareA1((string)val);
		}
		public virtual object PrepareA2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA2(object val)
		{
			if (val == null) return null;
			return PrepareA2((string)val);
		}
		public virtual object PrepareA3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA3(object val)
		{
			if (val == null) return null;
			return PrepareA3((string)val);
		}
		public virtual object PrepareA4(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA4(object val)
		{
			if (val == null) return null;
			return PrepareA4((string)val);
		}
		public virtual object PrepareA5(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5(object val)
		{
			if (val == null) return null;
			return PrepareA5((string)val);
		}
		public virtual object PrepareA5_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_1(object val)
		{
			if (val == null) return null;
			return PrepareA5_1((string)val);
		}
		public virtual object PrepareA5_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_2(object val)
		{
			if (val == null) return null;
			return PrepareA5_2((string)val);
		}
		public virtual object PrepareA5_3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_3(object val)
		{
			if (val == null) return null;
			return PrepareA5_3((string)val);
		}
		public virtual object PrepareA5_4(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_4(object val)
		{
			if (val == null) return null;
			return PrepareA5_4((string)val);
		}
		public virtual object PrepareA5_5(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_5(object val)
		{
			if (val == null) return null;
			return PrepareA5_5((string)val);
		}
		public virtual object PrepareK1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareK1(object val)
		{
			if (val == null) return null;
			return PrepareK1((string)val);
		}
		public virtual object PrepareK2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareK2(object val)
		{
			if (val == null) return null;
			return PrepareK2((string)val);
		}
		public virtual object PrepareK3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareK3(object val)
		{
			if (val == null) return null;
			return PrepareK3((string)val);
		}
		/// <summary>
		/// Bit value for the bool column, made by Storage.BooleanToDbBit as Insert does.
		/// </summary>
		public virtual object PrepareL1(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL1(object val)
		{
			if (val == null) return null;
			return PrepareL1((bool)val);
		}
		public virtual object PrepareL2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL2(object val)
		{
			if (val == null) return null;
			return PrepareL2((bool)val);
		}
		public virtual object PrepareL3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL3(object val)
		{
			if (val == null) return null;
			return PrepareL3((bool)val);
		}
		public virtual object PrepareL4(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL4(object val)
		{
			if (val == null) return null;
			return PrepareL4((bool)val);
		}
		public virtual object PrepareL5(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL5(object val)
		{
			if (val == null) return null;
			return PrepareL5((bool)val);
		}
		/// <summary>
		/// D columns are prepared as text with no date conversion, matching how they are stored.
		/// </summary>
		public virtual object PrepareD1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD1(object val)
		{
			if (val == null) return null;
			return PrepareD1((string)val);
		}
		public virtual object PrepareD2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD2(object val)
		{
			if (val == null) return null;
			return PrepareD2((string)val);
		}
		public virtual object PrepareD3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD3(object val)
		{
			if (val == null) return null;
			return PrepareD3((string)val);
		}
		public virtual object PrepareD4(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD4(object val)
		{
			if (val == null) return null;
			return PrepareD4((string)val);
		}
		public virtual object PrepareD5(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD5(object val)
		{
			if (val == null) return null;
			return PrepareD5((string)val);
		}
		/// <summary>
		/// N values are returned as decimals without rounding here; the rounding happens in the N1
		/// setter.
		/// </summary>
		public virtual object PrepareN1(decimal val)
		{
			return val;
		}
		public virtual object PrepareN1(object val)
		{
			if (val == null) return null;
			return PrepareN1(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN2(decimal val)
		{
			return val;
		}
		public virtual object PrepareN2(object val)
		{
			if (val == null) return null;
			return PrepareN2(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN3(decimal val)
		{
			return val;
		}
		public virtual object PrepareN3(object val)
		{
			if (val == null) return null;
			return PrepareN3(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN4(decimal val)
		{
			return val;
		}
		public virtual object PrepareN4(object val)
		{
			if (val == null) return null;
			return PrepareN4(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN5(decimal val)
		{
			return val;
		}
		public virtual object PrepareN5(object val)
		{
			if (val == null) return null;
			return PrepareN5(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareA30_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA30_1(object val)
		{
			if (val == null) return null;
			return PrepareA30_1((string)val);
		}
		public virtual object PrepareA30_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA30_2(object val)
		{
			if (val == null) return null;
			return PrepareA30_2((string)val);
		}
		public virtual object PrepareA50(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA50(object val)
		{
			if (val == null) return null;
			return PrepareA50((string)val);
		}
		public virtual object PrepareOperator(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOperator(object val)
		{
			if (val == null) return null;
			return PrepareOperator((string)val);
		}
		/// <summary>
		/// Converts the date to the int form stored in Data_zapisu.
		/// </summary>
		public virtual object PrepareData_zapisu(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}
		public virtual object PrepareData_zapisu(object val)
		{
			if (val == null) return null;
			return PrepareData_zapisu((DateTime)val);
		}
		/// <summary>
		/// Registers the column with a FieldStack under its name and the table label "SAP_HP". It
		/// passes a getter through the property, a setter through the property (with change check,
		/// dirty flag and event), a second setter that writes the backing field with none of those,
		/// and a check of the dirty flag.
		/// </summary>
		public virtual void RegisterNr_ewidencyjny(FieldStack reflect)
		{
			reflect.Register("Nr_ewidencyjny", "SAP_HP", typeof(long),
				new FieldStack.GetValue(delegate()
			{
				return Nr_ewidencyjny;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				// The unboxing cast needs a boxed long exactly; a boxed int or decimal throws
				// InvalidCastException.
				Nr_ewidencyjny = (long)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				// The raw setter leaves isDirty_Nr_ewidencyjny alone, so a value put here is not
				// written by Update unless the flag is set some other way.
				field_Nr_ewidencyjny = (long)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_Nr_ewidencyjny;
			}));
		}
		public virtual void RegisterNr_archiwalny(FieldStack reflect)
		{
			reflect.Register("Nr_archiwalny", "SAP_HP", typeof(long),
				new FieldStack.GetValue(delegate()
			{
				return Nr_archiwalny;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				Nr_archiwalny = (long)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_Nr_archiwalny = (long)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_Nr_archiwalny;
			}));
		}
		public virtual void RegisterNr_umowy(FieldStack reflect)
		{
			// Registered as int, so both setters need a boxed int.
			reflect.Register("Nr_umowy", "SAP_HP", typeof(int),
				new FieldStack.GetValue(delegate()
			{
				return Nr_umowy;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				Nr_umowy = (int)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_Nr_umowy = (int)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_Nr_umowy;
			}));
		}
		public virtual void RegisterTyp_zmiany(FieldStack reflect)
		{
			reflect.Register("Typ_zmiany", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return Typ_zmiany;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				Typ_zmiany = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				// The raw setter skips Language.ZeroStr normalization and stores the string
				// exactly as given.
				field_Typ_zmiany = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_Typ_zmiany;
			}));
		}
		public virtual void RegisterData_zmiany(FieldStack reflect)
		{
			reflect.Register("Data_zmiany", "SAP_HP", typeof(DateTime),
				new FieldStack.GetValue(delegate()
			{
				return Data_zmiany;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				Data_zmiany = (DateTime)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_Data_zmiany = (DateTime)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_Data_zmiany;
			}));
		}
		public virtual void RegisterZaklad(FieldStack reflect)
		{
			reflect.Register("Zaklad", "SAP_HP", typeof(int),
				new FieldStack.GetValue(delegate()
			{
				return Zaklad;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				Zaklad = (int)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_Zaklad = (int)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_Zaklad;
			}));
		}
		public virtual void RegisterNazwa_zakladu(FieldStack reflect)
		{
			reflect.Register("Nazwa_zakladu", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return Nazwa_zakladu;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				Nazwa_zakladu = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_Nazwa_zakladu = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_Nazwa_zakladu;
			}));
		}
		public virtual void RegisterPion(FieldStack reflect)
		{
			reflect.Register("Pion", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return Pion;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				Pion = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_Pion = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_Pion;
			}));
		}
		public virtual void RegisterNazwa_pionu(FieldStack reflect)
		{
			reflect.Register("Nazwa_pionu", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return Nazwa_pionu;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				Nazwa_pionu = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_Nazwa_pionu = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_Nazwa_pionu;
			}));
		}
		public virtual void RegisterKomorka(FieldStack reflect)
		{
			reflect.Register("Komorka", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return Komorka;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				Komorka = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_Komorka = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_Komorka;
			}));
		}
		public virtual void RegisterNazwa_komorki(FieldStack reflect)
		{
			reflect.Register("Nazwa_komorki", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return Nazwa_komorki;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				Nazwa_komorki = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_Nazwa_komorki = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_Nazwa_komorki;
			}));
		}
		public virtual void RegisterStanowisko_sluzbowe(FieldStack reflect)
		{
			reflect.Register("Stanowisko_sluzbowe", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return Stanowisko_sluzbowe;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				Stanowisko_sluzbowe = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_Stanowisko_sluzbowe = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_Stanowisko_sluzbowe;
			}));
		}
		public virtual void RegisterNazwa_stanowiska(FieldStack reflect)
		{
			reflect.Register("Nazwa_stanowiska", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return Nazwa_stanowiska;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				Nazwa_stanowiska = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_Nazwa_stanowiska = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_Nazwa_stanowiska;
			}));
		}
		public virtual void RegisterA1(FieldStack reflect)
		{
			reflect.Register("A1", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return A1;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				A1 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_A1 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_A1;
			}));
		}
		public virtual void RegisterA2(FieldStack reflect)
		{
			reflect.Register("A2", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return A2;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				A2 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_A2 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_A2;
			}));
		}
		public virtual void RegisterA3(FieldStack reflect)
		{
			reflect.Register("A3", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return A3;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				A3 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_A3 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_A3;
			}));
		}
		public virtual void RegisterA4(FieldStack reflect)
		{
			reflect.Register("A4", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return A4;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				A4 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_A4 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_A4;
			}));
		}
		public virtual void RegisterA5(FieldStack reflect)
		{
			reflect.Register("A5", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return A5;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				A5 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_A5 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_A5;
			}));
		}
		public virtual void RegisterA5_1(FieldStack reflect)
		{
			reflect.Register("A5_1", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return A5_1;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				A5_1 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_A5_1 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_A5_1;
			}));
		}
		public virtual void RegisterA5_2(FieldStack reflect)
		{
			reflect.Register("A5_2", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return A5_2;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				A5_2 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_A5_2 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_A5_2;
			}));
		}
		public virtual void RegisterA5_3(FieldStack reflect)
		{
			reflect.Register("A5_3", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return A5_3;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				A5_3 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_A5_3 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_A5_3;
			}));
		}
		public virtual void RegisterA5_4(FieldStack reflect)
		{
			reflect.Register("A5_4", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return A5_4;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				A5_4 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_A5_4 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_A5_4;
			}));
		}
		public virtual void RegisterA5_5(FieldStack reflect)
		{
			reflect.Register("A5_5", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return A5_5;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				A5_5 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_A5_5 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_A5_5;
			}));
		}
		public virtual void RegisterK1(FieldStack reflect)
		{
			reflect.Register("K1", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return K1;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				K1 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_K1 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_K1;
			}));
		}
		public virtual void RegisterK2(FieldStack reflect)
		{
			reflect.Register("K2", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return K2;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				K2 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_K2 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_K2;
			}));
		}
		public virtual void RegisterK3(FieldStack reflect)
		{
			reflect.Register("K3", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return K3;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				K3 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_K3 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_K3;
			}));
		}
		public virtual void RegisterL1(FieldStack reflect)
		{
			// Bool columns register with typeof(bool), so both setters need a boxed bool.
			reflect.Register("L1", "SAP_HP", typeof(bool),
				new FieldStack.GetValue(delegate()
			{
				return L1;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				L1 = (bool)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_L1 = (bool)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_L1;
			}));
		}
		public virtual void RegisterL2(FieldStack reflect)
		{
			reflect.Register("L2", "SAP_HP", typeof(bool),
				new FieldStack.GetValue(delegate()
			{
				return L2;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				L2 = (bool)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_L2 = (bool)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_L2;
			}));
		}
		public virtual void RegisterL3(FieldStack reflect)
		{
			reflect.Register("L3", "SAP_HP", typeof(bool),
				new FieldStack.GetValue(delegate()
			{
				return L3;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				L3 = (bool)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_L3 = (bool)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_L3;
			}));
		}
		public virtual void RegisterL4(FieldStack reflect)
		{
			reflect.Register("L4", "SAP_HP", typeof(bool),
				new FieldStack.GetValue(delegate()
			{
				return L4;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				L4 = (bool)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_L4 = (bool)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_L4;
			}));
		}
		public virtual void RegisterL5(FieldStack reflect)
		{
			reflect.Register("L5", "SAP_HP", typeof(bool),
				new FieldStack.GetValue(delegate()
			{
				return L5;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				L5 = (bool)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_L5 = (bool)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_L5;
			}));
		}
		public virtual void RegisterD1(FieldStack reflect)
		{
			// Registered as string even though the format looks like a date, matching the text
			// backing field.
			reflect.Register("D1", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return D1;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				D1 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_D1 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_D1;
			}));
		}
		public virtual void RegisterD2(FieldStack reflect)
		{
			reflect.Register("D2", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return D2;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				D2 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_D2 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_D2;
			}));
		}
		public virtual void RegisterD3(FieldStack reflect)
		{
			reflect.Register("D3", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return D3;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				D3 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_D3 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_D3;
			}));
		}
		public virtual void RegisterD4(FieldStack reflect)
		{
			reflect.Register("D4", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return D4;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				D4 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_D4 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_D4;
			}));
		}
		public virtual void RegisterD5(FieldStack reflect)
		{
			reflect.Register("D5", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return D5;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				D5 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_D5 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_D5;
			}));
		}
		public virtual void RegisterN1(FieldStack reflect)
		{
			reflect.Register("N1", "SAP_HP", typeof(decimal),
				new FieldStack.GetValue(delegate()
			{
				return N1;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				N1 = (decimal)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				// The raw setter skips Numbers.Round, so a value with more than two decimals is
				// kept as given until it is written.
				field_N1 = (decimal)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_N1;
			}));
		}
		public virtual void RegisterN2(FieldStack reflect)
		{
			reflect.Register("N2", "SAP_HP", typeof(decimal),
				new FieldStack.GetValue(delegate()
			{
				return N2;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				N2 = (decimal)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_N2 = (decimal)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_N2;
			}));
		}
		public virtual void RegisterN3(FieldStack reflect)
		{
			reflect.Register("N3", "SAP_HP", typeof(decimal),
				new FieldStack.GetValue(delegate()
			{
				return N3;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				N3 = (decimal)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_N3 = (decimal)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_N3;
			}));
		}
		public virtual void RegisterN4(FieldStack reflect)
		{
			reflect.Register("N4", "SAP_HP", typeof(decimal),
				new FieldStack.GetValue(delegate()
			{
				return N4;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				N4 = (decimal)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_N4 = (decimal)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_N4;
			}));
		}
		public virtual void RegisterN5(FieldStack reflect)
		{
			reflect.Register("N5", "SAP_HP", typeof(decimal),
				new FieldStack.GetValue(delegate()
			{
				return N5;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				N5 = (decimal)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_N5 = (decimal)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_N5;
			}));
		}
		public virtual void RegisterA30_1(FieldStack reflect)
		{
			reflect.Register("A30_1", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return A30_1;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				A30_1 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_A30_1 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_A30_1;
			}));
		}
		public virtual void RegisterA30_2(FieldStack reflect)
		{
			reflect.Register("A30_2", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return A30_2;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				A30_2 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_A30_2 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_A30_2;
			}));
		}
		public virtual void RegisterA50(FieldStack reflect)
		{
			reflect.Register("A50", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return A50;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				A50 = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_A50 = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_A50;
			}));
		}
		public virtual void RegisterOperator(FieldStack reflect)
		{
			reflect.Register("Operator", "SAP_HP", typeof(string),
				new FieldStack.GetValue(delegate()
			{
				return Operator;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				Operator = (string)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_Operator = (string)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_Operator;
			}));
		}
		public virtual void RegisterData_zapisu(FieldStack reflect)
		{
			// Registered as DateTime even though the table stores an int. The conversion happens
			// only in Insert, Update and ReadData_zapisu.
			reflect.Register("Data_zapisu", "SAP_HP", typeof(DateTime),
				new FieldStack.GetValue(delegate()
			{
				return Data_zapisu;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				Data_zapisu = (DateTime)val;
			}),
				new FieldStack.SetValue(delegate(object val)
			{
				field_Data_zapisu = (DateTime)val;
			}),
				new FieldStack.IsDirty(delegate()
			{
				return isDirty_Data_zapisu;
			}));
		}
		#endregion
		#region Database Source
		/// <summary>
		/// Returns the default table name even while an override from SetSource is active. Queries
		/// built by this class use SourceName instead.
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
		/// Column list with the table's SQL types, matching CreateTable's statement column for
		/// column. The third argument names the property, which differs from the column only in
		/// case for nazwa_komorki and nazwa_stanowiska.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>(new SqlColumn[] { 
				new SqlColumn("Nr_ewidencyjny", "decimal(10,0) not null", "Nr_ewidencyjny"),
				new SqlColumn("Nr_archiwalny", "bigint not null", "Nr_archiwalny"),
				new SqlColumn("Nr_umowy", "int not null", "Nr_umowy"),
				new SqlColumn("Typ_zmiany", "varchar(1) not null", "Typ_zmiany"),
				new SqlColumn("Data_zmiany", "char(8) not null", "Data_zmiany"),
				new SqlColumn("Zaklad", "int not null", "Zaklad"),
				new SqlColumn("Nazwa_zakladu", "varchar(50) not null", "Nazwa_zakladu"),
				new SqlColumn("Pion", "varchar(8) not null", "Pion"),
				new SqlColumn("Nazwa_pionu", "varchar(50) not null", "Nazwa_pionu"),
				new SqlColumn("Komorka", "varchar(8) not null", "Komorka"),
				new SqlColumn("nazwa_komorki", "varchar(50) not null", "Nazwa_komorki"),
				new SqlColumn("Stanowisko_sluzbowe", "varchar(8) not null", "Stanowisko_sluzbowe"),
				new SqlColumn("nazwa_stanowiska", "varchar(50) not null", "Nazwa_stanowiska"),
				new SqlColumn("A1", "varchar(1) not null", "A1"),
				new SqlColumn("A2", "varchar(1) not null", "A2"),
				new SqlColumn("A3", "varchar(1) not null", "A3"),
				new SqlColumn("A4", "varchar(1) not null", "A4"),
				new SqlColumn("A5", "varchar(1) not null", "A5"),
				new SqlColumn("A5_1", "varchar(5) not null", "A5_1"),
				new SqlColumn("A5_2", "varchar(5) not null", "A5_2"),
				new SqlColumn("A5_3", "varchar(5) not null", "A5_3"),
				new SqlColumn("A5_4", "varchar(5) not null", "A5_4"),
				new SqlColumn("A5_5", "varchar(5) not null", "A5_5"),
				new SqlColumn("K1", "varchar(10) not null", "K1"),
				new SqlColumn("K2", "varchar(10) not null", "K2"),
				new SqlColumn("K3", "varchar(10) not null", "K3"),
				new SqlColumn("L1", "bit not null", "L1"),
				new SqlColumn("L2", "bit not null", "L2"),
				new SqlColumn("L3", "bit not null", "L3"),
				new SqlColumn("L4", "bit not null", "L4"),
				new SqlColumn("L5", "bit not null", "L5"),
				new SqlColumn("D1", "varchar(8) not null", "D1"),
				new SqlColumn("D2", "varchar(8) not null", "D2"),
				new SqlColumn("D3", "varchar(8) not null", "D3"),
				new SqlColumn("D4", "varchar(8) not null", "D4"),
				new SqlColumn("D5", "varchar(8) not null", "D5"),
				new SqlColumn("N1", "decimal(14,2) not null", "N1"),
				new SqlColumn("N2", "decimal(14,2) not null", "N2"),
				new SqlColumn("N3", "decimal(14,2) not null", "N3"),
				new SqlColumn("N4", "decimal(14,2) not null", "N4"),
				new SqlColumn("N5", "decimal(14,2) not null", "N5"),
				new SqlColumn("A30_1", "varchar(30) not null", "A30_1"),
				new SqlColumn("A30_2", "varchar(30) not null", "A30_2"),
				new SqlColumn("A50", "varchar(50) not null", "A50"),
				new SqlColumn("Operator", "varchar(10) not null", "Operator"),
				new SqlColumn("Data_zapisu", "int not null", "Data_zapisu"),
			});
		}
		/// <summary>
		/// True when any of the 46 column flags is set. The flags are combined with OR one by one,
		/// so the result does not say which column changed.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;
			result = result || isDirty_Nr_ewidencyjny;
			result = result || isDirty_Nr_archiwalny;
			result = result || isDirty_Nr_umowy;
			result = result || isDirty_Typ_zmiany;
			result = result || isDirty_Data_zmiany;
			result = result || isDirty_Zaklad;
			result = result || isDirty_Nazwa_zakladu;
			result = result || isDirty_Pion;
			result = result || isDirty_Nazwa_pionu;
			result = result || isDirty_Komorka;
			result = result || isDirty_Nazwa_komorki;
			result = result || isDirty_Stanowisko_sluzbowe;
			result = result || isDirty_Nazwa_stanowiska;
			result = result || isDirty_A1;
			result = result || isDirty_A2;
			result = result || isDirty_A3;
			result = result || isDirty_A4;
			result = result || isDirty_A5;
			result = result || isDirty_A5_1;
			result = result || isDirty_A5_2;
			result = result || isDirty_A5_3;
			result = result || isDirty_A5_4;
			result = result || isDirty_A5_5;
			result = result || isDirty_K1;
			result = result || isDirty_K2;
			result = result || isDirty_K3;
			result = result || isDirty_L1;
			result = result || isDirty_L2;
			result = result || isDirty_L3;
			result = result || isDirty_L4;
			result = result || isDirty_L5;
			result = result || isDirty_D1;
			result = result || isDirty_D2;
			result = result || isDirty_D3;
			result = result || isDirty_D4;
			result = result || isDirty_D5;
			result = result || isDirty_N1;
			result = result || isDirty_N2;
			result = result || isDirty_N3;
			result = result || isDirty_N4;
			result = result || isDirty_N5;
			result = result || isDirty_A30_1;
			result = result || isDirty_A30_2;
			result = result || isDirty_A50;
			result = result || isDirty_Operator;
			result = result || isDirty_Data_zapisu;
			return result;
		}
		/// <summary>
		/// Clears every dirty flag without touching values, the identity or the row view. Insert
		/// and Update do not call it, so callers do so after a save or a load.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Nr_ewidencyjny = false;
			isDirty_Nr_archiwalny = false;
			isDirty_Nr_umowy = false;
			isDirty_Typ_zmiany = false;
			isDirty_Data_zmiany = false;
			isDirty_Zaklad = false;
			isDirty_Nazwa_zakladu = false;
			isDirty_Pion = false;
			isDirty_Nazwa_pionu = false;
			isDirty_Komorka = false;
			isDirty_Nazwa_komorki = false;
			isDirty_Stanowisko_sluzbowe = false;
			isDirty_Nazwa_stanowiska = false;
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
			isDirty_K1 = false;
			isDirty_K2 = false;
			isDirty_K3 = false;
			isDirty_L1 = false;
			isDirty_L2 = false;
			isDirty_L3 = false;
			isDirty_L4 = false;
			isDirty_L5 = false;
			isDirty_D1 = false;
			isDirty_D2 = false;
			isDirty_D3 = false;
			isDirty_D4 = false;
			isDirty_D5 = false;
			isDirty_N1 = false;
			isDirty_N2 = false;
			isDirty_N3 = false;
			isDirty_N4 = false;
			isDirty_N5 = false;
			isDirty_A30_1 = false;
			isDirty_A30_2 = false;
			isDirty_A50 = false;
			isDirty_Operator = false;
			isDirty_Data_zapisu = false;
		}
		/// <summary>
		/// Pushes an override table name for all instances. Each call needs exactly one matching
		/// ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Pops the newest override. With nothing pushed, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so it may only follow a SetSource.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		/// <summary>
		/// Column list for the next GetSource; it is stored as given and not checked here.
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
		/// Builds a DataEngine from the current field list, filter, order and the table name as it
		/// resolves at this moment. An override pushed before this call is used even if it is
		/// popped later.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataEngine;
		}
		/// <summary>
		/// Number of orderings that GetKey defines by number. Any other key number falls back to
		/// the first.
		/// </summary>
		public virtual int KeyCount()
		{
			return 4;
		}
		/// <summary>
		/// Returns an ORDER BY column list for the chosen key; normalOrder false reverses the
		/// direction of every column. Key 1 already sorts Data_zmiany descending, so its reversed
		/// form sorts that column ascending. Example: GetKey(3, true) gives the Zaklad, Pion,
		/// Komorka, Stanowisko_sluzbowe ordering, while GetKey(7, true) reaches the final lines and
		/// returns the same text as key 1.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder) return "Nr_ewidencyjny, Nr_umowy, Data_zmiany DESC, Typ_zmiany, Nr_archiwalny";
				return "Nr_ewidencyjny DESC, Nr_umowy DESC, Data_zmiany, Typ_zmiany DESC, Nr_archiwalny DESC";
			}
			if (keyNumber == 2)
			{
				// Key 2 uses the same columns as key 1 in a different order, with every column
				// ascending.
				if (normalOrder) return "Nr_ewidencyjny, Nr_archiwalny, Nr_umowy, Data_zmiany, Typ_zmiany";
				return "Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nr_umowy DESC, Data_zmiany DESC, Typ_zmiany DESC";
			}
			if (keyNumber == 3)
			{
				if (normalOrder) return "Zaklad, Pion, Komorka, Stanowisko_sluzbowe, Nr_ewidencyjny, Nr_archiwalny, Nr_umowy, Data_zmiany";
				return "Zaklad DESC, Pion DESC, Komorka DESC, Stanowisko_sluzbowe DESC, Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nr_umowy DESC, Data_zmiany DESC";
			}
			if (keyNumber == 4)
			{
				// Key 4 orders by only three columns and leaves out Nr_umowy and Typ_zmiany.
				if (normalOrder) return "Nr_ewidencyjny, Nr_archiwalny, Data_zmiany";
				return "Nr_ewidencyjny DESC, Nr_archiwalny DESC, Data_zmiany DESC";
			}
			// Any keyNumber other than 1 to 4, including 0 or a negative number, lands here and
			// gets key 1's ordering.
			if (normalOrder) return "Nr_ewidencyjny, Nr_umowy, Data_zmiany DESC, Typ_zmiany, Nr_archiwalny";
			return "Nr_ewidencyjny DESC, Nr_umowy DESC, Data_zmiany, Typ_zmiany DESC, Nr_archiwalny DESC";
		}
		#endregion
		#region Database Storage
		/// <summary>
		/// Creates the table under the current SourceName only when INFORMATION_SCHEMA.TABLES lists
		/// no table of that name. The name in the check is a quoted literal, so its single quotes
		/// are doubled; the name after CREATE TABLE comes from SQLSafeSourceName. The column list
		/// must stay in step with GetStructure, Insert and Update.
		/// </summary>
		public virtual void CreateTable()
		{
			DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (Nr_ewidencyjny decimal(10,0) not null, Nr_archiwalny bigint not null, Nr_umowy int not null, Typ_zmiany varchar(1) not null, Data_zmiany char(8) not null, Zaklad int not null, Nazwa_zakladu varchar(50) not null, Pion varchar(8) not null, Nazwa_pionu varchar(50) not null, Komorka varchar(8) not null, nazwa_komorki varchar(50) not null, Stanowisko_sluzbowe varchar(8) not null, nazwa_stanowiska varchar(50) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(10) not null, K2 varchar(10) not null, K3 varchar(10) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null, Operator varchar(10) not null, Data_zapisu int not null)");
			dataEngine.Execute();
		}
		/// <summary>
		/// True when any of the five stored key values is missing. That is the state before
		/// ReadIdentity or the first Insert, and after ResetIdentity; Write treats it as a new row.
		/// </summary>
		public virtual bool HasIdentity()
		{
			if (identityNr_ewidencyjny == null || identityNr_umowy == null || identityData_zmiany == null || identityTyp_zmiany == null || identityNr_archiwalny == null)
				return true;
			return false;
		}
		/// <summary>
		/// Example: a new object never bound to a row has a null identity, so Write inserts. That
		/// insert fills the keys through UpdateIdentity, so a second Write updates only the columns
		/// that are dirty.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}
		/// <summary>
		/// Writes every column whatever the dirty flags say, using parameters named after the table
		/// columns, including the lower-case nazwa_komorki and nazwa_stanowiska. Nr_ewidencyjny is
		/// sent as decimal for its decimal(10,0) column, dates become their char(8) and int forms,
		/// and booleans become bits.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Nr_ewidencyjny, Nr_archiwalny, Nr_umowy, Typ_zmiany, Data_zmiany, Zaklad, Nazwa_zakladu, Pion, Nazwa_pionu, Komorka, nazwa_komorki, Stanowisko_sluzbowe, nazwa_stanowiska, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50, Operator, Data_zapisu) VALUES (@Nr_ewidencyjny, @Nr_archiwalny, @Nr_umowy, @Typ_zmiany, @Data_zmiany, @Zaklad, @Nazwa_zakladu, @Pion, @Nazwa_pionu, @Komorka, @nazwa_komorki, @Stanowisko_sluzbowe, @nazwa_stanowiska, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50, @Operator, @Data_zapisu); SELECT SCOPE_IDENTITY();");
			dataEngine.AddKnown("Nr_ewidencyjny", (decimal)field_Nr_ewidencyjny);
			dataEngine.AddKnown("Nr_archiwalny", (long)field_Nr_archiwalny);
			dataEngine.AddKnown("Nr_umowy", (int)field_Nr_umowy);
			dataEngine.AddKnown("Typ_zmiany", Storage.StringToDbString(field_Typ_zmiany));
			// Same char(8) conversion and layout that Update and the key parameters use, so later
			// key matches find this row.
			dataEngine.AddKnown("Data_zmiany", Storage.DateToDbString(field_Data_zmiany, "####/##/##"));
			dataEngine.AddKnown("Zaklad", (int)field_Zaklad);
			dataEngine.AddKnown("Nazwa_zakladu", Storage.StringToDbString(field_Nazwa_zakladu));
			dataEngine.AddKnown("Pion", Storage.StringToDbString(field_Pion));
			dataEngine.AddKnown("Nazwa_pionu", Storage.StringToDbString(field_Nazwa_pionu));
			dataEngine.AddKnown("Komorka", Storage.StringToDbString(field_Komorka));
			dataEngine.AddKnown("nazwa_komorki", Storage.StringToDbString(field_Nazwa_komorki));
			dataEngine.AddKnown("Stanowisko_sluzbowe", Storage.StringToDbString(field_Stanowisko_sluzbowe));
			dataEngine.AddKnown("nazwa_stanowiska", Storage.StringToDbString(field_Nazwa_stanowiska));
			dataEngine.AddKnown("A1", Storage.StringToDbString(field_A1));
			dataEngine.AddKnown("A2", Storage.StringToDbString(field_A2));
			dataEngine.AddKnown("A3", Storage.StringToDbString(field_A3));
			dataEngine.AddKnown("A4", Storage.StringToDbString(field_A4));
			dataEngine.AddKnown("A5", Storage.StringToDbString(field_A5));
			dataEngine.AddKnown("A5_1", Storage.StringToDbString(field_A5_1));
			dataEngine.AddKnown("A5_2", Storage.StringToDbString(field_A5_2));
			dataEngine.AddKnown("A5_3", Storage.StringToDbString(field_A5_3));
			dataEngine.AddKnown("A5_4", Storage.StringToDbString(field_A5_4));
			dataEngine.AddKnown("A5_5", Storage.StringToDbString(field_A5_5));
			dataEngine.AddKnown("K1", Storage.StringToDbString(field_K1));
			dataEngine.AddKnown("K2", Storage.StringToDbString(field_K2));
			dataEngine.AddKnown("K3", Storage.StringToDbString(field_K3));
			dataEngine.AddKnown("L1", Storage.BooleanToDbBit(field_L1));
			dataEngine.AddKnown("L2", Storage.BooleanToDbBit(field_L2));
			dataEngine.AddKnown("L3", Storage.BooleanToDbBit(field_L3));
			dataEngine.AddKnown("L4", Storage.BooleanToDbBit(field_L4));
			dataEngine.AddKnown("L5", Storage.BooleanToDbBit(field_L5));
			dataEngine.AddKnown("D1", Storage.StringToDbString(field_D1));
			dataEngine.AddKnown("D2", Storage.StringToDbString(field_D2));
			dataEngine.AddKnown("D3", Storage.StringToDbString(field_D3));
			dataEngine.AddKnown("D4", Storage.StringToDbString(field_D4));
			dataEngine.AddKnown("D5", Storage.StringToDbString(field_D5));
			dataEngine.AddKnown("N1", (decimal)field_N1);
			dataEngine.AddKnown("N2", (decimal)field_N2);
			dataEngine.AddKnown("N3", (decimal)field_N3);
			dataEngine.AddKnown("N4", (decimal)field_N4);
			dataEngine.AddKnown("N5", (decimal)field_N5);
			dataEngine.AddKnown("A30_1", Storage.StringToDbString(field_A30_1));
			dataEngine.AddKnown("A30_2", Storage.StringToDbString(field_A30_2));
			dataEngine.AddKnown("A50", Storage.StringToDbString(field_A50));
			dataEngine.AddKnown("Operator", Storage.StringToDbString(field_Operator));
			// Int form of the write date, matching the int column that ReadData_zapisu unboxes.
			dataEngine.AddKnown("Data_zapisu", Storage.DateToDbInt(field_Data_zapisu));
			// The statement is handed to InitSource here rather than Execute. The identity is then
			// taken from the current fields, so this object counts as stored and the next Write
			// updates it.
			dataEngine.InitSource();
			UpdateIdentity();
		}
		public virtual void Update()
		{
			DataEngine dataEngine = new DataEngine(databaseName);
			// Without a complete identity there is no row to match, so the method returns without
			// doing anything; Write sends that case to Insert.
			if (identityNr_ewidencyjny == null || identityNr_umowy == null || identityData_zmiany == null || identityTyp_zmiany == null || identityNr_archiwalny == null)
				return;
			// Comma-separated SET list. Each dirty block adds a separator only when the list
			// already has text, so it never starts with a comma.
			StringBuilder fields = new StringBuilder();
			if (isDirty_Nr_ewidencyjny)
			{
				// The local shadows the property of the same name inside this block. It holds the
				// decimal form sent for the decimal(10,0) column.
				object Nr_ewidencyjny = (decimal)field_Nr_ewidencyjny;
				dataEngine.AddKnown("Nr_ewidencyjny", (decimal)Nr_ewidencyjny);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("Nr_ewidencyjny=@Nr_ewidencyjny");
				// When a row view is bound, the converted value is copied into it as well, keeping
				// bound data in step with the table.
				if (dataRowView != null)
					dataRowView["Nr_ewidencyjny"] = (decimal)Nr_ewidencyjny;
			}
			if (isDirty_Nr_archiwalny)
			{
				object Nr_archiwalny = field_Nr_archiwalny;
				dataEngine.AddKnown("Nr_archiwalny", (long)Nr_archiwalny);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("Nr_archiwalny=@Nr_archiwalny");
				if (dataRowView != null)
					dataRowView["Nr_archiwalny"] = (long)Nr_archiwalny;
			}
			if (isDirty_Nr_umowy)
			{
				object Nr_umowy = field_Nr_umowy;
				dataEngine.AddKnown("Nr_umowy", (int)Nr_umowy);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("Nr_umowy=@Nr_umowy");
				if (dataRowView != null)
					dataRowView["Nr_umowy"] = (int)Nr_umowy;
			}
			if (isDirty_Typ_zmiany)
			{
				// String columns are converted with Storage.StringToDbString, and the same
				// converted object goes to both the parameter and the row view.
				object Typ_zmiany = Storage.StringToDbString(field_Typ_zmiany);
				dataEngine.AddKnown("Typ_zmiany", Typ_zmiany);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("Typ_zmiany=@Typ_zmiany");
				if (dataRowView != null)
					dataRowView["Typ_zmiany"] = Typ_zmiany;
			}
			if (isDirty_Data_zmiany)
			{
				// Uses the same layout as Insert and as the key parameter, so the text stored for
				// the row and the text later matched agree.
				object Data_zmiany = Storage.DateToDbString(field_Data_zmiany, "####/##/##");
				dataEngine.AddKnown("Data_zmiany", Data_zmiany);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("Data_zmiany=@Data_zmiany");
				if (dataRowView != null)
					dataRowView["Data_zmiany"] = Data_zmiany;
			}
			if (isDirty_Zaklad)
			{
				object Zaklad = field_Zaklad;
				dataEngine.AddKnown("Zaklad", (int)Zaklad);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("Zaklad=@Zaklad");
				if (dataRowView != null)
					dataRowView["Zaklad"] = (int)Zaklad;
			}
			if (isDirty_Nazwa_zakladu)
			{
				object Nazwa_zakladu = Storage.StringToDbString(field_Nazwa_zakladu);
				dataEngine.AddKnown("Nazwa_zakladu", Nazwa_zakladu);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("Nazwa_zakladu=@Nazwa_zakladu");
				if (dataRowView != null)
					dataRowView["Nazwa_zakladu"] = Nazwa_zakladu;
			}
			if (isDirty_Pion)
			{
				object Pion = Storage.StringToDbString(field_Pion);
				dataEngine.AddKnown("Pion", Pion);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("Pion=@Pion");
				if (dataRowView != null)
					dataRowView["Pion"] = Pion;
			}
			if (isDirty_Nazwa_pionu)
			{
				object Nazwa_pionu = Storage.StringToDbString(field_Nazwa_pionu);
				dataEngine.AddKnown("Nazwa_pionu", Nazwa_pionu);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("Nazwa_pionu=@Nazwa_pionu");
				if (dataRowView != null)
					dataRowView["Nazwa_pionu"] = Nazwa_pionu;
			}
			if (isDirty_Komorka)
			{
				object Komorka = Storage.StringToDbString(field_Komorka);
				dataEngine.AddKnown("Komorka", Komorka);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("Komorka=@Komorka");
				if (dataRowView != null)
					dataRowView["Komorka"] = Komorka;
			}
			if (isDirty_Nazwa_komorki)
			{
				object Nazwa_komorki = Storage.StringToDbString(field_Nazwa_komorki);
				// Parameter and SET target both use the lower-case column name nazwa_komorki.
				dataEngine.AddKnown("nazwa_komorki", Nazwa_komorki);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("nazwa_komorki=@nazwa_komorki");
				if (dataRowView != null)
					dataRowView["nazwa_komorki"] = Nazwa_komorki;
			}
			if (isDirty_Stanowisko_sluzbowe)
			{
				object Stanowisko_sluzbowe = Storage.StringToDbString(field_Stanowisko_sluzbowe);
				dataEngine.AddKnown("Stanowisko_sluzbowe", Stanowisko_sluzbowe);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("Stanowisko_sluzbowe=@Stanowisko_sluzbowe");
				if (dataRowView != null)
					dataRowView["Stanowisko_sluzbowe"] = Stanowisko_sluzbowe;
			}
			if (isDirty_Nazwa_stanowiska)
			{
				object Nazwa_stanowiska = Storage.StringToDbString(field_Nazwa_stanowiska);
				// Lower-case column name, as for nazwa_komorki.
				dataEngine.AddKnown("nazwa_stanowiska", Nazwa_stanowiska);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("nazwa_stanowiska=@nazwa_stanowiska");
				if (dataRowView != null)
					dataRowView["nazwa_stanowiska"] = Nazwa_stanowiska;
			}
			if (isDirty_A1)
			{
				object A1 = Storage.StringToDbString(field_A1);
				dataEngine.AddKnown("A1", A1);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("A1=@A1");
				if (dataRowView != null)
					dataRowView["A1"] = A1;
			}
			if (isDirty_A2)
			{
				object A2 = Storage.StringToDbString(field_A2);
				dataEngine.AddKnown("A2", A2);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("A2=@A2");
				if (dataRowView != null)
					dataRowView["A2"] = A2;
			}
			if (isDirty_A3)
			{
				object A3 = Storage.StringToDbString(field_A3);
				dataEngine.AddKnown("A3", A3);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("A3=@A3");
				if (dataRowView != null)
					dataRowView["A3"] = A3;
			}
			if (isDirty_A4)
			{
				object A4 = Storage.StringToDbString(field_A4);
				dataEngine.AddKnown("A4", A4);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("A4=@A4");
				if (dataRowView != null)
					dataRowView["A4"] = A4;
			}
			if (isDirty_A5)
			{
				object A5 = Storage.StringToDbString(field_A5);
				dataEngine.AddKnown("A5", A5);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("A5=@A5");
				if (dataRowView != null)
					dataRowView["A5"] = A5;
			}
			if (isDirty_A5_1)
			{
				object A5_1 = Storage.StringToDbString(field_A5_1);
				dataEngine.AddKnown("A5_1", A5_1);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("A5_1=@A5_1");
				if (dataRowView != null)
					dataRowView["A5_1"] = A5_1;
			}
			if (isDirty_A5_2)
			{
				object A5_2 = Storage.StringToDbString(field_A5_2);
				dataEngine.AddKnown("A5_2", A5_2);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("A5_2=@A5_2");
				if (dataRowView != null)
					dataRowView["A5_2"] = A5_2;
			}
			if (isDirty_A5_3)
			{
				object A5_3 = Storage.StringToDbString(field_A5_3);
				dataEngine.AddKnown("A5_3", A5_3);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("A5_3=@A5_3");
				if (dataRowView != null)
					dataRowView["A5_3"] = A5_3;
			}
			if (isDirty_A5_4)
			{
				object A5_4 = Storage.StringToDbString(field_A5_4);
				dataEngine.AddKnown("A5_4", A5_4);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("A5_4=@A5_4");
				if (dataRowView != null)
					dataRowView["A5_4"] = A5_4;
			}
			if (isDirty_A5_5)
			{
				object A5_5 = Storage.StringToDbString(field_A5_5);
				dataEngine.AddKnown("A5_5", A5_5);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("A5_5=@A5_5");
				if (dataRowView != null)
					dataRowView["A5_5"] = A5_5;
			}
			if (isDirty_K1)
			{
				object K1 = Storage.StringToDbString(field_K1);
				dataEngine.AddKnown("K1", K1);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("K1=@K1");
				if (dataRowView != null)
					dataRowView["K1"] = K1;
			}
			if (isDirty_K2)
			{
				object K2 = Storage.StringToDbString(field_K2);
				dataEngine.AddKnown("K2", K2);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("K2=@K2");
				if (dataRowView != null)
					dataRowView["K2"] = K2;
			}
			if (isDirty_K3)
			{
				object K3 = Storage.StringToDbString(field_K3);
				dataEngine.AddKnown("K3", K3);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("K3=@K3");
				if (dataRowView != null)
					dataRowView["K3"] = K3;
			}
			if (isDirty_L1)
			{
				// The bit form from Storage.BooleanToDbBit is used for both the parameter and the
				// row view.
				object L1 = Storage.BooleanToDbBit(field_L1);
				dataEngine.AddKnown("L1", L1);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("L1=@L1");
				if (dataRowView != null)
					dataRowView["L1"] = L1;
			}
			if (isDirty_L2)
			{
				object L2 = Storage.BooleanToDbBit(field_L2);
				dataEngine.AddKnown("L2", L2);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("L2=@L2");
				if (dataRowView != null)
					dataRowView["L2"] = L2;
			}
			if (isDirty_L3)
			{
				object L3 = Storage.BooleanToDbBit(field_L3);
				dataEngine.AddKnown("L3", L3);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("L3=@L3");
				if (dataRowView != null)
					dataRowView["L3"] = L3;
			}
			if (isDirty_L4)
			{
				object L4 = Storage.BooleanToDbBit(field_L4);
				dataEngine.AddKnown("L4", L4);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("L4=@L4");
				if (dataRowView != null)
					dataRowView["L4"] = L4;
			}
			if (isDirty_L5)
			{
				object L5 = Storage.BooleanToDbBit(field_L5);
				dataEngine.AddKnown("L5", L5);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("L5=@L5");
				if (dataRowView != null)
					dataRowView["L5"] = L5;
			}
			if (isDirty_D1)
			{
				// D columns are sent as text, with the same conversion as the other string
				// columns.
				object D1 = Storage.StringToDbString(field_D1);
				dataEngine.AddKnown("D1", D1);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("D1=@D1");
				if (dataRowView != null)
					dataRowView["D1"] = D1;
			}
			if (isDirty_D2)
			{
				object D2 = Storage.StringToDbString(field_D2);
				dataEngine.AddKnown("D2", D2);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("D2=@D2");
				if (dataRowView != null)
					dataRowView["D2"] = D2;
			}
			if (isDirty_D3)
			{
				object D3 = Storage.StringToDbString(field_D3);
				dataEngine.AddKnown("D3", D3);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("D3=@D3");
				if (dataRowView != null)
					dataRowView["D3"] = D3;
			}
			if (isDirty_D4)
			{
				object D4 = Storage.StringToDbString(field_D4);
				dataEngine.AddKnown("D4", D4);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("D4=@D4");
				if (dataRowView != null)
					dataRowView["D4"] = D4;
			}
			if (isDirty_D5)
			{
				object D5 = Storage.StringToDbString(field_D5);
				dataEngine.AddKnown("D5", D5);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("D5=@D5");
				if (dataRowView != null)
					dataRowView["D5"] = D5;
			}
			if (isDirty_N1)
			{
				// Decimal columns are sent as stored; their rounding already happened in the
				// setter.
				object N1 = (decimal)field_N1;
				dataEngine.AddKnown("N1", (decimal)N1);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("N1=@N1");
				if (dataRowView != null)
					dataRowView["N1"] = (decimal)N1;
			}
			if (isDirty_N2)
			{
				object N2 = (decimal)field_N2;
				dataEngine.AddKnown("N2", (decimal)N2);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("N2=@N2");
				if (dataRowView != null)
					dataRowView["N2"] = (decimal)N2;
			}
			if (isDirty_N3)
			{
				object N3 = (decimal)field_N3;
				dataEngine.AddKnown("N3", (decimal)N3);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("N3=@N3");
				if (dataRowView != null)
					dataRowView["N3"] = (decimal)N3;
			}
			if (isDirty_N4)
			{
				object N4 = (decimal)field_N4;
				dataEngine.AddKnown("N4", (decimal)N4);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("N4=@N4");
				if (dataRowView != null)
					dataRowView["N4"] = (decimal)N4;
			}
			if (isDirty_N5)
			{
				object N5 = (decimal)field_N5;
				dataEngine.AddKnown("N5", (decimal)N5);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("N5=@N5");
				if (dataRowView != null)
					dataRowView["N5"] = (decimal)N5;
			}
			if (isDirty_A30_1)
			{
				object A30_1 = Storage.StringToDbString(field_A30_1);
				dataEngine.AddKnown("A30_1", A30_1);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("A30_1=@A30_1");
				if (dataRowView != null)
					dataRowView["A30_1"] = A30_1;
			}
			if (isDirty_A30_2)
			{
				object A30_2 = Storage.StringToDbString(field_A30_2);
				dataEngine.AddKnown("A30_2", A30_2);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("A30_2=@A30_2");
				if (dataRowView != null)
					dataRowView["A30_2"] = A30_2;
			}
			if (isDirty_A50)
			{
				object A50 = Storage.StringToDbString(field_A50);
				dataEngine.AddKnown("A50", A50);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("A50=@A50");
				if (dataRowView != null)
					dataRowView["A50"] = A50;
			}
			if (isDirty_Operator)
			{
				object Operator = Storage.StringToDbString(field_Operator);
				dataEngine.AddKnown("Operator", Operator);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("Operator=@Operator");
				if (dataRowView != null)
					dataRowView["Operator"] = Operator;
			}
			if (isDirty_Data_zapisu)
			{
				// The int form of the date goes to both the parameter and the row view, matching
				// the int column.
				object Data_zapisu = Storage.DateToDbInt(field_Data_zapisu);
				dataEngine.AddKnown("Data_zapisu", Data_zapisu);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("Data_zapisu=@Data_zapisu");
				if (dataRowView != null)
					dataRowView["Data_zapisu"] = Data_zapisu;
			}
			// When no column is dirty, no SQL is built or run and the identity stays as it was.
			if (fields.Length > 0)
			{
				// Key parameters take the stored identity with the same conversions as the column
				// values (decimal, int, char(8) text, string and long), so the WHERE clause
				// compares like with like.
				dataEngine.AddKnown("KeyNr_ewidencyjny", (decimal)identityNr_ewidencyjny);
				dataEngine.AddKnown("KeyNr_umowy", (int)identityNr_umowy);
				dataEngine.AddKnown("KeyData_zmiany", Storage.DateToDbString((DateTime)identityData_zmiany, "####/##/##"));
				dataEngine.AddKnown("KeyTyp_zmiany", Storage.StringToDbString(identityTyp_zmiany));
				dataEngine.AddKnown("KeyNr_archiwalny", (long)identityNr_archiwalny);
				// Every key part must match, so a row whose key was changed elsewhere since it was
				// read matches nothing and is left unchanged.
				dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields + " WHERE Nr_ewidencyjny=@KeyNr_ewidencyjny AND Nr_umowy=@KeyNr_umowy AND Data_zmiany=@KeyData_zmiany AND Typ_zmiany=@KeyTyp_zmiany AND Nr_archiwalny=@KeyNr_archiwalny");
				dataEngine.Execute();
				// After the update the identity moves to the current key values. The dirty flags
				// stay set until ResetDirty.
				UpdateIdentity();
			}
		}
		/// <summary>
		/// Deletes the row matched by the stored identity. A complete identity is required: casting
		/// a null numeric or date key part throws InvalidOperationException before any SQL runs.
		/// The identity is left as it was, so a later Write still takes the Update path.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine dataEngine = new DataEngine(databaseName);
			dataEngine.AddKnown("KeyNr_ewidencyjny", (decimal)identityNr_ewidencyjny);
			dataEngine.AddKnown("KeyNr_umowy", (int)identityNr_umowy);
			dataEngine.AddKnown("KeyData_zmiany", Storage.DateToDbString((DateTime)identityData_zmiany, "####/##/##"));
			dataEngine.AddKnown("KeyTyp_zmiany", Storage.StringToDbString(identityTyp_zmiany));
			dataEngine.AddKnown("KeyNr_archiwalny", (long)identityNr_archiwalny);
			// Same five-column match as Update, built from the same parameter names and
			// conversions.
			dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Nr_ewidencyjny=@KeyNr_ewidencyjny AND Nr_umowy=@KeyNr_umowy AND Data_zmiany=@KeyData_zmiany AND Typ_zmiany=@KeyTyp_zmiany AND Nr_archiwalny=@KeyNr_archiwalny");
			dataEngine.Execute();
		}
		#endregion
	}
}

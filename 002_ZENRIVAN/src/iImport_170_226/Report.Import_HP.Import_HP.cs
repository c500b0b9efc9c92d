/*
 * Lays out one fixed-width text line of 567 columns holding 36 fields of a record, and reads such
 * a line back. Generate takes the record's data as an object array and places each element, cast
 * to string, at a fixed column with a fixed width. Read takes text from the same columns and
 * stores it into the parent's tableHP. The two methods share one column map, so a field moved or
 * resized in one must be changed the same way in the other. Read works only on an instance built
 * with a parent, since every assignment goes through that reference.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_170_226
{
	public class Report_Import_HP_Import_HP : TextOutputForm
	{
		/// <summary>
		/// The owning import whose tableHP receives every value parsed in Read; it stays null when
		/// the parameterless constructor is used.
		/// </summary>
		private Import_HP parent;

		/// <summary>
		/// Leaves parent null, so an instance made this way can run Generate, but Read would throw
		/// a NullReferenceException on its first assignment.
		/// </summary>
		public Report_Import_HP_Import_HP () {}

		/// <summary>
		/// Stores the parent whose tableHP Read fills.
		/// </summary>
		public Report_Import_HP_Import_HP(Import_HP parent) => this.parent = parent;

		/// <summary>
		/// The width of 567 matches the layout: the last field starts at 537 and is 30 wide, so it
		/// ends at 567. The second value, 1, matches the single row 0 and height 1 that every field
		/// uses.
		/// </summary>
		protected override int[] GetSize () => new int[] { 567, 1 };

		/// <summary>
		/// record.Data must be an object array with at least 36 elements, each a string or null. A
		/// shorter array raises IndexOutOfRangeException, and a non-string element raises
		/// InvalidCastException from the cast. Fields are separated by one unused column: the first
		/// spans columns 0 to 9 and the next starts at 11.
		/// </summary>
		protected override void Generate (OutputRecord record)
		{
			// Only elements 0, 1, 10, 27 and 32 are right-aligned; all the others use the default
			// alignment.
			TextField (  0,  0, 10,  1, (string)((object[])record.Data)[0] /* Nr ewidencyjny */, HorizontalAlign.Right);
			TextField ( 11,  0,  7,  1, (string)((object[])record.Data)[1] /* Nr umowy */, HorizontalAlign.Right);
			TextField ( 19,  0,  1,  1, (string)((object[])record.Data)[2] /* Typ zmiany */);
			TextField ( 21,  0, 10,  1, (string)((object[])record.Data)[3] /* Data zmiany */);
			TextField ( 32,  0, 10,  1, (string)((object[])record.Data)[4] /* Data zatrudnienia */);
			TextField ( 43,  0, 10,  1, (string)((object[])record.Data)[5] /* Data zawiesz. od */);
			TextField ( 54,  0, 10,  1, (string)((object[])record.Data)[6] /* Data zawiesz. do */);
			TextField ( 65,  0, 10,  1, (string)((object[])record.Data)[7] /* Data zwolnienia */);
			TextField ( 76,  0, 10,  1, (string)((object[])record.Data)[8] /* Data ważn umowy */);
			TextField ( 87,  0, 10,  1, (string)((object[])record.Data)[9] /* Data ważności 2 */);
			TextField ( 98,  0,  3,  1, (string)((object[])record.Data)[10] /* Zakład */, HorizontalAlign.Right);
			TextField (102,  0,  7,  1, (string)((object[])record.Data)[11] /* P-Pion */);
			TextField (110,  0,  7,  1, (string)((object[])record.Data)[12] /* P-Komórka */);
			// Each start column is the previous start plus its width plus one separator: 118 + 40
			// + 1 gives 159 for the next field. Widening one field therefore shifts every later
			// start, here and in Read alike.
			TextField (118,  0, 40,  1, (string)((object[])record.Data)[13] /* nazwa komórki */);
			TextField (159,  0,  7,  1, (string)((object[])record.Data)[14] /* P-Stanowisko */);
			TextField (167,  0, 40,  1, (string)((object[])record.Data)[15] /* nazwa stanowiska */);
			TextField (208,  0,  6,  1, (string)((object[])record.Data)[16] /* Wymiar etatu */);
			TextField (215,  0,  7,  1, (string)((object[])record.Data)[17] /* ST-System */);
			TextField (223,  0, 30,  1, (string)((object[])record.Data)[18] /* ST-Opis */);
			TextField (254,  0,  7,  1, (string)((object[])record.Data)[19] /* ST-Rozkł cz.prac */);
			TextField (262,  0,  7,  1, (string)((object[])record.Data)[20] /* ST-Rodz.um.pracy */);
			TextField (270,  0,  1,  1, (string)((object[])record.Data)[21] /* Rodz.stanow.pracy */);
			TextField (272,  0,  7,  1, (string)((object[])record.Data)[22] /* ST-Grupa zatrud */);
			TextField (280,  0,  7,  1, (string)((object[])record.Data)[23] /* ST-P.zawiesz */);
			TextField (288,  0,  7,  1, (string)((object[])record.Data)[24] /* ST-Tryb zwolnień */);
			TextField (296,  0, 10,  1, (string)((object[])record.Data)[25] /* Operator */);
			TextField (307,  0, 10,  1, (string)((object[])record.Data)[26] /* Data zapisu */);
			TextField (318,  0,  2,  1, (string)((object[])record.Data)[27] /* Kalendarz */, HorizontalAlign.Right);
			TextField (321,  0, 40,  1, (string)((object[])record.Data)[28] /* Warunek w umowie-1 */);
			TextField (362,  0, 40,  1, (string)((object[])record.Data)[29] /* Warunek w umowie-2 */);
			TextField (403,  0, 30,  1, (string)((object[])record.Data)[30] /* Warunek-1 szczegóły */);
			TextField (434,  0, 30,  1, (string)((object[])record.Data)[31] /* Warunek-2 szczegóły */);
			TextField (465,  0,  9,  1, (string)((object[])record.Data)[32] /* Nr archiwalny */, HorizontalAlign.Right);
			TextField (475,  0, 30,  1, (string)((object[])record.Data)[33] /* ST-Nazwa zakładu */);
			TextField (506,  0, 30,  1, (string)((object[])record.Data)[34] /* Nazwa pionu */);
			// This field ends exactly at column 567, the width returned by GetSize.
			TextField (537,  0, 30,  1, (string)((object[])record.Data)[35] /* Nazwa grupy zatrud */);
		}

		/// <summary>
		/// Reads the same columns, widths and order that Generate writes, so element n of Generate
		/// maps to the n-th assignment here. Targets with a _String property receive the raw text
		/// directly. The others get the text passed through Language.ValStr together with that
		/// target's own format value.
		/// </summary>
		public override void Read ()
		{
			parent.tableHP.Nr_ewidencyjny_String = TextRead (  0,  0, 10,  1);
			parent.tableHP.Nr_umowy.Lp_dziennika_String = TextRead ( 11,  0,  7,  1);
			// Single-column field at 19, the counterpart of element 2 in Generate. Its text goes
			// through FormatTyp_zmiany before being stored.
			parent.tableHP.Typ_zmiany = Language.ValStr (TextRead ( 19,  0,  1,  1), parent.tableHP.FormatTyp_zmiany);
			parent.tableHP.Data_zmiany_String = TextRead ( 21,  0, 10,  1);
			parent.tableHP.Data_zatrudnienia_String = TextRead ( 32,  0, 10,  1);
			parent.tableHP.Data_zawiesz_od_String = TextRead ( 43,  0, 10,  1);
			parent.tableHP.Data_zawiesz_do_String = TextRead ( 54,  0, 10,  1);
			parent.tableHP.Data_zwolnienia_String = TextRead ( 65,  0, 10,  1);
			parent.tableHP.Data_waznosci_umowy_String = TextRead ( 76,  0, 10,  1);
			parent.tableHP.Data_waznosci_2_String = TextRead ( 87,  0, 10,  1);
			// Three-column field at 98, matching element 10, which Generate right-aligns, so any
			// padding read here sits on the left.
			parent.tableHP.Zaklad.SY_zakladu_Z_String = TextRead ( 98,  0,  3,  1);
			parent.tableHP.Pion.K_Kod_ze_slownika = Language.ValStr (TextRead (102,  0,  7,  1), parent.tableHP.Pion.FormatK_Kod_ze_slownika);
			parent.tableHP.Komorka.K_Kod_ze_slownika = Language.ValStr (TextRead (110,  0,  7,  1), parent.tableHP.Komorka.FormatK_Kod_ze_slownika);
			parent.tableHP.nazwa_komorki.NZ_asortymentu = Language.ValStr (TextRead (118,  0, 40,  1), parent.tableHP.nazwa_komorki.FormatNZ_asortymentu);
			parent.tableHP.Stanowisko_sluzbowe.K_Kod_ze_slownika = Language.ValStr (TextRead (159,  0,  7,  1), parent.tableHP.Stanowisko_sluzbowe.FormatK_Kod_ze_slownika);
			parent.tableHP.nazwa_stanowiska.NZ_asortymentu = Language.ValStr (TextRead (167,  0, 40,  1), parent.tableHP.nazwa_stanowiska.FormatNZ_asortymentu);
			parent.tableHP.Wymiar_etatu.K_Wymiar_etatu = Language.ValStr (TextRead (208,  0,  6,  1), parent.tableHP.Wymiar_etatu.FormatK_Wymiar_etatu);
			parent.tableHP.System_wynagradzania.K_Kod_ze_slownika = Language.ValStr (TextRead (215,  0,  7,  1), parent.tableHP.System_wynagradzania.FormatK_Kod_ze_slownika);
			parent.tableHP.nazwa_systemu.Nazwa = Language.ValStr (TextRead (223,  0, 30,  1), parent.tableHP.nazwa_systemu.FormatNazwa);
			parent.tableHP.Rozklad_czasu_pracy.K_Kod_ze_slownika = Language.ValStr (TextRead (254,  0,  7,  1), parent.tableHP.Rozklad_czasu_pracy.FormatK_Kod_ze_slownika);
			parent.tableHP.Rodzaj_umowy_o_prace.K_Kod_ze_slownika = Language.ValStr (TextRead (262,  0,  7,  1), parent.tableHP.Rodzaj_umowy_o_prace.FormatK_Kod_ze_slownika);
			parent.tableHP.Rodzaj_stanowiska = Language.ValStr (TextRead (270,  0,  1,  1), parent.tableHP.FormatRodzaj_stanowiska);
			parent.tableHP.Grupa_zatrudnienia.K_Kod_ze_slownika = Language.ValStr (TextRead (272,  0,  7,  1), parent.tableHP.Grupa_zatrudnienia.FormatK_Kod_ze_slownika);
			parent.tableHP.Przyczyna_zawieszeni.K_Kod_ze_slownika = Language.ValStr (TextRead (280,  0,  7,  1), parent.tableHP.Przyczyna_zawieszeni.FormatK_Kod_ze_slownika);
			parent.tableHP.Tryb_zwolnienia.K_Kod_ze_slownika = Language.ValStr (TextRead (288,  0,  7,  1), parent.tableHP.Tryb_zwolnienia.FormatK_Kod_ze_slownika);
			parent.tableHP.Operator.Operator = Language.ValStr (TextRead (296,  0, 10,  1), parent.tableHP.Operator.FormatOperator);
			parent.tableHP.Data_zapisu_String = TextRead (307,  0, 10,  1);
			parent.tableHP.Kalendarz_String = TextRead (318,  0,  2,  1);
			parent.tableHP.Umowa_warunek_1 = Language.ValStr (TextRead (321,  0, 40,  1), parent.tableHP.FormatUmowa_warunek_1);
			parent.tableHP.Umowa_warunek_2 = Language.ValStr (TextRead (362,  0, 40,  1), parent.tableHP.FormatUmowa_warunek_2);
			parent.tableHP.Warunek_1.Tresc = Language.ValStr (TextRead (403,  0, 30,  1), parent.tableHP.Warunek_1.FormatTresc);
			parent.tableHP.Warunek_2.Tresc = Language.ValStr (TextRead (434,  0, 30,  1), parent.tableHP.Warunek_2.FormatTresc);
			parent.tableHP.Nr_archiwalny.K_Nr_archiwalny_String = TextRead (465,  0,  9,  1);
			parent.tableHP.Nazwa_zakladu.nazwa_1 = Language.ValStr (TextRead (475,  0, 30,  1), parent.tableHP.Nazwa_zakladu.Formatnazwa_1);
			parent.tableHP.Nazwa_pionu.Nazwa = Language.ValStr (TextRead (506,  0, 30,  1), parent.tableHP.Nazwa_pionu.FormatNazwa);
			// Last assignment, covering columns 537 to 566; after it tableHP holds a value taken
			// from each of the 36 fields of the line.
			parent.tableHP.Nazwa_grupy_zatrud.Nazwa = Language.ValStr (TextRead (537,  0, 30,  1), parent.tableHP.Nazwa_grupy_zatrud.FormatNazwa);
		}
	}
}

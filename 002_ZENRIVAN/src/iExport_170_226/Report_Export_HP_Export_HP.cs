/*
 * Turns one record into a single fixed-width text line of 567 columns, and reads such a line back.
 * Generate treats the record's Data as an object array of 36 strings and writes each one at a
 * fixed column and width. Read takes the same column ranges and assigns them to members of the
 * parent's tableHP. The two methods share the layout only by repeating the same coordinates, so
 * any column change must be made in both. Fields run left to right with one blank column between
 * neighbours.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_170_226 
{
	public class Report_Export_HP_Export_HP : TextOutputForm
	{
		/// <summary>
		/// The object that Read fills. Generate never touches it.
		/// </summary>
		private Export_HP parent;
		/// <summary>
		/// Leaves parent null, so only Generate works after this constructor, because Read
		/// dereferences parent on every line.
		/// </summary>
		public Report_Export_HP_Export_HP() {}

		public Report_Export_HP_Export_HP(Export_HP parent)
		{
		   this.parent = parent;
		}

		/// <summary>
		/// Returns the form size in character cells: 567 columns by one row. The width is exactly
		/// where the last field ends, 537 + 30.
		/// </summary>
		protected override int[] GetSize()
		{
			var pos = new int[2] {567, 1};								
			return pos;
		}
		
		// Definition of form blocks
		
		protected override void Generate(OutputRecord record)
		{
// Each call is TextField(column, row, width, height, text[, alignment]), and element i of Data
// goes to the i-th field. Data must be an object[] with at least 36 elements, each a string or
// null, or the casts throw.
TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
TextField(11, 0, 7, 1, (string)((object[])record.Data)[1], HorizontalAlign.Center);
// Worked example of the spacing: element 1 fills columns 11 to 17, so column 18 stays blank and
// element 2 starts at 19.
TextField(19, 0, 1, 1, (string)((object[])record.Data)[2]);
TextField(21, 0, 10, 1, (string)((object[])record.Data)[3]);
TextField(32, 0, 10, 1, (string)((object[])record.Data)[4]);
TextField(43, 0, 10, 1, (string)((object[])record.Data)[5]);
TextField(54, 0, 10, 1, (string)((object[])record.Data)[6]);
TextField(65, 0, 10, 1, (string)((object[])record.Data)[7]);
TextField(76, 0, 10, 1, (string)((object[])record.Data)[8]);
TextField(87, 0, 10, 1, (string)((object[])record.Data)[9]);
// Only elements 0, 1, 10, 27 and 32 are centered. The rest use TextField's default alignment.
TextField(98, 0, 3, 1, (string)((object[])record.Data)[10], HorizontalAlign.Center);
TextField(102, 0, 7, 1, (string)((object[])record.Data)[11]);
TextField(110, 0, 7, 1, (string)((object[])record.Data)[12]);
TextField(118, 0, 40, 1, (string)((object[])record.Data)[13]);
TextField(159, 0, 7, 1, (string)((object[])record.Data)[14]);
TextField(167, 0, 40, 1, (string)((object[])record.Data)[15]);
TextField(208, 0, 6, 1, (string)((object[])record.Data)[16]);
TextField(215, 0, 7, 1, (string)((object[])record.Data)[17]);
TextField(223, 0, 30, 1, (string)((object[])record.Data)[18]);
TextField(254, 0, 7, 1, (string)((object[])record.Data)[19]);
TextField(262, 0, 7, 1, (string)((object[])record.Data)[20]);
TextField(270, 0, 1, 1, (string)((object[])record.Data)[21]);
TextField(272, 0, 7, 1, (string)((object[])record.Data)[22]);
TextField(280, 0, 7, 1, (string)((object[])record.Data)[23]);
TextField(288, 0, 7, 1, (string)((object[])record.Data)[24]);
TextField(296, 0, 10, 1, (string)((object[])record.Data)[25]);
TextField(307, 0, 10, 1, (string)((object[])record.Data)[26]);
TextField(318, 0, 2, 1, (string)((object[])record.Data)[27], HorizontalAlign.Center);
TextField(321, 0, 40, 1, (string)((object[])record.Data)[28]);
TextField(362, 0, 40, 1, (string)((object[])record.Data)[29]);
TextField(403, 0, 30, 1, (string)((object[])record.Data)[30]);
TextField(434, 0, 30, 1, (string)((object[])record.Data)[31]);
TextField(465, 0, 9, 1, (string)((object[])record.Data)[32], HorizontalAlign.Center);
TextField(475, 0, 30, 1, (string)((object[])record.Data)[33]);
TextField(506, 0, 30, 1, (string)((object[])record.Data)[34]);
// The last field covers columns 537 to 566, the final column within GetSize's width of 567.
TextField(537, 0, 30, 1, (string)((object[])record.Data)[35]);
		}
		
		/// <summary>
		/// Parses the current line back into parent.tableHP, using the same column, row, width and
		/// height as Generate, in the same order. It requires parent to have been set by the
		/// one-argument constructor.
		/// </summary>
		public override void Read()
		{
// Members exposed through a _String property receive the raw text. The others pass the text,
// together with that member's format object, to Language.ValStr before assignment.
parent.tableHP.Nr_ewidencyjny_String = TextRead(0, 0, 10, 1);
parent.tableHP.Nr_umowy.Lp_dziennika_String = TextRead(11, 0, 7, 1);
// This is a one-column field whose format comes from tableHP itself. Nested members such as Pion
// use the format of their own object instead.
parent.tableHP.Typ_zmiany = Language.ValStr(TextRead(19, 0, 1, 1), parent.tableHP.FormatTyp_zmiany);
parent.tableHP.Data_zmiany_String = TextRead(21, 0, 10, 1);
parent.tableHP.Data_zatrudnienia_String = TextRead(32, 0, 10, 1);
parent.tableHP.Data_zawiesz_od_String = TextRead(43, 0, 10, 1);
parent.tableHP.Data_zawiesz_do_String = TextRead(54, 0, 10, 1);
parent.tableHP.Data_zwolnienia_String = TextRead(65, 0, 10, 1);
parent.tableHP.Data_waznosci_umowy_String = TextRead(76, 0, 10, 1);
parent.tableHP.Data_waznosci_2_String = TextRead(87, 0, 10, 1);
parent.tableHP.Zaklad.SY_zakladu_Z_String = TextRead(98, 0, 3, 1);
parent.tableHP.Pion.K_Kod_ze_slownika = Language.ValStr(TextRead(102, 0, 7, 1), parent.tableHP.Pion.FormatK_Kod_ze_slownika);
parent.tableHP.Komorka.K_Kod_ze_slownika = Language.ValStr(TextRead(110, 0, 7, 1), parent.tableHP.Komorka.FormatK_Kod_ze_slownika);
parent.tableHP.nazwa_komorki.NZ_asortymentu = Language.ValStr(TextRead(118, 0, 40, 1), parent.tableHP.nazwa_komorki.FormatNZ_asortymentu);
parent.tableHP.Stanowisko_sluzbowe.K_Kod_ze_slownika = Language.ValStr(TextRead(159, 0, 7, 1), parent.tableHP.Stanowisko_sluzbowe.FormatK_Kod_ze_slownika);
parent.tableHP.nazwa_stanowiska.NZ_asortymentu = Language.ValStr(TextRead(167, 0, 40, 1), parent.tableHP.nazwa_stanowiska.FormatNZ_asortymentu);
parent.tableHP.Wymiar_etatu.K_Wymiar_etatu = Language.ValStr(TextRead(208, 0, 6, 1), parent.tableHP.Wymiar_etatu.FormatK_Wymiar_etatu);
parent.tableHP.System_wynagradzania.K_Kod_ze_slownika = Language.ValStr(TextRead(215, 0, 7, 1), parent.tableHP.System_wynagradzania.FormatK_Kod_ze_slownika);
parent.tableHP.nazwa_systemu.Nazwa = Language.ValStr(TextRead(223, 0, 30, 1), parent.tableHP.nazwa_systemu.FormatNazwa);
parent.tableHP.Rozklad_czasu_pracy.K_Kod_ze_slownika = Language.ValStr(TextRead(254, 0, 7, 1), parent.tableHP.Rozklad_czasu_pracy.FormatK_Kod_ze_slownika);
parent.tableHP.Rodzaj_umowy_o_prace.K_Kod_ze_slownika = Language.ValStr(TextRead(262, 0, 7, 1), parent.tableHP.Rodzaj_umowy_o_prace.FormatK_Kod_ze_slownika);
parent.tableHP.Rodzaj_stanowiska = Language.ValStr(TextRead(270, 0, 1, 1), parent.tableHP.FormatRodzaj_stanowiska);
parent.tableHP.Grupa_zatrudnienia.K_Kod_ze_slownika = Language.ValStr(TextRead(272, 0, 7, 1), parent.tableHP.Grupa_zatrudnienia.FormatK_Kod_ze_slownika);
parent.tableHP.Przyczyna_zawieszeni.K_Kod_ze_slownika = Language.ValStr(TextRead(280, 0, 7, 1), parent.tableHP.Przyczyna_zawieszeni.FormatK_Kod_ze_slownika);
parent.tableHP.Tryb_zwolnienia.K_Kod_ze_slownika = Language.ValStr(TextRead(288, 0, 7, 1), parent.tableHP.Tryb_zwolnienia.FormatK_Kod_ze_slownika);
parent.tableHP.Operator.Operator = Language.ValStr(TextRead(296, 0, 10, 1), parent.tableHP.Operator.FormatOperator);
parent.tableHP.Data_zapisu_String = TextRead(307, 0, 10, 1);
parent.tableHP.Kalendarz_String = TextRead(318, 0, 2, 1);
parent.tableHP.Umowa_warunek_1 = Language.ValStr(TextRead(321, 0, 40, 1), parent.tableHP.FormatUmowa_warunek_1);
parent.tableHP.Umowa_warunek_2 = Language.ValStr(TextRead(362, 0, 40, 1), parent.tableHP.FormatUmowa_warunek_2);
parent.tableHP.Warunek_1.Tresc = Language.ValStr(TextRead(403, 0, 30, 1), parent.tableHP.Warunek_1.FormatTresc);
parent.tableHP.Warunek_2.Tresc = Language.ValStr(TextRead(434, 0, 30, 1), parent.tableHP.Warunek_2.FormatTresc);
// Nr_archiwalny is assigned raw through its _String property, unlike most nested members in this
// block.
parent.tableHP.Nr_archiwalny.K_Nr_archiwalny_String = TextRead(465, 0, 9, 1);
parent.tableHP.Nazwa_zakladu.nazwa_1 = Language.ValStr(TextRead(475, 0, 30, 1), parent.tableHP.Nazwa_zakladu.Formatnazwa_1);
parent.tableHP.Nazwa_pionu.Nazwa = Language.ValStr(TextRead(506, 0, 30, 1), parent.tableHP.Nazwa_pionu.FormatNazwa);
// This last read mirrors the last field Generate writes. If Generate gains a field, a matching
// read belongs here.
parent.tableHP.Nazwa_grupy_zatrud.Nazwa = Language.ValStr(TextRead(537, 0, 30, 1), parent.tableHP.Nazwa_grupy_zatrud.FormatNazwa);
		}
		
		
	}
}

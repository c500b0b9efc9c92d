/*
 * Lays out one K_Zyranci record as a single fixed-width text line and reads such a line back.
 * Generate takes a record whose Data is an object array of 41 values and writes each one at a
 * fixed column and width. Read takes text from the same columns and assigns it to the properties
 * of parent.tableK_Zyranci. Both methods share one column map, so a change to a start or width in
 * one must be copied to the other, and every field must stay within the width that GetSize
 * reports.
 */
#region ąęłńóśżź

using KMPRuntime.Lang;
using System;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_251_286
{
	/// <summary>
	/// Overrides GetSize, Generate and Read of TextOutputForm. Every TextField and TextRead call
	/// here passes 0 and 1 as its second and fourth arguments, which matches the single row
	/// reported by GetSize.
	/// </summary>
	public class Report_Import_K_Zyranci_Import_K_Zyranci : TextOutputForm
	{
		/// <summary>
		/// The table object that Read writes into. Only the one-argument constructor sets it, so
		/// Read needs an instance built that way; Generate never touches it.
		/// </summary>
		Import_K_Zyranci parent;

		/// <summary>
		/// Tworzenie standardowej instancji tej klasy. Wymagane do tego, aby SPL znał typ instancji Report_Import_K_Zyranci_Import_K_Zyranci.
		/// </summary>
		public Report_Import_K_Zyranci_Import_K_Zyranci()
		{
		}

		/// <summary>
		/// Tworzenie takiej instancji tej klasy, która będzie umieć zaczytać dane z obiektu tabeli. Parametr jest wymagany. Do tego konstruktora kompilator tworzy wywołanie.
		/// </summary>
		/// <param name="parent">Obiekt tablicy, na rzecz którego będzie wykonywana odczytywanie oraz wypisywanie wiersza.</param>
		public Report_Import_K_Zyranci_Import_K_Zyranci(Import_K_Zyranci parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Reports the form as 689 columns by one row.
		/// </summary>
		protected override int[] GetSize()
		{
			// 689 is where the last field ends: it starts at column 679 and is 10 wide, so it
			// covers 679..688. A new field placed past that needs a larger width here.
			return new int[] { 689, 1 };
		}

		/// <summary>
		/// Writes record.Data by position, and index n always goes to the same column that Read
		/// uses for the matching property, so the array order is part of the line format. Each
		/// element is cast to String, so every entry must be a string or null, and the array needs
		/// at least 41 entries.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Fields are separated by one blank column: this one covers 0..9 and the next starts
			// at 11. Only the first three fields pass HorizontalAlign.Right; the rest are written
			// without an alignment argument.
			TextField(0, 0, 10, 1, (String) ((object[]) record.Data)[0],HorizontalAlign.Right);
			TextField(11, 0, 10, 1, (String) ((object[]) record.Data)[1],HorizontalAlign.Right);
			// The value is passed through Strings.RightSubstring with 7 before it is written, the
			// same number as the field width.
			TextField(22, 0, 7, 1, KMPRuntime.Lang.Strings.RightSubstring((String) ((object[]) record.Data)[2], 7),HorizontalAlign.Right);
			// This field starts at column 30, one blank column after the 7-digit registry number at
			// 22..28. Columns and widths here must match Read exactly, or values will come back
			// shifted.
			TextField(30, 0, 3, 1, (String) ((object[]) record.Data)[3]);
			TextField(34, 0, 50, 1, (String) ((object[]) record.Data)[4]);
			TextField(85, 0, 15, 1, (String) ((object[]) record.Data)[5]);
			TextField(101, 0, 15, 1, (String) ((object[]) record.Data)[6]);
			TextField(117, 0, 20, 1, (String) ((object[]) record.Data)[7]);
			TextField(138, 0, 15, 1, (String) ((object[]) record.Data)[8]);
			TextField(154, 0, 11, 1, (String) ((object[]) record.Data)[9]);
			TextField(166, 0, 20, 1, (String) ((object[]) record.Data)[10]);
			TextField(187, 0, 20, 1, (String) ((object[]) record.Data)[11]);
			TextField(208, 0, 20, 1, (String) ((object[]) record.Data)[12]);
			TextField(229, 0, 10, 1, (String) ((object[]) record.Data)[13]);
			TextField(240, 0, 50, 1, (String) ((object[]) record.Data)[14]);
			TextField(291, 0, 10, 1, (String) ((object[]) record.Data)[15]);
			TextField(302, 0, 10, 1, (String) ((object[]) record.Data)[16]);
			// Covers only two columns, 313..314, and the next field starts at 316 after the usual
			// one-column gap.
			TextField(313, 0, 2, 1, (String) ((object[]) record.Data)[17]);
			TextField(316, 0, 5, 1, (String) ((object[]) record.Data)[18]);
			TextField(322, 0, 30, 1, (String) ((object[]) record.Data)[19]);
			TextField(353, 0, 10, 1, (String) ((object[]) record.Data)[20]);
			TextField(364, 0, 10, 1, (String) ((object[]) record.Data)[21]);
			TextField(375, 0, 50, 1, (String) ((object[]) record.Data)[22]);
			TextField(426, 0, 15, 1, (String) ((object[]) record.Data)[23]);
			TextField(442, 0, 15, 1, (String) ((object[]) record.Data)[24]);
			TextField(458, 0, 11, 1, (String) ((object[]) record.Data)[25]);
			TextField(470, 0, 5, 1, (String) ((object[]) record.Data)[26]);
			TextField(476, 0, 5, 1, (String) ((object[]) record.Data)[27]);
			TextField(482, 0, 5, 1, (String) ((object[]) record.Data)[28]);
			TextField(488, 0, 5, 1, (String) ((object[]) record.Data)[29]);
			TextField(494, 0, 5, 1, (String) ((object[]) record.Data)[30]);
			TextField(500, 0, 10, 1, (String) ((object[]) record.Data)[31]);
			TextField(511, 0, 10, 1, (String) ((object[]) record.Data)[32]);
			TextField(522, 0, 10, 1, (String) ((object[]) record.Data)[33]);
			TextField(533, 0, 10, 1, (String) ((object[]) record.Data)[34]);
			TextField(544, 0, 10, 1, (String) ((object[]) record.Data)[35]);
			TextField(555, 0, 30, 1, (String) ((object[]) record.Data)[36]);
			TextField(586, 0, 30, 1, (String) ((object[]) record.Data)[37]);
			TextField(617, 0, 50, 1, (String) ((object[]) record.Data)[38]);
			TextField(668, 0, 10, 1, (String) ((object[]) record.Data)[39]);
			// Ends at column 688, the last column that fits in the width of 689 from GetSize.
			TextField(679, 0, 10, 1, (String) ((object[]) record.Data)[40]);
		}

		/// <summary>
		/// Reads each field from the column where Generate writes it and stores it in
		/// parent.tableK_Zyranci in index order. Properties ending in _String get the raw text.
		/// Every other field is passed to Language.ValStr together with the property's matching
		/// Format value, and the result is assigned.
		/// </summary>
		public override void Read()
		{
			// The first three fields keep their raw text in _String properties, as CzyPracownik,
			// L1 to L5 and DataCzas do further down.
			parent.tableK_Zyranci.LpZapisuPM_String = TextRead(0, 0, 10, 1);
			parent.tableK_Zyranci.LpZyranta_String = TextRead(11, 0, 10, 1);
			// The width of 7 matches the RightSubstring length that Generate applies, so at most
			// seven characters come back.
			parent.tableK_Zyranci.NrEwidZyranta_String = TextRead(22, 0, 7, 1);
			parent.tableK_Zyranci.SySlowZyranta = Language.ValStr(TextRead(30, 0, 3, 1), parent.tableK_Zyranci.FormatSySlowZyranta);
			parent.tableK_Zyranci.Nazwisko = Language.ValStr(TextRead(34, 0, 50, 1), parent.tableK_Zyranci.FormatNazwisko);
			parent.tableK_Zyranci.Imie1 = Language.ValStr(TextRead(85, 0, 15, 1), parent.tableK_Zyranci.FormatImie1);
			parent.tableK_Zyranci.Imie2 = Language.ValStr(TextRead(101, 0, 15, 1), parent.tableK_Zyranci.FormatImie2);
			parent.tableK_Zyranci.StanCywilny = Language.ValStr(TextRead(117, 0, 20, 1), parent.tableK_Zyranci.FormatStanCywilny);
			parent.tableK_Zyranci.NrDowOsob = Language.ValStr(TextRead(138, 0, 15, 1), parent.tableK_Zyranci.FormatNrDowOsob);
			parent.tableK_Zyranci.Pesel = Language.ValStr(TextRead(154, 0, 11, 1), parent.tableK_Zyranci.FormatPesel);
			parent.tableK_Zyranci.AdresKraj = Language.ValStr(TextRead(166, 0, 20, 1), parent.tableK_Zyranci.FormatAdresKraj);
			parent.tableK_Zyranci.AdresPoczta = Language.ValStr(TextRead(187, 0, 20, 1), parent.tableK_Zyranci.FormatAdresPoczta);
			parent.tableK_Zyranci.AdresMiasto = Language.ValStr(TextRead(208, 0, 20, 1), parent.tableK_Zyranci.FormatAdresMiasto);
			parent.tableK_Zyranci.AdresKodP = Language.ValStr(TextRead(229, 0, 10, 1), parent.tableK_Zyranci.FormatAdresKodP);
			parent.tableK_Zyranci.AdresUlica = Language.ValStr(TextRead(240, 0, 50, 1), parent.tableK_Zyranci.FormatAdresUlica);
			parent.tableK_Zyranci.AdresNrDomu = Language.ValStr(TextRead(291, 0, 10, 1), parent.tableK_Zyranci.FormatAdresNrDomu);
			parent.tableK_Zyranci.AdresNrLokalu = Language.ValStr(TextRead(302, 0, 10, 1), parent.tableK_Zyranci.FormatAdresNrLokalu);
			parent.tableK_Zyranci.StopPokrew = Language.ValStr(TextRead(313, 0, 2, 1), parent.tableK_Zyranci.FormatStopPokrew);
			// Stored as raw text without ValStr, like the first three fields.
			parent.tableK_Zyranci.CzyPracownik_String = TextRead(316, 0, 5, 1);
			parent.tableK_Zyranci.RodzajUP_opis = Language.ValStr(TextRead(322, 0, 30, 1), parent.tableK_Zyranci.FormatRodzajUP_opis);
			parent.tableK_Zyranci.DataUP_Od = Language.ValStr(TextRead(353, 0, 10, 1), parent.tableK_Zyranci.FormatDataUP_Od);
			parent.tableK_Zyranci.DataUP_Do = Language.ValStr(TextRead(364, 0, 10, 1), parent.tableK_Zyranci.FormatDataUP_Do);
			parent.tableK_Zyranci.Wspolmalz_Nazwisko = Language.ValStr(TextRead(375, 0, 50, 1), parent.tableK_Zyranci.FormatWspolmalz_Nazwisko);
			parent.tableK_Zyranci.Wspolmalz_Imie = Language.ValStr(TextRead(426, 0, 15, 1), parent.tableK_Zyranci.FormatWspolmalz_Imie);
			parent.tableK_Zyranci.Wspolmalz_NrDowOsob = Language.ValStr(TextRead(442, 0, 15, 1), parent.tableK_Zyranci.FormatWspolmalz_NrDowOsob);
			parent.tableK_Zyranci.Wspolmalz_PESEL = Language.ValStr(TextRead(458, 0, 11, 1), parent.tableK_Zyranci.FormatWspolmalz_PESEL);
			// L1 to L5 are five-wide fields at 470, 476, 482, 488 and 494. Each starts six columns
			// after the one before: five for its width plus one for the gap.
			parent.tableK_Zyranci.L1_String = TextRead(470, 0, 5, 1);
			parent.tableK_Zyranci.L2_String = TextRead(476, 0, 5, 1);
			parent.tableK_Zyranci.L3_String = TextRead(482, 0, 5, 1);
			parent.tableK_Zyranci.L4_String = TextRead(488, 0, 5, 1);
			parent.tableK_Zyranci.L5_String = TextRead(494, 0, 5, 1);
			parent.tableK_Zyranci.D1 = Language.ValStr(TextRead(500, 0, 10, 1), parent.tableK_Zyranci.FormatD1);
			parent.tableK_Zyranci.D2 = Language.ValStr(TextRead(511, 0, 10, 1), parent.tableK_Zyranci.FormatD2);
			parent.tableK_Zyranci.D3 = Language.ValStr(TextRead(522, 0, 10, 1), parent.tableK_Zyranci.FormatD3);
			parent.tableK_Zyranci.D4 = Language.ValStr(TextRead(533, 0, 10, 1), parent.tableK_Zyranci.FormatD4);
			parent.tableK_Zyranci.D5 = Language.ValStr(TextRead(544, 0, 10, 1), parent.tableK_Zyranci.FormatD5);
			parent.tableK_Zyranci.A30_1 = Language.ValStr(TextRead(555, 0, 30, 1), parent.tableK_Zyranci.FormatA30_1);
			parent.tableK_Zyranci.A30_2 = Language.ValStr(TextRead(586, 0, 30, 1), parent.tableK_Zyranci.FormatA30_2);
			parent.tableK_Zyranci.A50 = Language.ValStr(TextRead(617, 0, 50, 1), parent.tableK_Zyranci.FormatA50);
			parent.tableK_Zyranci.Oper = Language.ValStr(TextRead(668, 0, 10, 1), parent.tableK_Zyranci.FormatOper);
			// The last field, 679..688, closes the 689-column line.
			parent.tableK_Zyranci.DataCzas_String = TextRead(679, 0, 10, 1);
		}
	}
}

#endregion

/*
 * Maps one fixed-width text line of 2028 columns to and from the Sciezki_SCDIR table held by the
 * owning Import_Sciezki_SCDIR. Generate places the 51 strings of a record's object array on row 0,
 * each in its own column range, with one blank column between neighbours. Read takes the same
 * ranges back and stores them into parent.tableSciezki_SCDIR. The layout is a 10-wide and a
 * 15-wide field, then two pairs of an 80-wide field and a 4-wide right-aligned field, then fifteen
 * groups of 80, 35 and 4 columns. The coordinates are written out separately in both methods, so a
 * field moved in one must be moved in the other, with GetSize kept at the end of the last field.
 */
namespace ZENRIVAN.iImport_1_76
{
	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	public class Report_Import_Sciezki_SCDIR_Import_Sciezki_SCDIR : TextOutputForm
	{
		/// <summary>
		/// Source of the table that Read fills; only the one-argument constructor sets it.
		/// </summary>
		private Import_Sciezki_SCDIR parent;

		/// <summary>
		/// Leaves parent null, so Read would throw a NullReferenceException on its first line; only
		/// Generate and GetSize work without a parent.
		/// </summary>
		public Report_Import_Sciezki_SCDIR_Import_Sciezki_SCDIR() : base()
		{
		}

		public Report_Import_Sciezki_SCDIR_Import_Sciezki_SCDIR(Import_Sciezki_SCDIR parent) : base()
		{
			this.parent = parent;
		}

		/// <summary>
		/// The width equals the end of the last field, 2024 + 4 = 2028, and the height is one row,
		/// matching the single row 0 used by every field.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 2028, 1 };
		}

		/// <summary>
		/// record.Data must be an object array of at least 51 elements, each null or a string; a
		/// shorter array throws IndexOutOfRangeException and a non-string element throws
		/// InvalidCastException at its cast. Array index i lands in the same range that Read
		/// assigns to the i-th table member.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Arguments are start column, row, width and height; this field covers columns 0 to 9,
			// and column 10 stays blank before the next field starts at 11.
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
			TextField(11, 0, 15, 1, (string)((object[])record.Data)[1]);
			TextField(27, 0, 80, 1, (string)((object[])record.Data)[2]);
			// The 4-wide fields are right-aligned, so a shorter value is padded on the left.
			TextField(108, 0, 4, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(113, 0, 80, 1, (string)((object[])record.Data)[4]);
			TextField(194, 0, 4, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			// From index 6 on, each group k from 1 to 15 takes indices 6 + 3(k-1), 7 + 3(k-1) and
			// 8 + 3(k-1), at columns 199 + 122(k-1), plus 81 and plus 117. For example, k = 2
			// gives indices 9, 10 and 11 at columns 321, 402 and 438.
			TextField(199, 0, 80, 1, (string)((object[])record.Data)[6]);
			TextField(280, 0, 35, 1, (string)((object[])record.Data)[7]);
			TextField(316, 0, 4, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			TextField(321, 0, 80, 1, (string)((object[])record.Data)[9]);
			TextField(402, 0, 35, 1, (string)((object[])record.Data)[10]);
			TextField(438, 0, 4, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			TextField(443, 0, 80, 1, (string)((object[])record.Data)[12]);
			TextField(524, 0, 35, 1, (string)((object[])record.Data)[13]);
			TextField(560, 0, 4, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
			TextField(565, 0, 80, 1, (string)((object[])record.Data)[15]);
			TextField(646, 0, 35, 1, (string)((object[])record.Data)[16]);
			TextField(682, 0, 4, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
			TextField(687, 0, 80, 1, (string)((object[])record.Data)[18]);
			TextField(768, 0, 35, 1, (string)((object[])record.Data)[19]);
			TextField(804, 0, 4, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);
			TextField(809, 0, 80, 1, (string)((object[])record.Data)[21]);
			TextField(890, 0, 35, 1, (string)((object[])record.Data)[22]);
			TextField(926, 0, 4, 1, (string)((object[])record.Data)[23], HorizontalAlign.Right);
			TextField(931, 0, 80, 1, (string)((object[])record.Data)[24]);
			TextField(1012, 0, 35, 1, (string)((object[])record.Data)[25]);
			TextField(1048, 0, 4, 1, (string)((object[])record.Data)[26], HorizontalAlign.Right);
			TextField(1053, 0, 80, 1, (string)((object[])record.Data)[27]);
			TextField(1134, 0, 35, 1, (string)((object[])record.Data)[28]);
			TextField(1170, 0, 4, 1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
			TextField(1175, 0, 80, 1, (string)((object[])record.Data)[30]);
			TextField(1256, 0, 35, 1, (string)((object[])record.Data)[31]);
			TextField(1292, 0, 4, 1, (string)((object[])record.Data)[32], HorizontalAlign.Right);
			TextField(1297, 0, 80, 1, (string)((object[])record.Data)[33]);
			TextField(1378, 0, 35, 1, (string)((object[])record.Data)[34]);
			TextField(1414, 0, 4, 1, (string)((object[])record.Data)[35], HorizontalAlign.Right);
			TextField(1419, 0, 80, 1, (string)((object[])record.Data)[36]);
			TextField(1500, 0, 35, 1, (string)((object[])record.Data)[37]);
			TextField(1536, 0, 4, 1, (string)((object[])record.Data)[38], HorizontalAlign.Right);
			TextField(1541, 0, 80, 1, (string)((object[])record.Data)[39]);
			TextField(1622, 0, 35, 1, (string)((object[])record.Data)[40]);
			TextField(1658, 0, 4, 1, (string)((object[])record.Data)[41], HorizontalAlign.Right);
			TextField(1663, 0, 80, 1, (string)((object[])record.Data)[42]);
			TextField(1744, 0, 35, 1, (string)((object[])record.Data)[43]);
			TextField(1780, 0, 4, 1, (string)((object[])record.Data)[44], HorizontalAlign.Right);
			TextField(1785, 0, 80, 1, (string)((object[])record.Data)[45]);
			TextField(1866, 0, 35, 1, (string)((object[])record.Data)[46]);
			TextField(1902, 0, 4, 1, (string)((object[])record.Data)[47], HorizontalAlign.Right);
			TextField(1907, 0, 80, 1, (string)((object[])record.Data)[48]);
			TextField(1988, 0, 35, 1, (string)((object[])record.Data)[49]);
			// Last group, k = 15: index 50 at 199 + 122 * 14 + 117 = 2024, ending at column 2027,
			// the last column inside the width from GetSize.
			TextField(2024, 0, 4, 1, (string)((object[])record.Data)[50], HorizontalAlign.Right);
		}

		/// <summary>
		/// Writes straight into the parent's table, so the parent must already hold
		/// tableSciezki_SCDIR; the coordinates repeat those in Generate one for one.
		/// </summary>
		public override void Read()
		{
			// Each text field is passed through Language.ValStr together with the table's matching
			// Format property before it is assigned.
			parent.tableSciezki_SCDIR.Naza_programu = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableSciezki_SCDIR.FormatNaza_programu);
			parent.tableSciezki_SCDIR.Nazwa_Logiczna = Language.ValStr(TextRead(11, 0, 15, 1), parent.tableSciezki_SCDIR.FormatNazwa_Logiczna);
			parent.tableSciezki_SCDIR.SC_biezacy = Language.ValStr(TextRead(27, 0, 80, 1), parent.tableSciezki_SCDIR.FormatSC_biezacy);
			// The 4-wide fields skip Language.ValStr and go as raw text into the Rok_String member
			// of the corresponding Rok_ object.
			parent.tableSciezki_SCDIR.Rok_B.Rok_String = TextRead(108, 0, 4, 1);
			parent.tableSciezki_SCDIR.SC_nastepny = Language.ValStr(TextRead(113, 0, 80, 1), parent.tableSciezki_SCDIR.FormatSC_nastepny);
			parent.tableSciezki_SCDIR.Rok_N.Rok_String = TextRead(194, 0, 4, 1);
			// The fifteen groups follow the same pattern: Sc_Ak from column 199 + 122(k-1), Opis_k
			// 81 columns later and Rok_k 117 columns later. For k = 1 that gives 199, 280 and 316.
			parent.tableSciezki_SCDIR.Sc_A1 = Language.ValStr(TextRead(199, 0, 80, 1), parent.tableSciezki_SCDIR.FormatSc_A1);
			parent.tableSciezki_SCDIR.Opis_1 = Language.ValStr(TextRead(280, 0, 35, 1), parent.tableSciezki_SCDIR.FormatOpis_1);
			parent.tableSciezki_SCDIR.Rok_1.Rok_String = TextRead(316, 0, 4, 1);
			parent.tableSciezki_SCDIR.Sc_A2 = Language.ValStr(TextRead(321, 0, 80, 1), parent.tableSciezki_SCDIR.FormatSc_A2);
			parent.tableSciezki_SCDIR.Opis_2 = Language.ValStr(TextRead(402, 0, 35, 1), parent.tableSciezki_SCDIR.FormatOpis_2);
			parent.tableSciezki_SCDIR.Rok_2.Rok_String = TextRead(438, 0, 4, 1);
			parent.tableSciezki_SCDIR.Sc_A3 = Language.ValStr(TextRead(443, 0, 80, 1), parent.tableSciezki_SCDIR.FormatSc_A3);
			parent.tableSciezki_SCDIR.Opis_3 = Language.ValStr(TextRead(524, 0, 35, 1), parent.tableSciezki_SCDIR.FormatOpis_3);
			parent.tableSciezki_SCDIR.Rok_3.Rok_String = TextRead(560, 0, 4, 1);
			parent.tableSciezki_SCDIR.Sc_A4 = Language.ValStr(TextRead(565, 0, 80, 1), parent.tableSciezki_SCDIR.FormatSc_A4);
			parent.tableSciezki_SCDIR.Opis_4 = Language.ValStr(TextRead(646, 0, 35, 1), parent.tableSciezki_SCDIR.FormatOpis_4);
			parent.tableSciezki_SCDIR.Rok_4.Rok_String = TextRead(682, 0, 4, 1);
			parent.tableSciezki_SCDIR.Sc_A5 = Language.ValStr(TextRead(687, 0, 80, 1), parent.tableSciezki_SCDIR.FormatSc_A5);
			parent.tableSciezki_SCDIR.Opis_5 = Language.ValStr(TextRead(768, 0, 35, 1), parent.tableSciezki_SCDIR.FormatOpis_5);
			parent.tableSciezki_SCDIR.Rok_5.Rok_String = TextRead(804, 0, 4, 1);
			parent.tableSciezki_SCDIR.Sc_A6 = Language.ValStr(TextRead(809, 0, 80, 1), parent.tableSciezki_SCDIR.FormatSc_A6);
			parent.tableSciezki_SCDIR.Opis_6 = Language.ValStr(TextRead(890, 0, 35, 1), parent.tableSciezki_SCDIR.FormatOpis_6);
			parent.tableSciezki_SCDIR.Rok_6.Rok_String = TextRead(926, 0, 4, 1);
			parent.tableSciezki_SCDIR.Sc_A7 = Language.ValStr(TextRead(931, 0, 80, 1), parent.tableSciezki_SCDIR.FormatSc_A7);
			parent.tableSciezki_SCDIR.Opis_7 = Language.ValStr(TextRead(1012, 0, 35, 1), parent.tableSciezki_SCDIR.FormatOpis_7);
			parent.tableSciezki_SCDIR.Rok_7.Rok_String = TextRead(1048, 0, 4, 1);
			parent.tableSciezki_SCDIR.Sc_A8 = Language.ValStr(TextRead(1053, 0, 80, 1), parent.tableSciezki_SCDIR.FormatSc_A8);
			parent.tableSciezki_SCDIR.Opis_8 = Language.ValStr(TextRead(1134, 0, 35, 1), parent.tableSciezki_SCDIR.FormatOpis_8);
			parent.tableSciezki_SCDIR.Rok_8.Rok_String = TextRead(1170, 0, 4, 1);
			parent.tableSciezki_SCDIR.Sc_A9 = Language.ValStr(TextRead(1175, 0, 80, 1), parent.tableSciezki_SCDIR.FormatSc_A9);
			parent.tableSciezki_SCDIR.Opis_9 = Language.ValStr(TextRead(1256, 0, 35, 1), parent.tableSciezki_SCDIR.FormatOpis_9);
			parent.tableSciezki_SCDIR.Rok_9.Rok_String = TextRead(1292, 0, 4, 1);
			parent.tableSciezki_SCDIR.Sc_A10 = Language.ValStr(TextRead(1297, 0, 80, 1), parent.tableSciezki_SCDIR.FormatSc_A10);
			parent.tableSciezki_SCDIR.Opis_10 = Language.ValStr(TextRead(1378, 0, 35, 1), parent.tableSciezki_SCDIR.FormatOpis_10);
			parent.tableSciezki_SCDIR.Rok_10.Rok_String = TextRead(1414, 0, 4, 1);
			parent.tableSciezki_SCDIR.Sc_A11 = Language.ValStr(TextRead(1419, 0, 80, 1), parent.tableSciezki_SCDIR.FormatSc_A11);
			parent.tableSciezki_SCDIR.Opis_11 = Language.ValStr(TextRead(1500, 0, 35, 1), parent.tableSciezki_SCDIR.FormatOpis_11);
			parent.tableSciezki_SCDIR.Rok_11.Rok_String = TextRead(1536, 0, 4, 1);
			parent.tableSciezki_SCDIR.Sc_A12 = Language.ValStr(TextRead(1541, 0, 80, 1), parent.tableSciezki_SCDIR.FormatSc_A12);
			parent.tableSciezki_SCDIR.Opis_12 = Language.ValStr(TextRead(1622, 0, 35, 1), parent.tableSciezki_SCDIR.FormatOpis_12);
			parent.tableSciezki_SCDIR.Rok_12.Rok_String = TextRead(1658, 0, 4, 1);
			parent.tableSciezki_SCDIR.Sc_A13 = Language.ValStr(TextRead(1663, 0, 80, 1), parent.tableSciezki_SCDIR.FormatSc_A13);
			parent.tableSciezki_SCDIR.Opis_13 = Language.ValStr(TextRead(1744, 0, 35, 1), parent.tableSciezki_SCDIR.FormatOpis_13);
			parent.tableSciezki_SCDIR.Rok_13.Rok_String = TextRead(1780, 0, 4, 1);
			parent.tableSciezki_SCDIR.Sc_A14 = Language.ValStr(TextRead(1785, 0, 80, 1), parent.tableSciezki_SCDIR.FormatSc_A14);
			parent.tableSciezki_SCDIR.Opis_14 = Language.ValStr(TextRead(1866, 0, 35, 1), parent.tableSciezki_SCDIR.FormatOpis_14);
			parent.tableSciezki_SCDIR.Rok_14.Rok_String = TextRead(1902, 0, 4, 1);
			parent.tableSciezki_SCDIR.Sc_A15 = Language.ValStr(TextRead(1907, 0, 80, 1), parent.tableSciezki_SCDIR.FormatSc_A15);
			parent.tableSciezki_SCDIR.Opis_15 = Language.ValStr(TextRead(1988, 0, 35, 1), parent.tableSciezki_SCDIR.FormatOpis_15);
			// Last group, k = 15: the 4-wide range from 2024 closes the line at the 2028 columns
			// given by GetSize.
			parent.tableSciezki_SCDIR.Rok_15.Rok_String = TextRead(2024, 0, 4, 1);
		}
	}
}

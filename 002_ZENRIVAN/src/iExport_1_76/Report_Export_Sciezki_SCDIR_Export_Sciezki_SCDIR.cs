/*
 * Maps one fixed-width text line of 2028 columns to and from 51 string values. Generate writes a
 * record whose Data is an object array of strings into fixed columns. Read takes text back from
 * the same columns and stores it in the table held by the parent export object. The layout is
 * three leading fields, two 80/4 pairs, then fifteen repeated groups of an 80-wide, a 35-wide and
 * a 4-wide field, each field followed by one blank column. Both methods hard-code the same
 * offsets, so moving a column means changing Generate, Read and GetSize together.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76
{
	public class Report_Export_Sciezki_SCDIR_Export_Sciezki_SCDIR : TextOutputForm
	{

		/// <summary>
		/// Holds the table that Read fills. Only the one-argument constructor sets it, so Read
		/// needs an instance built that way; otherwise the first table access throws
		/// NullReferenceException.
		/// </summary>
		Export_Sciezki_SCDIR parent;
		/// <summary>
		/// Leaves parent null. Such an instance can still run Generate, which never touches parent.
		/// </summary>
		public Report_Export_Sciezki_SCDIR_Export_Sciezki_SCDIR()
		{
		}

		public Report_Export_Sciezki_SCDIR_Export_Sciezki_SCDIR(Export_Sciezki_SCDIR parent)
		{
			this.parent = parent;
		}


		/// <summary>
		/// Width and height of the line. The last field starts at 2024 and is 4 wide, covering
		/// columns 2024 to 2027, which gives 2028 columns on a single line.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 2028, 1 };
		}

		/// <summary>
		/// Writes element i of the record's object array into the i-th column slot. Each start
		/// column equals the previous start plus its width plus one blank column. An element that
		/// is not a string throws InvalidCastException. An array shorter than 51 elements throws
		/// IndexOutOfRangeException when the missing index is reached.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The field occupies columns 0 to 9, and column 10 stays blank, so the next field
			// starts at 11 (0 + 10 + 1).
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
			TextField(11, 0, 15, 1, (string)((object[])record.Data)[1]);
			TextField(27, 0, 80, 1, (string)((object[])record.Data)[2]);
			// Every 4-wide field is right-aligned. The wider fields use TextField's default
			// alignment.
			TextField(108, 0, 4, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(113, 0, 80, 1, (string)((object[])record.Data)[4]);
			TextField(194, 0, 4, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			// From here the triple of widths 80, 35 and 4 repeats with a stride of 122
			// (80+1+35+1+4+1). Group k, counting from 0, starts at 199 + 122k and uses indices
			// 6+3k to 8+3k. For example, group 1 starts at 321 with indices 9, 10 and 11, and
			// group 14 starts at 1907 with indices 48, 49 and 50.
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
			// This field ends at column 2027, the last column allowed by GetSize.
			TextField(2024, 0, 4, 1, (string)((object[])record.Data)[50], HorizontalAlign.Right);
		}

		/// <summary>
		/// Reverses Generate using the same coordinates, but writes into named table members
		/// instead of array slots. Text fields pass through Language.ValStr with the table's
		/// matching Format member. The 4-wide fields are assigned unconverted to the Rok_String
		/// member of a nested object. Each assignment goes straight into the parent's table, so
		/// values read before a failing line stay set.
		/// </summary>
		public override void Read()
		{
		    parent.tableSciezki_SCDIR.Naza_programu = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableSciezki_SCDIR.FormatNaza_programu);
		    parent.tableSciezki_SCDIR.Nazwa_Logiczna = Language.ValStr(TextRead(11, 0, 15, 1), parent.tableSciezki_SCDIR.FormatNazwa_Logiczna);
		    parent.tableSciezki_SCDIR.SC_biezacy = Language.ValStr(TextRead(27, 0, 80, 1), parent.tableSciezki_SCDIR.FormatSC_biezacy);
		    // The 4-wide fields skip ValStr. Whatever conversion they get happens inside the
		    // Rok_String setter, which is defined outside this class.
		    parent.tableSciezki_SCDIR.Rok_B.Rok_String = TextRead(108, 0, 4, 1);
		    parent.tableSciezki_SCDIR.SC_nastepny = Language.ValStr(TextRead(113, 0, 80, 1), parent.tableSciezki_SCDIR.FormatSC_nastepny);
		    parent.tableSciezki_SCDIR.Rok_N.Rok_String = TextRead(194, 0, 4, 1);
		    // The repeating groups begin here, mirroring Generate. Group n, from 1 to 15, reads
		    // Sc_An at 199 + 122(n-1), Opis_n 81 columns later and Rok_n 117 columns later. For
		    // example, n = 2 gives 321, 402 and 438.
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
		    // This is the final field at 2024, matching the last index written by Generate. Any
		    // field added after it must also widen GetSize beyond 2028.
		    parent.tableSciezki_SCDIR.Rok_15.Rok_String = TextRead(2024, 0, 4, 1);
		}
	}	
}

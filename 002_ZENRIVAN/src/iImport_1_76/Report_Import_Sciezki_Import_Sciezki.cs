using System;

using KMPRuntime;
using KMPRuntime.Lang;

using KMPRuntime.Report;

using System.Windows.Forms;

namespace ZENRIVAN.iImport_1_76
{
	   /// <summary>
	   /// Lays out one fixed-width text row of 51 columns. Generate writes a record's values into
	   /// the columns, and Read parses the same columns back into parent.tableSciezki. Each
	   /// column's start and width appear in both methods and must stay identical there, or read
	   /// values will come from the wrong columns.
	   /// </summary>
	   public class Report_Import_Sciezki_Import_Sciezki : TextOutputForm
	{
		/// <summary>
		/// Read reaches every destination property through this reference. It must be set through
		/// the second constructor before Read is called. Generate does not use it.
		/// </summary>
		private Import_Sciezki parent;
		/// <summary>
		/// Leaves parent null. An instance built this way can run Generate, which needs only the
		/// record, but not Read.
		/// </summary>
		public Report_Import_Sciezki_Import_Sciezki()
		{
		}
		/// <summary>
		/// Stores the owner whose tableSciezki object Read fills.
		/// </summary>
		public Report_Import_Sciezki_Import_Sciezki(	Import_Sciezki parent)
		{
				this.parent = parent;
		}

		/// <summary>
		/// The first value equals the end of the last column: the field at 2024 with width 4 ends
		/// at 2028. If a column is added or widened, update this value to match.
		/// </summary>
		protected override int[] GetSize() {
			return new int[]{2028, 1};
		}

		/// <summary>
		/// Treats record.Data as an object array with at least 51 entries, each a string or null. A
		/// shorter array throws IndexOutOfRangeException. An entry of another type throws
		/// InvalidCastException at its cast. Each column starts one position after the previous one
		/// ends (start + width + 1). For example, 0 + 10 + 1 = 11 for the second column.
		/// </summary>
		protected override void Generate(OutputRecord record) {
					// Index 0 maps to Naza_programu in Read. Indices 1 and 2 follow at 11 (width
					// 15) and 27 (width 80).
					TextField(0, 0, 10, 1, (String) ((Object[])record.Data)[0]);
					TextField(11, 0, 15, 1, (String) ((Object[])record.Data)[1]);
					TextField(27, 0, 80, 1, (String) ((Object[])record.Data)[2]);
					// Every width-4 column in this layout is right-aligned. In Read, each of these
					// columns is assigned to a Rok_*.Rok_String property.
					TextField(108, 0, 4, 1, (String) ((Object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
					TextField(113, 0, 80, 1, (String) ((Object[])record.Data)[4]);
					TextField(194, 0, 4, 1, (String) ((Object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
					// From index 6 to index 50, the layout repeats a group of three columns: width
					// 80, width 35, then width 4 right-aligned. Each group spans 80+1+35+1+4+1 =
					// 122 positions, so group n starts at 199 + 122·(n−1). For example, group 2
					// starts at 199 + 122 = 321, as in the lines below. Fifteen groups cover
					// indices 6 through 50.
					TextField(199, 0, 80, 1, (String) ((Object[])record.Data)[6]);
					TextField(280, 0, 35, 1, (String) ((Object[])record.Data)[7]);
					TextField(316, 0, 4, 1, (String) ((Object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
					TextField(321, 0, 80, 1, (String) ((Object[])record.Data)[9]);
					TextField(402, 0, 35, 1, (String) ((Object[])record.Data)[10]);
					TextField(438, 0, 4, 1, (String) ((Object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
					TextField(443, 0, 80, 1, (String) ((Object[])record.Data)[12]);
					TextField(524, 0, 35, 1, (String) ((Object[])record.Data)[13]);
					TextField(560, 0, 4, 1, (String) ((Object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
					TextField(565, 0, 80, 1, (String) ((Object[])record.Data)[15]);
					TextField(646, 0, 35, 1, (String) ((Object[])record.Data)[16]);
					TextField(682, 0, 4, 1, (String) ((Object[])record.Data)[17], TextOutputForm.HorizontalAlign.Right);
					TextField(687, 0, 80, 1, (String) ((Object[])record.Data)[18]);
					TextField(768, 0, 35, 1, (String) ((Object[])record.Data)[19]);
					TextField(804, 0, 4, 1, (String) ((Object[])record.Data)[20], TextOutputForm.HorizontalAlign.Right);
					TextField(809, 0, 80, 1, (String) ((Object[])record.Data)[21]);
					TextField(890, 0, 35, 1, (String) ((Object[])record.Data)[22]);
					TextField(926, 0, 4, 1, (String) ((Object[])record.Data)[23], TextOutputForm.HorizontalAlign.Right);
					TextField(931, 0, 80, 1, (String) ((Object[])record.Data)[24]);
					TextField(1012, 0, 35, 1, (String) ((Object[])record.Data)[25]);
					TextField(1048, 0, 4, 1, (String) ((Object[])record.Data)[26], TextOutputForm.HorizontalAlign.Right);
					TextField(1053, 0, 80, 1, (String) ((Object[])record.Data)[27]);
					TextField(1134, 0, 35, 1, (String) ((Object[])record.Data)[28]);
					TextField(1170, 0, 4, 1, (String) ((Object[])record.Data)[29], TextOutputForm.HorizontalAlign.Right);
					TextField(1175, 0, 80, 1, (String) ((Object[])record.Data)[30]);
					TextField(1256, 0, 35, 1, (String) ((Object[])record.Data)[31]);
					TextField(1292, 0, 4, 1, (String) ((Object[])record.Data)[32], TextOutputForm.HorizontalAlign.Right);
					TextField(1297, 0, 80, 1, (String) ((Object[])record.Data)[33]);
					TextField(1378, 0, 35, 1, (String) ((Object[])record.Data)[34]);
					TextField(1414, 0, 4, 1, (String) ((Object[])record.Data)[35], TextOutputForm.HorizontalAlign.Right);
					TextField(1419, 0, 80, 1, (String) ((Object[])record.Data)[36]);
					TextField(1500, 0, 35, 1, (String) ((Object[])record.Data)[37]);
					TextField(1536, 0, 4, 1, (String) ((Object[])record.Data)[38], TextOutputForm.HorizontalAlign.Right);
					TextField(1541, 0, 80, 1, (String) ((Object[])record.Data)[39]);
					TextField(1622, 0, 35, 1, (String) ((Object[])record.Data)[40]);
					TextField(1658, 0, 4, 1, (String) ((Object[])record.Data)[41], TextOutputForm.HorizontalAlign.Right);
					TextField(1663, 0, 80, 1, (String) ((Object[])record.Data)[42]);
					TextField(1744, 0, 35, 1, (String) ((Object[])record.Data)[43]);
					TextField(1780, 0, 4, 1, (String) ((Object[])record.Data)[44], TextOutputForm.HorizontalAlign.Right);
					TextField(1785, 0, 80, 1, (String) ((Object[])record.Data)[45]);
					TextField(1866, 0, 35, 1, (String) ((Object[])record.Data)[46]);
					TextField(1902, 0, 4, 1, (String) ((Object[])record.Data)[47], TextOutputForm.HorizontalAlign.Right);
					TextField(1907, 0, 80, 1, (String) ((Object[])record.Data)[48]);
					TextField(1988, 0, 35, 1, (String) ((Object[])record.Data)[49]);
					// Index 50 is the last one read from record.Data. This width-4 column ends
					// exactly at the width returned by GetSize.
					TextField(2024, 0, 4, 1, (String) ((Object[])record.Data)[50], TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// Reads each column at the same start and width that Generate uses. Each value is written
		/// into parent.tableSciezki in the same index order as Generate. Text columns pass through
		/// Language.ValStr with the property's own Format* value. Width-4 columns are assigned as
		/// raw strings to a Rok_*.Rok_String property, with no format conversion.
		/// </summary>
		public override void Read() {
				   // Pairs with index 0 in Generate. The column at 0 with width 10 becomes
				   // Naza_programu.
				   parent.tableSciezki.Naza_programu = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableSciezki.FormatNaza_programu);
				   parent.tableSciezki.Nazwa_Logiczna = Language.ValStr(TextRead(11, 0, 15, 1), parent.tableSciezki.FormatNazwa_Logiczna);
				   parent.tableSciezki.SC_biezacy = Language.ValStr(TextRead(27, 0, 80, 1), parent.tableSciezki.FormatSC_biezacy);
				   // Assigned directly rather than through Language.ValStr. Rok_B.Rok_String
				   // receives the width-4 text exactly as TextRead returns it.
				   parent.tableSciezki.Rok_B.Rok_String = TextRead(108, 0, 4, 1);
				   parent.tableSciezki.SC_nastepny = Language.ValStr(TextRead(113, 0, 80, 1), parent.tableSciezki.FormatSC_nastepny);
				   parent.tableSciezki.Rok_N.Rok_String = TextRead(194, 0, 4, 1);
				   // The first repeating group begins here. Sc_A1, Opis_1 and Rok_1 read the
				   // columns at 199, 280 and 316, matching indices 6, 7 and 8 in Generate. Group n
				   // writes Sc_An, Opis_n and Rok_n.
				   parent.tableSciezki.Sc_A1 = Language.ValStr(TextRead(199, 0, 80, 1), parent.tableSciezki.FormatSc_A1);
				   parent.tableSciezki.Opis_1 = Language.ValStr(TextRead(280, 0, 35, 1), parent.tableSciezki.FormatOpis_1);
				   parent.tableSciezki.Rok_1.Rok_String = TextRead(316, 0, 4, 1);
				   // Group 2 starts 122 positions after group 1 (199 + 122 = 321). Each later
				   // group shifts its three columns by the same step.
				   parent.tableSciezki.Sc_A2 = Language.ValStr(TextRead(321, 0, 80, 1), parent.tableSciezki.FormatSc_A2);
				   parent.tableSciezki.Opis_2 = Language.ValStr(TextRead(402, 0, 35, 1), parent.tableSciezki.FormatOpis_2);
				   parent.tableSciezki.Rok_2.Rok_String = TextRead(438, 0, 4, 1);
				   parent.tableSciezki.Sc_A3 = Language.ValStr(TextRead(443, 0, 80, 1), parent.tableSciezki.FormatSc_A3);
				   parent.tableSciezki.Opis_3 = Language.ValStr(TextRead(524, 0, 35, 1), parent.tableSciezki.FormatOpis_3);
				   parent.tableSciezki.Rok_3.Rok_String = TextRead(560, 0, 4, 1);
				   parent.tableSciezki.Sc_A4 = Language.ValStr(TextRead(565, 0, 80, 1), parent.tableSciezki.FormatSc_A4);
				   parent.tableSciezki.Opis_4 = Language.ValStr(TextRead(646, 0, 35, 1), parent.tableSciezki.FormatOpis_4);
				   parent.tableSciezki.Rok_4.Rok_String = TextRead(682, 0, 4, 1);
				   parent.tableSciezki.Sc_A5 = Language.ValStr(TextRead(687, 0, 80, 1), parent.tableSciezki.FormatSc_A5);
				   parent.tableSciezki.Opis_5 = Language.ValStr(TextRead(768, 0, 35, 1), parent.tableSciezki.FormatOpis_5);
				   parent.tableSciezki.Rok_5.Rok_String = TextRead(804, 0, 4, 1);
				   parent.tableSciezki.Sc_A6 = Language.ValStr(TextRead(809, 0, 80, 1), parent.tableSciezki.FormatSc_A6);
				   parent.tableSciezki.Opis_6 = Language.ValStr(TextRead(890, 0, 35, 1), parent.tableSciezki.FormatOpis_6);
				   parent.tableSciezki.Rok_6.Rok_String = TextRead(926, 0, 4, 1);
				   parent.tableSciezki.Sc_A7 = Language.ValStr(TextRead(931, 0, 80, 1), parent.tableSciezki.FormatSc_A7);
				   parent.tableSciezki.Opis_7 = Language.ValStr(TextRead(1012, 0, 35, 1), parent.tableSciezki.FormatOpis_7);
				   parent.tableSciezki.Rok_7.Rok_String = TextRead(1048, 0, 4, 1);
				   parent.tableSciezki.Sc_A8 = Language.ValStr(TextRead(1053, 0, 80, 1), parent.tableSciezki.FormatSc_A8);
				   parent.tableSciezki.Opis_8 = Language.ValStr(TextRead(1134, 0, 35, 1), parent.tableSciezki.FormatOpis_8);
				   parent.tableSciezki.Rok_8.Rok_String = TextRead(1170, 0, 4, 1);
				   parent.tableSciezki.Sc_A9 = Language.ValStr(TextRead(1175, 0, 80, 1), parent.tableSciezki.FormatSc_A9);
				   parent.tableSciezki.Opis_9 = Language.ValStr(TextRead(1256, 0, 35, 1), parent.tableSciezki.FormatOpis_9);
				   parent.tableSciezki.Rok_9.Rok_String = TextRead(1292, 0, 4, 1);
				   parent.tableSciezki.Sc_A10 = Language.ValStr(TextRead(1297, 0, 80, 1), parent.tableSciezki.FormatSc_A10);
				   parent.tableSciezki.Opis_10 = Language.ValStr(TextRead(1378, 0, 35, 1), parent.tableSciezki.FormatOpis_10);
				   parent.tableSciezki.Rok_10.Rok_String = TextRead(1414, 0, 4, 1);
				   parent.tableSciezki.Sc_A11 = Language.ValStr(TextRead(1419, 0, 80, 1), parent.tableSciezki.FormatSc_A11);
				   parent.tableSciezki.Opis_11 = Language.ValStr(TextRead(1500, 0, 35, 1), parent.tableSciezki.FormatOpis_11);
				   parent.tableSciezki.Rok_11.Rok_String = TextRead(1536, 0, 4, 1);
				   parent.tableSciezki.Sc_A12 = Language.ValStr(TextRead(1541, 0, 80, 1), parent.tableSciezki.FormatSc_A12);
				   parent.tableSciezki.Opis_12 = Language.ValStr(TextRead(1622, 0, 35, 1), parent.tableSciezki.FormatOpis_12);
				   parent.tableSciezki.Rok_12.Rok_String = TextRead(1658, 0, 4, 1);
				   parent.tableSciezki.Sc_A13 = Language.ValStr(TextRead(1663, 0, 80, 1), parent.tableSciezki.FormatSc_A13);
				   parent.tableSciezki.Opis_13 = Language.ValStr(TextRead(1744, 0, 35, 1), parent.tableSciezki.FormatOpis_13);
				   parent.tableSciezki.Rok_13.Rok_String = TextRead(1780, 0, 4, 1);
				   parent.tableSciezki.Sc_A14 = Language.ValStr(TextRead(1785, 0, 80, 1), parent.tableSciezki.FormatSc_A14);
				   parent.tableSciezki.Opis_14 = Language.ValStr(TextRead(1866, 0, 35, 1), parent.tableSciezki.FormatOpis_14);
				   parent.tableSciezki.Rok_14.Rok_String = TextRead(1902, 0, 4, 1);
				   parent.tableSciezki.Sc_A15 = Language.ValStr(TextRead(1907, 0, 80, 1), parent.tableSciezki.FormatSc_A15);
				   parent.tableSciezki.Opis_15 = Language.ValStr(TextRead(1988, 0, 35, 1), parent.tableSciezki.FormatOpis_15);
				   // The last column (2024, width 4) is read into Rok_15. It ends at 2028, the
				   // width returned by GetSize.
				   parent.tableSciezki.Rok_15.Rok_String = TextRead(2024, 0, 4, 1);
		}

	}
}

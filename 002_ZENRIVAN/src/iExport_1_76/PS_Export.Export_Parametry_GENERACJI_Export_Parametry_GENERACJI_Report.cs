//============================================================
//Plik zawierający definicję obiektu do raportu Export_Parametry_GENERACJI_Export_Parametry_GENERACJI
//============================================================
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76
{
	/// <summary>
	///Report_Export_Parametry_GENERACJI_Export_Parametry_GENERACJI - etykieta raportu
	/// </summary>
	public class Report_Export_Parametry_GENERACJI_Export_Parametry_GENERACJI : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner of the table that Read fills; only the constructor taking a parent sets it, so
		/// Read dereferences whatever was passed there.
		/// </summary>
		private Export_Parametry_GENERACJI parent;

		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate, which uses only the
		/// record, but Read would fail as soon as it reaches parent.tableParametry_GENERACJI.
		/// </summary>
		public Report_Export_Parametry_GENERACJI_Export_Parametry_GENERACJI()
		{
		}

		/// <summary>
		/// Ties the layout to one owner whose tableParametry_GENERACJI receives every value parsed
		/// in Read.
		/// </summary>
		public Report_Export_Parametry_GENERACJI_Export_Parametry_GENERACJI(Export_Parametry_GENERACJI parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Ustalenie wielkosci etykiety
		/// </summary>
		protected override int[] GetSize()
		{
			// The first value, 1820, equals the end of the last field (start 1740 plus width 80),
			// so the layout is exactly as wide as its fields; the second value matches the single
			// row used by every field.
			return new int[] {  1820,  1};
		}
    
		/// <summary>
		/// Writes one record as a single fixed-width line: record.Data must be an object array of
		/// at least 39 elements, each cast to string, so a shorter array throws an index error and
		/// a non-string element throws an invalid cast, while a null element passes the cast.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Each call takes start column, row, width and height; every field is followed by a
			// one-column gap, so the next start is start plus width plus one, for example 0 + 1 +
			// 1 = 2 here.
			TextField( 0,  0,  1,  1,  (string)((object[])record.Data)[ 0]);
			// Width 50 at column 2 ends at 51, leaving column 52 as the gap before the one-column
			// field at 53.
			TextField( 2,  0,  50,  1,  (string)((object[])record.Data)[ 1]);
			TextField( 53,  0,  1,  1,  (string)((object[])record.Data)[ 2]);
			// From here the data index runs three behind the Alpha number that Read assigns, so
			// element 3 becomes Alpha_4 and element 38 becomes Alpha_39.
			TextField( 55,  0,  10,  1,  (string)((object[])record.Data)[ 3]);
			TextField( 66,  0,  10,  1,  (string)((object[])record.Data)[ 4]);
			TextField( 77,  0,  10,  1,  (string)((object[])record.Data)[ 5]);
			TextField( 88,  0,  10,  1,  (string)((object[])record.Data)[ 6]);
			TextField( 99,  0,  10,  1,  (string)((object[])record.Data)[ 7]);
			TextField( 110,  0,  10,  1,  (string)((object[])record.Data)[ 8]);
			TextField( 121,  0,  10,  1,  (string)((object[])record.Data)[ 9]);
			TextField( 132,  0,  10,  1,  (string)((object[])record.Data)[ 10]);
			TextField( 143,  0,  10,  1,  (string)((object[])record.Data)[ 11]);
			TextField( 154,  0,  10,  1,  (string)((object[])record.Data)[ 12]);
			// Field width grows from 10 to 50: 154 + 10 + 1 = 165.
			TextField( 165,  0,  50,  1,  (string)((object[])record.Data)[ 13]);
			TextField( 216,  0,  50,  1,  (string)((object[])record.Data)[ 14]);
			TextField( 267,  0,  50,  1,  (string)((object[])record.Data)[ 15]);
			TextField( 318,  0,  50,  1,  (string)((object[])record.Data)[ 16]);
			TextField( 369,  0,  50,  1,  (string)((object[])record.Data)[ 17]);
			TextField( 420,  0,  50,  1,  (string)((object[])record.Data)[ 18]);
			TextField( 471,  0,  50,  1,  (string)((object[])record.Data)[ 19]);
			TextField( 522,  0,  50,  1,  (string)((object[])record.Data)[ 20]);
			TextField( 573,  0,  50,  1,  (string)((object[])record.Data)[ 21]);
			TextField( 624,  0,  50,  1,  (string)((object[])record.Data)[ 22]);
			TextField( 675,  0,  50,  1,  (string)((object[])record.Data)[ 23]);
			TextField( 726,  0,  50,  1,  (string)((object[])record.Data)[ 24]);
			TextField( 777,  0,  50,  1,  (string)((object[])record.Data)[ 25]);
			TextField( 828,  0,  50,  1,  (string)((object[])record.Data)[ 26]);
			TextField( 879,  0,  50,  1,  (string)((object[])record.Data)[ 27]);
			// Field width grows from 50 to 80: 879 + 50 + 1 = 930.
			TextField( 930,  0,  80,  1,  (string)((object[])record.Data)[ 28]);
			TextField( 1011,  0,  80,  1,  (string)((object[])record.Data)[ 29]);
			TextField( 1092,  0,  80,  1,  (string)((object[])record.Data)[ 30]);
			TextField( 1173,  0,  80,  1,  (string)((object[])record.Data)[ 31]);
			TextField( 1254,  0,  80,  1,  (string)((object[])record.Data)[ 32]);
			TextField( 1335,  0,  80,  1,  (string)((object[])record.Data)[ 33]);
			TextField( 1416,  0,  80,  1,  (string)((object[])record.Data)[ 34]);
			TextField( 1497,  0,  80,  1,  (string)((object[])record.Data)[ 35]);
			TextField( 1578,  0,  80,  1,  (string)((object[])record.Data)[ 36]);
			TextField( 1659,  0,  80,  1,  (string)((object[])record.Data)[ 37]);
			// The last field spans columns 1740 to 1819, so nothing follows it inside the
			// 1820-column line.
			TextField( 1740,  0,  80,  1,  (string)((object[])record.Data)[ 38]);
		}

		/// <summary>
		/// Parses one line back into the owner's table using the same start columns and widths as
		/// Generate; changing a position or width in one method without the other shifts every
		/// later value.
		/// </summary>
		public override void Read()
		{
			// The first one-column field goes straight into the Tak_Nie_String property without
			// passing through Language.ValStr.
			parent.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_String=TextRead(0 , 0, 1, 1);
			// Every other field is converted by Language.ValStr with that field's own Format
			// property from the table, so the stored value follows that format rather than the raw
			// text.
			parent.tableParametry_GENERACJI.Sciezka_kopii_HD=Language.ValStr(TextRead(2 , 0, 50, 1), parent.tableParametry_GENERACJI.FormatSciezka_kopii_HD);
			parent.tableParametry_GENERACJI.Naped_DOS=Language.ValStr(TextRead(53 , 0, 1, 1), parent.tableParametry_GENERACJI.FormatNaped_DOS);
			// The ten-column fields start here; each start repeats the matching Generate call, for
			// example column 55 for Alpha_4 and data element 3.
			parent.tableParametry_GENERACJI.Alpha_4=Language.ValStr(TextRead(55 , 0, 10, 1), parent.tableParametry_GENERACJI.FormatAlpha_4);
			parent.tableParametry_GENERACJI.Alpha_5=Language.ValStr(TextRead(66 , 0, 10, 1), parent.tableParametry_GENERACJI.FormatAlpha_5);
			parent.tableParametry_GENERACJI.Alpha_6=Language.ValStr(TextRead(77 , 0, 10, 1), parent.tableParametry_GENERACJI.FormatAlpha_6);
			parent.tableParametry_GENERACJI.Alpha_7=Language.ValStr(TextRead(88 , 0, 10, 1), parent.tableParametry_GENERACJI.FormatAlpha_7);
			parent.tableParametry_GENERACJI.Alpha_8=Language.ValStr(TextRead(99 , 0, 10, 1), parent.tableParametry_GENERACJI.FormatAlpha_8);
			parent.tableParametry_GENERACJI.Alpha_9=Language.ValStr(TextRead(110 , 0, 10, 1), parent.tableParametry_GENERACJI.FormatAlpha_9);
			parent.tableParametry_GENERACJI.Alpha_10=Language.ValStr(TextRead(121 , 0, 10, 1), parent.tableParametry_GENERACJI.FormatAlpha_10);
			parent.tableParametry_GENERACJI.Alpha_11=Language.ValStr(TextRead(132 , 0, 10, 1), parent.tableParametry_GENERACJI.FormatAlpha_11);
			parent.tableParametry_GENERACJI.Alpha_12=Language.ValStr(TextRead(143 , 0, 10, 1), parent.tableParametry_GENERACJI.FormatAlpha_12);
			parent.tableParametry_GENERACJI.Alpha_13=Language.ValStr(TextRead(154 , 0, 10, 1), parent.tableParametry_GENERACJI.FormatAlpha_13);
			// The 50-column fields begin at 165, matching data element 13.
			parent.tableParametry_GENERACJI.Alpha_14=Language.ValStr(TextRead(165 , 0, 50, 1), parent.tableParametry_GENERACJI.FormatAlpha_14);
			parent.tableParametry_GENERACJI.Alpha_15=Language.ValStr(TextRead(216 , 0, 50, 1), parent.tableParametry_GENERACJI.FormatAlpha_15);
			parent.tableParametry_GENERACJI.Alpha_16=Language.ValStr(TextRead(267 , 0, 50, 1), parent.tableParametry_GENERACJI.FormatAlpha_16);
			parent.tableParametry_GENERACJI.Alpha_17=Language.ValStr(TextRead(318 , 0, 50, 1), parent.tableParametry_GENERACJI.FormatAlpha_17);
			parent.tableParametry_GENERACJI.Alpha_18=Language.ValStr(TextRead(369 , 0, 50, 1), parent.tableParametry_GENERACJI.FormatAlpha_18);
			parent.tableParametry_GENERACJI.Alpha_19=Language.ValStr(TextRead(420 , 0, 50, 1), parent.tableParametry_GENERACJI.FormatAlpha_19);
			parent.tableParametry_GENERACJI.Alpha_20=Language.ValStr(TextRead(471 , 0, 50, 1), parent.tableParametry_GENERACJI.FormatAlpha_20);
			parent.tableParametry_GENERACJI.Alpha_21=Language.ValStr(TextRead(522 , 0, 50, 1), parent.tableParametry_GENERACJI.FormatAlpha_21);
			parent.tableParametry_GENERACJI.Alpha_22=Language.ValStr(TextRead(573 , 0, 50, 1), parent.tableParametry_GENERACJI.FormatAlpha_22);
			parent.tableParametry_GENERACJI.Alpha_23=Language.ValStr(TextRead(624 , 0, 50, 1), parent.tableParametry_GENERACJI.FormatAlpha_23);
			parent.tableParametry_GENERACJI.Alpha_24=Language.ValStr(TextRead(675 , 0, 50, 1), parent.tableParametry_GENERACJI.FormatAlpha_24);
			parent.tableParametry_GENERACJI.Alpha_25=Language.ValStr(TextRead(726 , 0, 50, 1), parent.tableParametry_GENERACJI.FormatAlpha_25);
			parent.tableParametry_GENERACJI.Alpha_26=Language.ValStr(TextRead(777 , 0, 50, 1), parent.tableParametry_GENERACJI.FormatAlpha_26);
			parent.tableParametry_GENERACJI.Alpha_27=Language.ValStr(TextRead(828 , 0, 50, 1), parent.tableParametry_GENERACJI.FormatAlpha_27);
			parent.tableParametry_GENERACJI.Alpha_28=Language.ValStr(TextRead(879 , 0, 50, 1), parent.tableParametry_GENERACJI.FormatAlpha_28);
			// The 80-column fields begin at 930, matching data element 28.
			parent.tableParametry_GENERACJI.Alpha_29=Language.ValStr(TextRead(930 , 0, 80, 1), parent.tableParametry_GENERACJI.FormatAlpha_29);
			parent.tableParametry_GENERACJI.Alpha_30=Language.ValStr(TextRead(1011 , 0, 80, 1), parent.tableParametry_GENERACJI.FormatAlpha_30);
			parent.tableParametry_GENERACJI.Alpha_31=Language.ValStr(TextRead(1092 , 0, 80, 1), parent.tableParametry_GENERACJI.FormatAlpha_31);
			parent.tableParametry_GENERACJI.Alpha_32=Language.ValStr(TextRead(1173 , 0, 80, 1), parent.tableParametry_GENERACJI.FormatAlpha_32);
			parent.tableParametry_GENERACJI.Alpha_33=Language.ValStr(TextRead(1254 , 0, 80, 1), parent.tableParametry_GENERACJI.FormatAlpha_33);
			parent.tableParametry_GENERACJI.Alpha_34=Language.ValStr(TextRead(1335 , 0, 80, 1), parent.tableParametry_GENERACJI.FormatAlpha_34);
			parent.tableParametry_GENERACJI.Alpha_35=Language.ValStr(TextRead(1416 , 0, 80, 1), parent.tableParametry_GENERACJI.FormatAlpha_35);
			parent.tableParametry_GENERACJI.Alpha_36=Language.ValStr(TextRead(1497 , 0, 80, 1), parent.tableParametry_GENERACJI.FormatAlpha_36);
			parent.tableParametry_GENERACJI.Alpha_37=Language.ValStr(TextRead(1578 , 0, 80, 1), parent.tableParametry_GENERACJI.FormatAlpha_37);
			parent.tableParametry_GENERACJI.Alpha_38=Language.ValStr(TextRead(1659 , 0, 80, 1), parent.tableParametry_GENERACJI.FormatAlpha_38);
			// The final read covers the same columns 1740 to 1819 that element 38 was written to.
			parent.tableParametry_GENERACJI.Alpha_39=Language.ValStr(TextRead(1740 , 0, 80, 1), parent.tableParametry_GENERACJI.FormatAlpha_39);
		}
  }
}

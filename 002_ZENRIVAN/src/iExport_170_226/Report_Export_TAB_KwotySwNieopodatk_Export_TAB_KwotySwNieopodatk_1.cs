/*
 * Converts one record to a single fixed-width text line of 374 characters and back again. Generate
 * takes the record's Data as an object array of 34 strings and places each one at a set column of
 * row 0. Read takes the same column ranges from the line and assigns them to properties of the
 * parent's tableTAB_KwotySwNieopodatkowane. Both methods must keep the same layout, or a written
 * line will not read back into the right properties.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace ZENRIVAN.iExport_170_226 { 
	// Defines a data output.
	public class Report_Export_TAB_KwotySwNieopodatk_Export_TAB_KwotySwNieopodatk_1 : TextOutputForm {
		/// <summary>
		/// Supplies the table that Read fills. It is set only by the constructor that takes a
		/// parent.
		/// </summary>
		private Export_TAB_KwotySwNieopodatk parent;
		
		/// <summary>
		/// Leaves parent unassigned, so Read has no table to write to when this constructor is
		/// used.
		/// </summary>
		public Report_Export_TAB_KwotySwNieopodatk_Export_TAB_KwotySwNieopodatk_1() {
		}
		
		/// <summary>
		/// Keeps the owning export so that Read can store the parsed fields on its table.
		/// </summary>
		public Report_Export_TAB_KwotySwNieopodatk_Export_TAB_KwotySwNieopodatk_1(Export_TAB_KwotySwNieopodatk parent) {
			this.parent = parent;
		}
		
		//Data file output size.
		protected override int[] GetSize() {
			// Width 374 and height 1 form one line per record. The last field starts at 324 and is
			// 50 wide, so it ends exactly at column 374.
			return new int[] {374, 1};
		}
		
		//Writing data to an output file.
		protected override void Generate(OutputRecord record) {
			// The arguments are column, row, width and height, then the text. Data must hold a
			// string at each index from 0 to 33, because every element is cast to string. Fields
			// are separated by one blank column: this field covers columns 0 to 3, column 4 is
			// left empty, and the next field starts at 5.
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(5, 0, 5, 1, (string)((object[])record.Data)[1]);
			// The field covers columns 11 to 26, leaving column 27 empty. It is right-aligned, so
			// shorter text is padded on the left within its 16 columns.
			TextField(11, 0, 16, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			// Indexes 3 to 7 are one character wide and sit on every second column, from 28 to 36.
			TextField(28, 0, 1, 1, (string)((object[])record.Data)[3]);
			TextField(30, 0, 1, 1, (string)((object[])record.Data)[4]);
			TextField(32, 0, 1, 1, (string)((object[])record.Data)[5]);
			TextField(34, 0, 1, 1, (string)((object[])record.Data)[6]);
			TextField(36, 0, 1, 1, (string)((object[])record.Data)[7]);
			TextField(38, 0, 5, 1, (string)((object[])record.Data)[8]);
			TextField(44, 0, 5, 1, (string)((object[])record.Data)[9]);
			TextField(50, 0, 5, 1, (string)((object[])record.Data)[10]);
			TextField(56, 0, 5, 1, (string)((object[])record.Data)[11]);
			TextField(62, 0, 5, 1, (string)((object[])record.Data)[12]);
			// Indexes 13 to 15 are 7 wide with a one-column gap, so they start at 68, 76 and 84.
			TextField(68, 0, 7, 1, (string)((object[])record.Data)[13]);
			TextField(76, 0, 7, 1, (string)((object[])record.Data)[14]);
			TextField(84, 0, 7, 1, (string)((object[])record.Data)[15]);
			TextField(92, 0, 5, 1, (string)((object[])record.Data)[16]);
			TextField(98, 0, 5, 1, (string)((object[])record.Data)[17]);
			TextField(104, 0, 5, 1, (string)((object[])record.Data)[18]);
			TextField(110, 0, 5, 1, (string)((object[])record.Data)[19]);
			TextField(116, 0, 5, 1, (string)((object[])record.Data)[20]);
			TextField(122, 0, 10, 1, (string)((object[])record.Data)[21]);
			TextField(133, 0, 10, 1, (string)((object[])record.Data)[22]);
			TextField(144, 0, 10, 1, (string)((object[])record.Data)[23]);
			TextField(155, 0, 10, 1, (string)((object[])record.Data)[24]);
			TextField(166, 0, 10, 1, (string)((object[])record.Data)[25]);
			// Indexes 26 to 30 are 16 wide and right-aligned, starting every 17 columns: 177, 194,
			// 211, 228 and 245.
			TextField(177, 0, 16, 1, (string)((object[])record.Data)[26], HorizontalAlign.Right);
			TextField(194, 0, 16, 1, (string)((object[])record.Data)[27], HorizontalAlign.Right);
			TextField(211, 0, 16, 1, (string)((object[])record.Data)[28], HorizontalAlign.Right);
			TextField(228, 0, 16, 1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
			TextField(245, 0, 16, 1, (string)((object[])record.Data)[30], HorizontalAlign.Right);
			// The three trailing fields are 30, 30 and 50 wide, at columns 262, 293 and 324.
			TextField(262, 0, 30, 1, (string)((object[])record.Data)[31]);
			TextField(293, 0, 30, 1, (string)((object[])record.Data)[32]);
			TextField(324, 0, 50, 1, (string)((object[])record.Data)[33]);
		}
		
		//Reading data from an output file.
		public override void Read() {
				// Each TextRead uses the same column, row, width and height as the matching
				// TextField in Generate. The year, flag, amount, L and N fields are stored
				// unchanged in their _String properties.
				parent.tableTAB_KwotySwNieopodatkowane.Rok_String = TextRead(0, 0, 4, 1);
				parent.tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista_String = TextRead(5, 0, 5, 1);
				parent.tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku_String = TextRead(11, 0, 16, 1);
				// The other fields go through Language.ValStr along with the table's Format
				// property for that field, and the result is assigned to the property without the
				// _String suffix.
				parent.tableTAB_KwotySwNieopodatkowane.A1 = Language.ValStr(TextRead(28, 0, 1, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatA1);
				parent.tableTAB_KwotySwNieopodatkowane.A2 = Language.ValStr(TextRead(30, 0, 1, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatA2);
				parent.tableTAB_KwotySwNieopodatkowane.A3 = Language.ValStr(TextRead(32, 0, 1, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatA3);
				parent.tableTAB_KwotySwNieopodatkowane.A4 = Language.ValStr(TextRead(34, 0, 1, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatA4);
				parent.tableTAB_KwotySwNieopodatkowane.A5 = Language.ValStr(TextRead(36, 0, 1, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatA5);
				parent.tableTAB_KwotySwNieopodatkowane.A5_1 = Language.ValStr(TextRead(38, 0, 5, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatA5_1);
				parent.tableTAB_KwotySwNieopodatkowane.A5_2 = Language.ValStr(TextRead(44, 0, 5, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatA5_2);
				parent.tableTAB_KwotySwNieopodatkowane.A5_3 = Language.ValStr(TextRead(50, 0, 5, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatA5_3);
				parent.tableTAB_KwotySwNieopodatkowane.A5_4 = Language.ValStr(TextRead(56, 0, 5, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatA5_4);
				parent.tableTAB_KwotySwNieopodatkowane.A5_5 = Language.ValStr(TextRead(62, 0, 5, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatA5_5);
				parent.tableTAB_KwotySwNieopodatkowane.K1 = Language.ValStr(TextRead(68, 0, 7, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatK1);
				parent.tableTAB_KwotySwNieopodatkowane.K2 = Language.ValStr(TextRead(76, 0, 7, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatK2);
				parent.tableTAB_KwotySwNieopodatkowane.K3 = Language.ValStr(TextRead(84, 0, 7, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatK3);
				parent.tableTAB_KwotySwNieopodatkowane.L1_String = TextRead(92, 0, 5, 1);
				parent.tableTAB_KwotySwNieopodatkowane.L2_String = TextRead(98, 0, 5, 1);
				parent.tableTAB_KwotySwNieopodatkowane.L3_String = TextRead(104, 0, 5, 1);
				parent.tableTAB_KwotySwNieopodatkowane.L4_String = TextRead(110, 0, 5, 1);
				parent.tableTAB_KwotySwNieopodatkowane.L5_String = TextRead(116, 0, 5, 1);
				parent.tableTAB_KwotySwNieopodatkowane.D1 = Language.ValStr(TextRead(122, 0, 10, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatD1);
				parent.tableTAB_KwotySwNieopodatkowane.D2 = Language.ValStr(TextRead(133, 0, 10, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatD2);
				parent.tableTAB_KwotySwNieopodatkowane.D3 = Language.ValStr(TextRead(144, 0, 10, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatD3);
				parent.tableTAB_KwotySwNieopodatkowane.D4 = Language.ValStr(TextRead(155, 0, 10, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatD4);
				parent.tableTAB_KwotySwNieopodatkowane.D5 = Language.ValStr(TextRead(166, 0, 10, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatD5);
				// These ranges match the right-aligned fields written from indexes 26 to 30, so
				// any padding written there comes back inside the text read.
				parent.tableTAB_KwotySwNieopodatkowane.N1_String = TextRead(177, 0, 16, 1);
				parent.tableTAB_KwotySwNieopodatkowane.N2_String = TextRead(194, 0, 16, 1);
				parent.tableTAB_KwotySwNieopodatkowane.N3_String = TextRead(211, 0, 16, 1);
				parent.tableTAB_KwotySwNieopodatkowane.N4_String = TextRead(228, 0, 16, 1);
				parent.tableTAB_KwotySwNieopodatkowane.N5_String = TextRead(245, 0, 16, 1);
				parent.tableTAB_KwotySwNieopodatkowane.A30_1 = Language.ValStr(TextRead(262, 0, 30, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatA30_1);
				parent.tableTAB_KwotySwNieopodatkowane.A30_2 = Language.ValStr(TextRead(293, 0, 30, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatA30_2);
				// The last read covers columns 324 to 373, the end of the line set by GetSize.
				parent.tableTAB_KwotySwNieopodatkowane.A50 = Language.ValStr(TextRead(324, 0, 50, 1),parent.tableTAB_KwotySwNieopodatkowane.FormatA50);
		}
	}
}

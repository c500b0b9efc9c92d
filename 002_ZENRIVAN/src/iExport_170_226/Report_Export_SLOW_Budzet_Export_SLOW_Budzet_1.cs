/*
 * Converts one budget record to a single fixed-width text line and back. Generate takes the
 * record's object array and writes 39 string values at fixed column offsets. Read takes text from
 * the same offsets and assigns it to the fields of the parent's tableSLOW_Budzet. Both methods
 * share one column layout, so an offset or width changed in one must be changed in the other at
 * the same position, or values will be read into the wrong fields.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_170_226 {
	public class Report_Export_SLOW_Budzet_Export_SLOW_Budzet_1 : KMPRuntime.Report.TextOutputForm {

		/// <summary>
		/// The owner whose tableSLOW_Budzet receives values in Read. Only the one-argument
		/// constructor sets it, so Read needs an instance built that way; with the parameterless
		/// constructor, Read would dereference null.
		/// </summary>
		private Export_SLOW_Budzet parent;

		public Report_Export_SLOW_Budzet_Export_SLOW_Budzet_1() : base() {
		}

		public Report_Export_SLOW_Budzet_Export_SLOW_Budzet_1(Export_SLOW_Budzet parent) : base() {
			this.parent = parent;
		}

		/// <summary>
		/// The first value matches the line width. The last field starts at 491 and is 10 wide, so
		/// it ends exactly at 501. Widening a field or adding one after it means raising this
		/// number too.
		/// </summary>
		protected override int[] GetSize() {
			return new int[]{501, 1};
		}

		/// <summary>
		/// Each element of record.Data is cast to string, so the array must hold at least 39
		/// entries, each a string or null; any other type throws InvalidCastException. Fields are
		/// separated by one blank column: the first covers columns 0 to 9, column 10 stays empty,
		/// and the next field starts at 11.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			object[] data = (object[])record.Data;
			// Number-like columns are right-aligned, so shorter values are padded on the left
			// within their width. Columns passed without an alignment use the default.
			TextField(0, 0, 10, 1, (string)data[0], HorizontalAlign.Right);
			TextField(11, 0, 10, 1, (string)data[1], HorizontalAlign.Right);
			TextField(22, 0, 10, 1, (string)data[2], HorizontalAlign.Right);
			TextField(33, 0, 10, 1, (string)data[3], HorizontalAlign.Right);
			// The 60-wide name field ends at column 103, leaving column 104 blank before the
			// 16-wide amount at 105.
			TextField(44, 0, 60, 1, (string)data[4]);
			TextField(105, 0, 16, 1, (string)data[5], HorizontalAlign.Right);
			TextField(122, 0, 16, 1, (string)data[6], HorizontalAlign.Right);
			// These five one-column fields still keep a gap column, so they fall on every second
			// column from 139 to 147.
			TextField(139, 0, 1, 1, (string)data[7]);
			TextField(141, 0, 1, 1, (string)data[8]);
			TextField(143, 0, 1, 1, (string)data[9]);
			TextField(145, 0, 1, 1, (string)data[10]);
			TextField(147, 0, 1, 1, (string)data[11]);
			TextField(149, 0, 5, 1, (string)data[12]);
			TextField(155, 0, 5, 1, (string)data[13]);
			TextField(161, 0, 5, 1, (string)data[14]);
			TextField(167, 0, 5, 1, (string)data[15]);
			TextField(173, 0, 5, 1, (string)data[16]);
			// The three 7-wide fields follow the same spacing: 179 plus 7 reaches 186, which is
			// left blank, so the next starts at 187.
			TextField(179, 0, 7, 1, (string)data[17]);
			TextField(187, 0, 7, 1, (string)data[18]);
			TextField(195, 0, 7, 1, (string)data[19]);
			TextField(203, 0, 5, 1, (string)data[20]);
			TextField(209, 0, 5, 1, (string)data[21]);
			TextField(215, 0, 5, 1, (string)data[22]);
			TextField(221, 0, 5, 1, (string)data[23]);
			TextField(227, 0, 10, 1, (string)data[24]);
			TextField(238, 0, 10, 1, (string)data[25]);
			TextField(249, 0, 10, 1, (string)data[26]);
			TextField(260, 0, 10, 1, (string)data[27]);
			TextField(271, 0, 10, 1, (string)data[28]);
			TextField(282, 0, 16, 1, (string)data[29], HorizontalAlign.Right);
			TextField(299, 0, 16, 1, (string)data[30], HorizontalAlign.Right);
			TextField(316, 0, 16, 1, (string)data[31], HorizontalAlign.Right);
			TextField(333, 0, 16, 1, (string)data[32], HorizontalAlign.Right);
			TextField(350, 0, 16, 1, (string)data[33], HorizontalAlign.Right);
			TextField(367, 0, 30, 1, (string)data[34]);
			TextField(398, 0, 30, 1, (string)data[35]);
			TextField(429, 0, 50, 1, (string)data[36]);
			TextField(480, 0, 10, 1, (string)data[37]);
			TextField(491, 0, 10, 1, (string)data[38]);
		}

		/// <summary>
		/// Reads back the offsets Generate wrote, in the same order, and assigns each value to
		/// parent.tableSLOW_Budzet. Properties named with _String receive the raw text. The other
		/// properties receive the text after Language.ValStr, combined with that property's
		/// matching Format member.
		/// </summary>
		public override void Read() {
			parent.tableSLOW_Budzet.LpZapisu_String = TextRead(0, 0, 10, 1);
			parent.tableSLOW_Budzet.LpOkresu_String = TextRead(11, 0, 10, 1);
			parent.tableSLOW_Budzet.PozBudzetuGlowna_String = TextRead(22, 0, 10, 1);
			parent.tableSLOW_Budzet.PozBudzetuSzczegolowa_String = TextRead(33, 0, 10, 1);
			parent.tableSLOW_Budzet.NazwaPozycjiBudzetu = Language.ValStr(TextRead(44, 0, 60, 1), parent.tableSLOW_Budzet.FormatNazwaPozycjiBudzetu);
			parent.tableSLOW_Budzet.KwotaBudzetu_String = TextRead(105, 0, 16, 1);
			parent.tableSLOW_Budzet.KwotaAlertu_String = TextRead(122, 0, 16, 1);
			parent.tableSLOW_Budzet.A1 = Language.ValStr(TextRead(139, 0, 1, 1), parent.tableSLOW_Budzet.FormatA1);
			parent.tableSLOW_Budzet.A2 = Language.ValStr(TextRead(141, 0, 1, 1), parent.tableSLOW_Budzet.FormatA2);
			parent.tableSLOW_Budzet.A3 = Language.ValStr(TextRead(143, 0, 1, 1), parent.tableSLOW_Budzet.FormatA3);
			parent.tableSLOW_Budzet.A4 = Language.ValStr(TextRead(145, 0, 1, 1), parent.tableSLOW_Budzet.FormatA4);
			parent.tableSLOW_Budzet.A5 = Language.ValStr(TextRead(147, 0, 1, 1), parent.tableSLOW_Budzet.FormatA5);
			parent.tableSLOW_Budzet.A5_1 = Language.ValStr(TextRead(149, 0, 5, 1), parent.tableSLOW_Budzet.FormatA5_1);
			parent.tableSLOW_Budzet.A5_2 = Language.ValStr(TextRead(155, 0, 5, 1), parent.tableSLOW_Budzet.FormatA5_2);
			parent.tableSLOW_Budzet.A5_3 = Language.ValStr(TextRead(161, 0, 5, 1), parent.tableSLOW_Budzet.FormatA5_3);
			parent.tableSLOW_Budzet.A5_4 = Language.ValStr(TextRead(167, 0, 5, 1), parent.tableSLOW_Budzet.FormatA5_4);
			parent.tableSLOW_Budzet.A5_5 = Language.ValStr(TextRead(173, 0, 5, 1), parent.tableSLOW_Budzet.FormatA5_5);
			// The three codes here and the five dates below are assigned to nested members K1 to
			// K3 and D1 to D5. Each of these supplies its own format for ValStr.
			parent.tableSLOW_Budzet.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(179, 0, 7, 1), parent.tableSLOW_Budzet.K1.FormatK_Kod_ze_slownika);
			parent.tableSLOW_Budzet.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(187, 0, 7, 1), parent.tableSLOW_Budzet.K2.FormatK_Kod_ze_slownika);
			parent.tableSLOW_Budzet.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(195, 0, 7, 1), parent.tableSLOW_Budzet.K3.FormatK_Kod_ze_slownika);
			parent.tableSLOW_Budzet.L1_String = TextRead(203, 0, 5, 1);
			parent.tableSLOW_Budzet.L2_String = TextRead(209, 0, 5, 1);
			parent.tableSLOW_Budzet.L4_String = TextRead(215, 0, 5, 1);
			parent.tableSLOW_Budzet.L5_String = TextRead(221, 0, 5, 1);
			parent.tableSLOW_Budzet.D1.Data_STRING = Language.ValStr(TextRead(227, 0, 10, 1), parent.tableSLOW_Budzet.D1.FormatData_STRING);
			parent.tableSLOW_Budzet.D2.Data_STRING = Language.ValStr(TextRead(238, 0, 10, 1), parent.tableSLOW_Budzet.D2.FormatData_STRING);
			parent.tableSLOW_Budzet.D3.Data_STRING = Language.ValStr(TextRead(249, 0, 10, 1), parent.tableSLOW_Budzet.D3.FormatData_STRING);
			parent.tableSLOW_Budzet.D4.Data_STRING = Language.ValStr(TextRead(260, 0, 10, 1), parent.tableSLOW_Budzet.D4.FormatData_STRING);
			parent.tableSLOW_Budzet.D5.Data_STRING = Language.ValStr(TextRead(271, 0, 10, 1), parent.tableSLOW_Budzet.D5.FormatData_STRING);
			parent.tableSLOW_Budzet.N1_String = TextRead(282, 0, 16, 1);
			parent.tableSLOW_Budzet.N2_String = TextRead(299, 0, 16, 1);
			parent.tableSLOW_Budzet.N3_String = TextRead(316, 0, 16, 1);
			parent.tableSLOW_Budzet.N4_String = TextRead(333, 0, 16, 1);
			parent.tableSLOW_Budzet.N5_String = TextRead(350, 0, 16, 1);
			parent.tableSLOW_Budzet.A30_1 = Language.ValStr(TextRead(367, 0, 30, 1), parent.tableSLOW_Budzet.FormatA30_1);
			parent.tableSLOW_Budzet.A30_2 = Language.ValStr(TextRead(398, 0, 30, 1), parent.tableSLOW_Budzet.FormatA30_2);
			parent.tableSLOW_Budzet.A50 = Language.ValStr(TextRead(429, 0, 50, 1), parent.tableSLOW_Budzet.FormatA50);
			parent.tableSLOW_Budzet.Oper = Language.ValStr(TextRead(480, 0, 10, 1), parent.tableSLOW_Budzet.FormatOper);
			// This is the final column, ending at 501, the width reported by GetSize.
			parent.tableSLOW_Budzet.DataCzas_String = TextRead(491, 0, 10, 1);
		}

	}
}

/*
 * Lays out a single fixed-width text line of 374 columns for the TAB_KwotySwNieopodatkowane export
 * and reads such a line back. Generate places 34 string values from a record at fixed column
 * offsets. Read takes text from the same offsets and widths into the parent export's
 * tableTAB_KwotySwNieopodatkowane, so the two methods must keep identical positions. Consecutive
 * fields are separated by one blank column.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_251_286 {
	public class Report_Export_TAB_KwotySwNieopodatk_Export_TAB_KwotySwNieopodatk : TextOutputForm {
		
		/// <summary>
		/// Needed only by Read; Generate never uses it.
		/// </summary>
		Export_TAB_KwotySwNieopodatk parent;

		/// <summary>
		/// Read dereferences parent, so an instance built this way supports only Generate.
		/// </summary>
		public Report_Export_TAB_KwotySwNieopodatk_Export_TAB_KwotySwNieopodatk() {
		}

		public Report_Export_TAB_KwotySwNieopodatk_Export_TAB_KwotySwNieopodatk(Export_TAB_KwotySwNieopodatk parent) {
			this.parent = parent;
		}

		/// <summary>
		/// 374 columns wide and one line high. The last field starts at column 324 with width 50,
		/// so it ends at column 373, the last of the 374.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] { 374, 1 };
		}

		/// <summary>
		/// record.Data must be an object[] with at least 34 elements, each a string or null.
		/// Element i goes into the i-th field in column order. In each call, the first and third
		/// numbers are the start column and the width, matching the ones Read uses.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			// Each field leaves one blank column before the next. The first field starts at 0 with
			// width 4 and ends at column 3, and the next starts at 5. Likewise, the field at 11
			// with width 16 ends at 26, and the next starts at 28.
			this.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			this.TextField(5, 0, 5, 1, (string)((object[])record.Data)[1]);
			this.TextField(11, 0, 16, 1, (string)((object[])record.Data)[2], HorizontalAlign.Center);
			this.TextField(28, 0, 1, 1, (string)((object[])record.Data)[3]);
			this.TextField(30, 0, 1, 1, (string)((object[])record.Data)[4]);
			this.TextField(32, 0, 1, 1, (string)((object[])record.Data)[5]);
			this.TextField(34, 0, 1, 1, (string)((object[])record.Data)[6]);
			this.TextField(36, 0, 1, 1, (string)((object[])record.Data)[7]);
			this.TextField(38, 0, 5, 1, (string)((object[])record.Data)[8]);
			this.TextField(44, 0, 5, 1, (string)((object[])record.Data)[9]);
			this.TextField(50, 0, 5, 1, (string)((object[])record.Data)[10]);
			this.TextField(56, 0, 5, 1, (string)((object[])record.Data)[11]);
			this.TextField(62, 0, 5, 1, (string)((object[])record.Data)[12]);
			this.TextField(68, 0, 7, 1, (string)((object[])record.Data)[13]);
			this.TextField(76, 0, 7, 1, (string)((object[])record.Data)[14]);
			this.TextField(84, 0, 7, 1, (string)((object[])record.Data)[15]);
			this.TextField(92, 0, 5, 1, (string)((object[])record.Data)[16]);
			this.TextField(98, 0, 5, 1, (string)((object[])record.Data)[17]);
			this.TextField(104, 0, 5, 1, (string)((object[])record.Data)[18]);
			this.TextField(110, 0, 5, 1, (string)((object[])record.Data)[19]);
			this.TextField(116, 0, 5, 1, (string)((object[])record.Data)[20]);
			this.TextField(122, 0, 10, 1, (string)((object[])record.Data)[21]);
			this.TextField(133, 0, 10, 1, (string)((object[])record.Data)[22]);
			this.TextField(144, 0, 10, 1, (string)((object[])record.Data)[23]);
			this.TextField(155, 0, 10, 1, (string)((object[])record.Data)[24]);
			this.TextField(166, 0, 10, 1, (string)((object[])record.Data)[25]);
			// The five 16-wide values at indices 26 to 30 are centered, like indices 0 and 2; all
			// other fields use the default alignment.
			this.TextField(177, 0, 16, 1, (string)((object[])record.Data)[26], HorizontalAlign.Center);
			this.TextField(194, 0, 16, 1, (string)((object[])record.Data)[27], HorizontalAlign.Center);
			this.TextField(211, 0, 16, 1, (string)((object[])record.Data)[28], HorizontalAlign.Center);
			this.TextField(228, 0, 16, 1, (string)((object[])record.Data)[29], HorizontalAlign.Center);
			this.TextField(245, 0, 16, 1, (string)((object[])record.Data)[30], HorizontalAlign.Center);
			this.TextField(262, 0, 30, 1, (string)((object[])record.Data)[31]);
			this.TextField(293, 0, 30, 1, (string)((object[])record.Data)[32]);
			this.TextField(324, 0, 50, 1, (string)((object[])record.Data)[33]);
		}

		/// <summary>
		/// Reverses Generate into the parent's table. Rok, CzyEmerytRencista, KwotaWolnaOdPodatku
		/// and the L and N groups are assigned as raw text through their _String properties. All
		/// other fields are parsed with ValStr using the table's matching Format property.
		/// </summary>
		public override void Read() {
			// Each TextRead must use the same column and width as the matching TextField in
			// Generate, or the values shift into the wrong table fields.
			parent.tableTAB_KwotySwNieopodatkowane.Rok_String = this.TextRead(0, 0, 4, 1);
			parent.tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista_String = this.TextRead(5, 0, 5, 1);
			parent.tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku_String = this.TextRead(11, 0, 16, 1);
			parent.tableTAB_KwotySwNieopodatkowane.A1 = this.TextRead(28, 0, 1, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatA1);
			parent.tableTAB_KwotySwNieopodatkowane.A2 = this.TextRead(30, 0, 1, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatA2);
			parent.tableTAB_KwotySwNieopodatkowane.A3 = this.TextRead(32, 0, 1, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatA3);
			parent.tableTAB_KwotySwNieopodatkowane.A4 = this.TextRead(34, 0, 1, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatA4);
			parent.tableTAB_KwotySwNieopodatkowane.A5 = this.TextRead(36, 0, 1, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatA5);
			parent.tableTAB_KwotySwNieopodatkowane.A5_1 = this.TextRead(38, 0, 5, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatA5_1);
			parent.tableTAB_KwotySwNieopodatkowane.A5_2 = this.TextRead(44, 0, 5, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatA5_2);
			parent.tableTAB_KwotySwNieopodatkowane.A5_3 = this.TextRead(50, 0, 5, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatA5_3);
			parent.tableTAB_KwotySwNieopodatkowane.A5_4 = this.TextRead(56, 0, 5, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatA5_4);
			parent.tableTAB_KwotySwNieopodatkowane.A5_5 = this.TextRead(62, 0, 5, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatA5_5);
			parent.tableTAB_KwotySwNieopodatkowane.K1 = this.TextRead(68, 0, 7, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatK1);
			parent.tableTAB_KwotySwNieopodatkowane.K2 = this.TextRead(76, 0, 7, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatK2);
			parent.tableTAB_KwotySwNieopodatkowane.K3 = this.TextRead(84, 0, 7, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatK3);
			parent.tableTAB_KwotySwNieopodatkowane.L1_String = this.TextRead(92, 0, 5, 1);
			parent.tableTAB_KwotySwNieopodatkowane.L2_String = this.TextRead(98, 0, 5, 1);
			parent.tableTAB_KwotySwNieopodatkowane.L3_String = this.TextRead(104, 0, 5, 1);
			parent.tableTAB_KwotySwNieopodatkowane.L4_String = this.TextRead(110, 0, 5, 1);
			parent.tableTAB_KwotySwNieopodatkowane.L5_String = this.TextRead(116, 0, 5, 1);
			parent.tableTAB_KwotySwNieopodatkowane.D1 = this.TextRead(122, 0, 10, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatD1);
			parent.tableTAB_KwotySwNieopodatkowane.D2 = this.TextRead(133, 0, 10, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatD2);
			parent.tableTAB_KwotySwNieopodatkowane.D3 = this.TextRead(144, 0, 10, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatD3);
			parent.tableTAB_KwotySwNieopodatkowane.D4 = this.TextRead(155, 0, 10, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatD4);
			parent.tableTAB_KwotySwNieopodatkowane.D5 = this.TextRead(166, 0, 10, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatD5);
			parent.tableTAB_KwotySwNieopodatkowane.N1_String = this.TextRead(177, 0, 16, 1);
			parent.tableTAB_KwotySwNieopodatkowane.N2_String = this.TextRead(194, 0, 16, 1);
			parent.tableTAB_KwotySwNieopodatkowane.N3_String = this.TextRead(211, 0, 16, 1);
			parent.tableTAB_KwotySwNieopodatkowane.N4_String = this.TextRead(228, 0, 16, 1);
			parent.tableTAB_KwotySwNieopodatkowane.N5_String = this.TextRead(245, 0, 16, 1);
			parent.tableTAB_KwotySwNieopodatkowane.A30_1 = this.TextRead(262, 0, 30, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatA30_1);
			parent.tableTAB_KwotySwNieopodatkowane.A30_2 = this.TextRead(293, 0, 30, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatA30_2);
			parent.tableTAB_KwotySwNieopodatkowane.A50 = this.TextRead(324, 0, 50, 1).ValStr(@parent.tableTAB_KwotySwNieopodatkowane.FormatA50);
		}
	}
}

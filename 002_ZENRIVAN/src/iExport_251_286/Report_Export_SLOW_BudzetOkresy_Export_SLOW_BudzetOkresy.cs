/*
 * Lays out one budget-period record as a single fixed-width text line of 457 columns, and reads
 * such a line back. Generate takes 42 string values from the output record and writes each into
 * its own column slot. Read takes the same slots back into the fields of the parent's
 * tableSLOW_BudzetOkresy. The two methods and GetSize share one column layout, so a change to any
 * position or width must be made in all three, or written lines will no longer read back into the
 * right fields.
 */
namespace ZENRIVAN.iExport_251_286 {
	using System;
	using KMPRuntime.Lang;

	public class Report_Export_SLOW_BudzetOkresy_Export_SLOW_BudzetOkresy : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Only the second constructor sets this. Read goes through it for every field, so only an
		/// instance built with a parent can read; one built with the parameterless constructor can
		/// still Generate.
		/// </summary>
		private Export_SLOW_BudzetOkresy parent;

		public Report_Export_SLOW_BudzetOkresy_Export_SLOW_BudzetOkresy () : base() {
		}

		public Report_Export_SLOW_BudzetOkresy_Export_SLOW_BudzetOkresy (Export_SLOW_BudzetOkresy parent) : base() {
			this.parent = parent;
		}

		/// <summary>
		/// The first value is the line width. The last slot starts at column 447 and is 10 wide, so
		/// it ends at column 456, which makes 457 columns. The second value gives a single row.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {457, 1};
		}

		/// <summary>
		/// Expects record.Data to be an object[] with at least 42 entries, where entry i goes to
		/// the i-th slot. Each entry is cast to String, so a null entry passes but any non-string
		/// entry throws InvalidCastException. Slots run left to right with one blank column between
		/// them: entry 0 fills columns 0–9, column 10 stays blank, and entry 1 starts at column 11
		/// (0 + 10 + 1).
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Only this slot and entries 32–36 pass an explicit alignment of Right. All the other
			// slots use the base class's default.
			TextField(0, 0, 10, 1, (String)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(11, 0, 10, 1, (String)((object[])record.Data)[1]);
			TextField(22, 0, 10, 1, (String)((object[])record.Data)[2]);
			TextField(33, 0, 5, 1, (String)((object[])record.Data)[3]);
			TextField(39, 0, 5, 1, (String)((object[])record.Data)[4]);
			TextField(45, 0, 10, 1, (String)((object[])record.Data)[5]);
			TextField(56, 0, 10, 1, (String)((object[])record.Data)[6]);
			TextField(67, 0, 10, 1, (String)((object[])record.Data)[7]);
			TextField(78, 0, 10, 1, (String)((object[])record.Data)[8]);
			// Five 1-wide slots sit at odd columns 89, 91, 93, 95 and 97. Each is still followed
			// by a blank column, so the next 5-wide group starts at 99.
			TextField(89, 0, 1, 1, (String)((object[])record.Data)[9]);
			TextField(91, 0, 1, 1, (String)((object[])record.Data)[10]);
			TextField(93, 0, 1, 1, (String)((object[])record.Data)[11]);
			TextField(95, 0, 1, 1, (String)((object[])record.Data)[12]);
			TextField(97, 0, 1, 1, (String)((object[])record.Data)[13]);
			TextField(99, 0, 5, 1, (String)((object[])record.Data)[14]);
			TextField(105, 0, 5, 1, (String)((object[])record.Data)[15]);
			TextField(111, 0, 5, 1, (String)((object[])record.Data)[16]);
			TextField(117, 0, 5, 1, (String)((object[])record.Data)[17]);
			TextField(123, 0, 5, 1, (String)((object[])record.Data)[18]);
			TextField(129, 0, 7, 1, (String)((object[])record.Data)[19]);
			TextField(137, 0, 7, 1, (String)((object[])record.Data)[20]);
			TextField(145, 0, 7, 1, (String)((object[])record.Data)[21]);
			TextField(153, 0, 5, 1, (String)((object[])record.Data)[22]);
			TextField(159, 0, 5, 1, (String)((object[])record.Data)[23]);
			TextField(165, 0, 5, 1, (String)((object[])record.Data)[24]);
			TextField(171, 0, 5, 1, (String)((object[])record.Data)[25]);
			TextField(177, 0, 5, 1, (String)((object[])record.Data)[26]);
			TextField(183, 0, 10, 1, (String)((object[])record.Data)[27]);
			TextField(194, 0, 10, 1, (String)((object[])record.Data)[28]);
			TextField(205, 0, 10, 1, (String)((object[])record.Data)[29]);
			TextField(216, 0, 10, 1, (String)((object[])record.Data)[30]);
			TextField(227, 0, 10, 1, (String)((object[])record.Data)[31]);
			// Entries 32–36 are five 16-wide, right-aligned slots. Each starts 17 columns after
			// the one before: 238, 255, 272, 289, 306.
			TextField(238, 0, 16, 1, (String)((object[])record.Data)[32], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(255, 0, 16, 1, (String)((object[])record.Data)[33], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(272, 0, 16, 1, (String)((object[])record.Data)[34], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(289, 0, 16, 1, (String)((object[])record.Data)[35], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(306, 0, 16, 1, (String)((object[])record.Data)[36], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Two 30-wide text slots and one 50-wide slot follow. 323 + 30 + 1 = 354, and 354 + 30
			// + 1 = 385.
			TextField(323, 0, 30, 1, (String)((object[])record.Data)[37]);
			TextField(354, 0, 30, 1, (String)((object[])record.Data)[38]);
			TextField(385, 0, 50, 1, (String)((object[])record.Data)[39]);
			TextField(436, 0, 10, 1, (String)((object[])record.Data)[40]);
			TextField(447, 0, 10, 1, (String)((object[])record.Data)[41]);
		}

		/// <summary>
		/// Mirrors Generate and uses the same column, row and width for each slot. Some values go
		/// straight into a *_String property of the table. Others are first passed through
		/// Language.ValStr together with the matching format taken from the table or its nested
		/// object. The assignments run in column order, matching the entry order in Generate.
		/// </summary>
		public override void Read() {
			this.parent.tableSLOW_BudzetOkresy.LpOkresu_String = TextRead(0, 0, 10, 1);
			// Date values are stored on nested objects such as OdDnia. Each of these carries its
			// own FormatData_STRING, so each date slot is converted with its own format rather
			// than one shared format.
			this.parent.tableSLOW_BudzetOkresy.OdDnia.Data_STRING = Language.ValStr(TextRead(11, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.OdDnia.FormatData_STRING);
			this.parent.tableSLOW_BudzetOkresy.DoDnia.Data_STRING = Language.ValStr(TextRead(22, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.DoDnia.FormatData_STRING);
			this.parent.tableSLOW_BudzetOkresy.AkceptacjaBudzetu_String = TextRead(33, 0, 5, 1);
			this.parent.tableSLOW_BudzetOkresy.Zamkniety_String = TextRead(39, 0, 5, 1);
			this.parent.tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING = Language.ValStr(TextRead(45, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.DataAkceptacji.FormatData_STRING);
			this.parent.tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING = Language.ValStr(TextRead(56, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.DataZamkniecia.FormatData_STRING);
			// Operator slots are 10 wide and converted with formats held on the table itself. The
			// same applies to the single-letter and A5_* slots below.
			this.parent.tableSLOW_BudzetOkresy.OperAkceptujacy = Language.ValStr(TextRead(67, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.FormatOperAkceptujacy);
			this.parent.tableSLOW_BudzetOkresy.OperZamykajacy = Language.ValStr(TextRead(78, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.FormatOperZamykajacy);
			this.parent.tableSLOW_BudzetOkresy.A1 = Language.ValStr(TextRead(89, 0, 1, 1), this.parent.tableSLOW_BudzetOkresy.FormatA1);
			this.parent.tableSLOW_BudzetOkresy.A2 = Language.ValStr(TextRead(91, 0, 1, 1), this.parent.tableSLOW_BudzetOkresy.FormatA2);
			this.parent.tableSLOW_BudzetOkresy.A3 = Language.ValStr(TextRead(93, 0, 1, 1), this.parent.tableSLOW_BudzetOkresy.FormatA3);
			this.parent.tableSLOW_BudzetOkresy.A4 = Language.ValStr(TextRead(95, 0, 1, 1), this.parent.tableSLOW_BudzetOkresy.FormatA4);
			this.parent.tableSLOW_BudzetOkresy.A5 = Language.ValStr(TextRead(97, 0, 1, 1), this.parent.tableSLOW_BudzetOkresy.FormatA5);
			this.parent.tableSLOW_BudzetOkresy.A5_1 = Language.ValStr(TextRead(99, 0, 5, 1), this.parent.tableSLOW_BudzetOkresy.FormatA5_1);
			this.parent.tableSLOW_BudzetOkresy.A5_2 = Language.ValStr(TextRead(105, 0, 5, 1), this.parent.tableSLOW_BudzetOkresy.FormatA5_2);
			this.parent.tableSLOW_BudzetOkresy.A5_3 = Language.ValStr(TextRead(111, 0, 5, 1), this.parent.tableSLOW_BudzetOkresy.FormatA5_3);
			this.parent.tableSLOW_BudzetOkresy.A5_4 = Language.ValStr(TextRead(117, 0, 5, 1), this.parent.tableSLOW_BudzetOkresy.FormatA5_4);
			this.parent.tableSLOW_BudzetOkresy.A5_5 = Language.ValStr(TextRead(123, 0, 5, 1), this.parent.tableSLOW_BudzetOkresy.FormatA5_5);
			// K1–K3 are nested objects, each converted with its own FormatK_Kod_ze_slownika. Their
			// 7-wide slots start 8 columns apart: 129, 137, 145.
			this.parent.tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(129, 0, 7, 1), this.parent.tableSLOW_BudzetOkresy.K1.FormatK_Kod_ze_slownika);
			this.parent.tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(137, 0, 7, 1), this.parent.tableSLOW_BudzetOkresy.K2.FormatK_Kod_ze_slownika);
			this.parent.tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(145, 0, 7, 1), this.parent.tableSLOW_BudzetOkresy.K3.FormatK_Kod_ze_slownika);
			// The L and N groups are assigned as raw text with no format conversion. Unlike the D
			// date slots that sit between them, these values reach the table exactly as read from
			// the line.
			this.parent.tableSLOW_BudzetOkresy.L1_String = TextRead(153, 0, 5, 1);
			this.parent.tableSLOW_BudzetOkresy.L2_String = TextRead(159, 0, 5, 1);
			this.parent.tableSLOW_BudzetOkresy.L3_String = TextRead(165, 0, 5, 1);
			this.parent.tableSLOW_BudzetOkresy.L4_String = TextRead(171, 0, 5, 1);
			this.parent.tableSLOW_BudzetOkresy.L5_String = TextRead(177, 0, 5, 1);
			this.parent.tableSLOW_BudzetOkresy.D1.Data_STRING = Language.ValStr(TextRead(183, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.D1.FormatData_STRING);
			this.parent.tableSLOW_BudzetOkresy.D2.Data_STRING = Language.ValStr(TextRead(194, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.D2.FormatData_STRING);
			this.parent.tableSLOW_BudzetOkresy.D3.Data_STRING = Language.ValStr(TextRead(205, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.D3.FormatData_STRING);
			this.parent.tableSLOW_BudzetOkresy.D4.Data_STRING = Language.ValStr(TextRead(216, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.D4.FormatData_STRING);
			this.parent.tableSLOW_BudzetOkresy.D5.Data_STRING = Language.ValStr(TextRead(227, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.D5.FormatData_STRING);
			this.parent.tableSLOW_BudzetOkresy.N1_String = TextRead(238, 0, 16, 1);
			this.parent.tableSLOW_BudzetOkresy.N2_String = TextRead(255, 0, 16, 1);
			this.parent.tableSLOW_BudzetOkresy.N3_String = TextRead(272, 0, 16, 1);
			this.parent.tableSLOW_BudzetOkresy.N4_String = TextRead(289, 0, 16, 1);
			this.parent.tableSLOW_BudzetOkresy.N5_String = TextRead(306, 0, 16, 1);
			this.parent.tableSLOW_BudzetOkresy.A30_1 = Language.ValStr(TextRead(323, 0, 30, 1), this.parent.tableSLOW_BudzetOkresy.FormatA30_1);
			this.parent.tableSLOW_BudzetOkresy.A30_2 = Language.ValStr(TextRead(354, 0, 30, 1), this.parent.tableSLOW_BudzetOkresy.FormatA30_2);
			this.parent.tableSLOW_BudzetOkresy.A50 = Language.ValStr(TextRead(385, 0, 50, 1), this.parent.tableSLOW_BudzetOkresy.FormatA50);
			this.parent.tableSLOW_BudzetOkresy.Oper = Language.ValStr(TextRead(436, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.FormatOper);
			// The last slot spans columns 447–456, which is the final column of the 457-wide line
			// that GetSize reports.
			this.parent.tableSLOW_BudzetOkresy.DataCzas_String = TextRead(447, 0, 10, 1);
		}
	}
}

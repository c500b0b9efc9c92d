/*
 * Lays out one record as a single fixed-width text line of 350 columns holding 21 fields, and
 * parses such a line back. Generate writes the strings of an object array into fixed column slots,
 * and Read takes text from the same slots into parent's tableK_Zlozone_dokumenty_do_poz. Each slot
 * is separated from the next by one unused column, so any change to a field's start or width must
 * be made in both Generate and Read, or the fields will shift.
 */
namespace ZENRIVAN.iImport_251_286 {
	public class Report_Import_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d: KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Only Read uses this. It is null after the parameterless constructor.
		/// </summary>
		private Import_K_Zlozone_dokumenty_d parent;
		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate, but Read would fail
		/// when it dereferences parent.
		/// </summary>
		public Report_Import_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d() {
		}
		public Report_Import_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d(Import_K_Zlozone_dokumenty_d parent) {
			this.parent = parent;
		}
		/// <summary>
		/// The last field starts at 340 and is 10 wide, so it ends exactly at column 350. Widening
		/// or adding a field past that end needs this size raised too.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {350, 1};
		}
		/// <summary>
		/// record.Data must be an object array with at least 21 elements, each a string or null.
		/// Any other element type makes its cast throw InvalidCastException.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Only this first field is right-aligned. The other 20 use the default alignment.
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(11, 0, 7, 1, (string)((object[])record.Data)[1]);
			TextField(19, 0, 8, 1, (string)((object[])record.Data)[2]);
			TextField(28, 0, 5, 1, (string)((object[])record.Data)[3]);
			TextField(34, 0, 5, 1, (string)((object[])record.Data)[4]);
			TextField(40, 0, 100, 1, (string)((object[])record.Data)[5]);
			TextField(141, 0, 5, 1, (string)((object[])record.Data)[6]);
			TextField(147, 0, 5, 1, (string)((object[])record.Data)[7]);
			TextField(153, 0, 5, 1, (string)((object[])record.Data)[8]);
			TextField(159, 0, 5, 1, (string)((object[])record.Data)[9]);
			TextField(165, 0, 5, 1, (string)((object[])record.Data)[10]);
			TextField(171, 0, 8, 1, (string)((object[])record.Data)[11]);
			TextField(180, 0, 8, 1, (string)((object[])record.Data)[12]);
			TextField(189, 0, 8, 1, (string)((object[])record.Data)[13]);
			TextField(198, 0, 8, 1, (string)((object[])record.Data)[14]);
			TextField(207, 0, 8, 1, (string)((object[])record.Data)[15]);
			TextField(216, 0, 30, 1, (string)((object[])record.Data)[16]);
			TextField(247, 0, 30, 1, (string)((object[])record.Data)[17]);
			TextField(278, 0, 50, 1, (string)((object[])record.Data)[18]);
			TextField(329, 0, 10, 1, (string)((object[])record.Data)[19]);
			TextField(340, 0, 10, 1, (string)((object[])record.Data)[20]);
		}
		/// <summary>
		/// Reads each slot at the same start and width that Generate uses, e.g. 11 with width 7,
		/// which skips gap column 10 after the first slot (0 to 9).
		/// </summary>
		public override void Read() {
			// Properties ending in _String take the slot text as read, while the rest go through
			// ValStr with that property's own Format value.
			parent.tableK_Zlozone_dokumenty_do_poz.LpZapisuPM_String = TextRead(0, 0, 10, 1); // LpZapisuPM_String
			parent.tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu = KMPRuntime.Lang.Language.ValStr(TextRead(11, 0, 7, 1),parent.tableK_Zlozone_dokumenty_do_poz.FormatRodzajDokumentu); // RodzajDokumentu
			parent.tableK_Zlozone_dokumenty_do_poz.DataZlozenia = KMPRuntime.Lang.Language.ValStr(TextRead(19, 0, 8, 1),parent.tableK_Zlozone_dokumenty_do_poz.FormatDataZlozenia); // DataZlozenia
			parent.tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia_String = TextRead(28, 0, 5, 1); // WymagaPotwierdzenia_String
			parent.tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony_String = TextRead(34, 0, 5, 1); // CzyPotwierdzony_String
			parent.tableK_Zlozone_dokumenty_do_poz.Uwagi = KMPRuntime.Lang.Language.ValStr(TextRead(40, 0, 100, 1),parent.tableK_Zlozone_dokumenty_do_poz.FormatUwagi); // Uwagi
			parent.tableK_Zlozone_dokumenty_do_poz.L1_String = TextRead(141, 0, 5, 1); // L1_String
			parent.tableK_Zlozone_dokumenty_do_poz.L2_String = TextRead(147, 0, 5, 1); // L2_String
			parent.tableK_Zlozone_dokumenty_do_poz.L3_String = TextRead(153, 0, 5, 1); // L3_String
			parent.tableK_Zlozone_dokumenty_do_poz.L4_String = TextRead(159, 0, 5, 1); // L4_String
			parent.tableK_Zlozone_dokumenty_do_poz.L5_String = TextRead(165, 0, 5, 1); // L5_String
			parent.tableK_Zlozone_dokumenty_do_poz.D1 = KMPRuntime.Lang.Language.ValStr(TextRead(171, 0, 8, 1),parent.tableK_Zlozone_dokumenty_do_poz.FormatD1); // D1
			parent.tableK_Zlozone_dokumenty_do_poz.D2 = KMPRuntime.Lang.Language.ValStr(TextRead(180, 0, 8, 1),parent.tableK_Zlozone_dokumenty_do_poz.FormatD2); // D2
			parent.tableK_Zlozone_dokumenty_do_poz.D3 = KMPRuntime.Lang.Language.ValStr(TextRead(189, 0, 8, 1),parent.tableK_Zlozone_dokumenty_do_poz.FormatD3); // D3
			parent.tableK_Zlozone_dokumenty_do_poz.D4 = KMPRuntime.Lang.Language.ValStr(TextRead(198, 0, 8, 1),parent.tableK_Zlozone_dokumenty_do_poz.FormatD4); // D4
			parent.tableK_Zlozone_dokumenty_do_poz.D5 = KMPRuntime.Lang.Language.ValStr(TextRead(207, 0, 8, 1),parent.tableK_Zlozone_dokumenty_do_poz.FormatD5); // D5
			parent.tableK_Zlozone_dokumenty_do_poz.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(216, 0, 30, 1),parent.tableK_Zlozone_dokumenty_do_poz.FormatA30_1); // A30_1
			parent.tableK_Zlozone_dokumenty_do_poz.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(247, 0, 30, 1),parent.tableK_Zlozone_dokumenty_do_poz.FormatA30_2); // A30_2
			parent.tableK_Zlozone_dokumenty_do_poz.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(278, 0, 50, 1),parent.tableK_Zlozone_dokumenty_do_poz.FormatA50); // A50
			parent.tableK_Zlozone_dokumenty_do_poz.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(329, 0, 10, 1),parent.tableK_Zlozone_dokumenty_do_poz.FormatOper); // Oper
			// This read covers columns 340 to 349, the last columns of the 350-column line.
			parent.tableK_Zlozone_dokumenty_do_poz.DataCzas_String = TextRead(340, 0, 10, 1); // DataCzas_String
		}
	}
}

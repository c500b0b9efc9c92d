/*
 * Maps one fixed-width text line of 641 columns to and from a record of 53 string values. Generate
 * writes the values of an output record at set column positions. Read takes the same column ranges
 * back out of a line and stores them in the tableK_DyspozycjaPotrPM table held by the parent
 * Export_K_DyspozycjaPotrPM. Both methods use one column map: each start and width in Generate is
 * repeated in Read, so moving a field in one but not the other makes read text land in the wrong
 * properties. Only Read uses parent; Generate works on the record alone.
 */
using ZENRIVAN;
using KMPRuntime;
using KMPRuntime.Report;
using Lang = KMPRuntime.Lang;
using system = System;
using table = ZENRIVAN.iExport_170_226;
namespace ZENRIVAN.iExport_170_226 {
	/// <summary>
	/// Layout of exactly one row; every field here uses row 0 and height 1, and the spacing of the
	/// calls shows the first and third arguments acting as start column and width.
	/// </summary>
	public class Report_Export_K_DyspozycjaPotrPM_Export_K_DyspozycjaPotrPM_1 : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Owner whose tableK_DyspozycjaPotrPM receives the values parsed by Read; it stays null
		/// when the parameterless constructor is used, so Read cannot run on such an instance.
		/// </summary>
		private Export_K_DyspozycjaPotrPM parent;

		/// <summary>
		/// Leaves parent unset; an instance built this way can still use GetSize and Generate.
		/// </summary>
		public Report_Export_K_DyspozycjaPotrPM_Export_K_DyspozycjaPotrPM_1() {
		}
		public Report_Export_K_DyspozycjaPotrPM_Export_K_DyspozycjaPotrPM_1(Export_K_DyspozycjaPotrPM parent) {
			this.parent = parent;
		}

		/// <summary>
		/// Width 641 is where the last field ends: it starts at column 631 and is 10 wide, so it
		/// covers 631 to 640; height 1 gives one line per record.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] { 641, 1 };
		}
		/// <summary>
		/// Expects record.Data to be an object array of at least 53 elements, read by index 0 to
		/// 52. Each element is cast to string, so a null element passes through, any non-string
		/// value throws InvalidCastException, and a shorter array throws IndexOutOfRangeException.
		/// Each field is followed by one blank column: the first spans 0 to 9 and the next starts
		/// at 11.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Indexes 0 to 3 are right-aligned; fields given no alignment argument use the
			// TextField default.
			base.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			base.TextField(11, 0, 4, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			base.TextField(16, 0, 10, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
			base.TextField(27, 0, 10, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
			// Index 4 spans columns 38 to 52 (start 38, width 15), and column 53 stays blank
			// before index 5 at 54.
			base.TextField(38, 0, 15, 1, (string)((object[])record.Data)[4]);
			base.TextField(54, 0, 7, 1, (string)((object[])record.Data)[5]);
			base.TextField(62, 0, 50, 1, (string)((object[])record.Data)[6]);
			base.TextField(113, 0, 16, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
			base.TextField(130, 0, 8, 1, (string)((object[])record.Data)[8]);
			base.TextField(139, 0, 16, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
			base.TextField(156, 0, 8, 1, (string)((object[])record.Data)[10]);
			base.TextField(165, 0, 16, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
			base.TextField(182, 0, 8, 1, (string)((object[])record.Data)[12]);
			base.TextField(191, 0, 10, 1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Right);
			base.TextField(202, 0, 10, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
			base.TextField(213, 0, 10, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
			base.TextField(224, 0, 10, 1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Right);
			base.TextField(235, 0, 10, 1, (string)((object[])record.Data)[17]);
			base.TextField(246, 0, 10, 1, (string)((object[])record.Data)[18]);
			base.TextField(257, 0, 15, 1, (string)((object[])record.Data)[19]);
			// Indexes 20 to 24 are single-column fields placed at every other column, from 273 to
			// 281.
			base.TextField(273, 0, 1, 1, (string)((object[])record.Data)[20]);
			base.TextField(275, 0, 1, 1, (string)((object[])record.Data)[21]);
			base.TextField(277, 0, 1, 1, (string)((object[])record.Data)[22]);
			base.TextField(279, 0, 1, 1, (string)((object[])record.Data)[23]);
			base.TextField(281, 0, 1, 1, (string)((object[])record.Data)[24]);
			base.TextField(283, 0, 5, 1, (string)((object[])record.Data)[25]);
			base.TextField(289, 0, 5, 1, (string)((object[])record.Data)[26]);
			base.TextField(295, 0, 5, 1, (string)((object[])record.Data)[27]);
			base.TextField(301, 0, 5, 1, (string)((object[])record.Data)[28]);
			base.TextField(307, 0, 5, 1, (string)((object[])record.Data)[29]);
			base.TextField(313, 0, 7, 1, (string)((object[])record.Data)[30]);
			base.TextField(321, 0, 7, 1, (string)((object[])record.Data)[31]);
			base.TextField(329, 0, 7, 1, (string)((object[])record.Data)[32]);
			base.TextField(337, 0, 5, 1, (string)((object[])record.Data)[33]);
			base.TextField(343, 0, 5, 1, (string)((object[])record.Data)[34]);
			base.TextField(349, 0, 5, 1, (string)((object[])record.Data)[35]);
			base.TextField(355, 0, 5, 1, (string)((object[])record.Data)[36]);
			base.TextField(361, 0, 5, 1, (string)((object[])record.Data)[37]);
			base.TextField(367, 0, 10, 1, (string)((object[])record.Data)[38]);
			base.TextField(378, 0, 10, 1, (string)((object[])record.Data)[39]);
			base.TextField(389, 0, 10, 1, (string)((object[])record.Data)[40]);
			base.TextField(400, 0, 10, 1, (string)((object[])record.Data)[41]);
			base.TextField(411, 0, 10, 1, (string)((object[])record.Data)[42]);
			// Indexes 43 to 47 are five right-aligned fields of width 16, each starting 17 columns
			// after the one before, from 422 to 490.
			base.TextField(422, 0, 16, 1, (string)((object[])record.Data)[43], TextOutputForm.HorizontalAlign.Right);
			base.TextField(439, 0, 16, 1, (string)((object[])record.Data)[44], TextOutputForm.HorizontalAlign.Right);
			base.TextField(456, 0, 16, 1, (string)((object[])record.Data)[45], TextOutputForm.HorizontalAlign.Right);
			base.TextField(473, 0, 16, 1, (string)((object[])record.Data)[46], TextOutputForm.HorizontalAlign.Right);
			base.TextField(490, 0, 16, 1, (string)((object[])record.Data)[47], TextOutputForm.HorizontalAlign.Right);
			base.TextField(507, 0, 30, 1, (string)((object[])record.Data)[48]);
			base.TextField(538, 0, 30, 1, (string)((object[])record.Data)[49]);
			base.TextField(569, 0, 50, 1, (string)((object[])record.Data)[50]);
			base.TextField(620, 0, 10, 1, (string)((object[])record.Data)[51]);
			// Index 52 fills columns 631 to 640, the last columns covered by the width from
			// GetSize.
			base.TextField(631, 0, 10, 1, (string)((object[])record.Data)[52]);
		}
		/// <summary>
		/// Fills parent.tableK_DyspozycjaPotrPM from the current line, using the same starts and
		/// widths as Generate in the same order, so a line written by Generate reads back field by
		/// field. Properties ending in _String take the raw text from TextRead. The others get the
		/// text passed through Lang.Language.ValStr together with that property's matching Format
		/// value. Requires parent to be set.
		/// </summary>
		public override void Read() {
			// Column 0, width 10: the counterpart of record index 0 in Generate.
			parent.tableK_DyspozycjaPotrPM.LpZapisu_String = TextRead(0, 0, 10, 1);
			parent.tableK_DyspozycjaPotrPM.Rok_String = TextRead(11, 0, 4, 1);
			parent.tableK_DyspozycjaPotrPM.NrDyspozycji_String = TextRead(16, 0, 10, 1);
			parent.tableK_DyspozycjaPotrPM.NrEwid_String = TextRead(27, 0, 10, 1);
			// First converted field: the text of columns 38 to 52 goes through ValStr with
			// FormatNrUmowyPM rather than being stored raw.
			parent.tableK_DyspozycjaPotrPM.NrUmowyPM = Lang.Language.ValStr(TextRead(38, 0, 15, 1), parent.tableK_DyspozycjaPotrPM.FormatNrUmowyPM);
			parent.tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy = Lang.Language.ValStr(TextRead(54, 0, 7, 1), parent.tableK_DyspozycjaPotrPM.FormatCelPozyczkiPodstawowy);
			parent.tableK_DyspozycjaPotrPM.NazwiskoImie = Lang.Language.ValStr(TextRead(62, 0, 50, 1), parent.tableK_DyspozycjaPotrPM.FormatNazwiskoImie);
			parent.tableK_DyspozycjaPotrPM.KwotaRaty_String = TextRead(113, 0, 16, 1);
			parent.tableK_DyspozycjaPotrPM.Skl_KwotaRaty = Lang.Language.ValStr(TextRead(130, 0, 8, 1), parent.tableK_DyspozycjaPotrPM.FormatSkl_KwotaRaty);
			parent.tableK_DyspozycjaPotrPM.KwotaOdsetek_String = TextRead(139, 0, 16, 1);
			parent.tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek = Lang.Language.ValStr(TextRead(156, 0, 8, 1), parent.tableK_DyspozycjaPotrPM.FormatSkl_KwotaOdsetek);
			parent.tableK_DyspozycjaPotrPM.KwotaSkladki_String = TextRead(165, 0, 16, 1);
			parent.tableK_DyspozycjaPotrPM.Skl_KwotaSkladki = Lang.Language.ValStr(TextRead(182, 0, 8, 1), parent.tableK_DyspozycjaPotrPM.FormatSkl_KwotaSkladki);
			parent.tableK_DyspozycjaPotrPM.LpRaty_String = TextRead(191, 0, 10, 1);
			parent.tableK_DyspozycjaPotrPM.RokObrach_String = TextRead(202, 0, 10, 1);
			parent.tableK_DyspozycjaPotrPM.MiesiacObrach_String = TextRead(213, 0, 10, 1);
			parent.tableK_DyspozycjaPotrPM.NrListy_String = TextRead(224, 0, 10, 1);
			parent.tableK_DyspozycjaPotrPM.DataListyPlac = Lang.Language.ValStr(TextRead(235, 0, 10, 1), parent.tableK_DyspozycjaPotrPM.FormatDataListyPlac);
			parent.tableK_DyspozycjaPotrPM.OperatorPlac = Lang.Language.ValStr(TextRead(246, 0, 10, 1), parent.tableK_DyspozycjaPotrPM.FormatOperatorPlac);
			parent.tableK_DyspozycjaPotrPM.NrParyFK = Lang.Language.ValStr(TextRead(257, 0, 15, 1), parent.tableK_DyspozycjaPotrPM.FormatNrParyFK);
			parent.tableK_DyspozycjaPotrPM.A1 = Lang.Language.ValStr(TextRead(273, 0, 1, 1), parent.tableK_DyspozycjaPotrPM.FormatA1);
			parent.tableK_DyspozycjaPotrPM.A2 = Lang.Language.ValStr(TextRead(275, 0, 1, 1), parent.tableK_DyspozycjaPotrPM.FormatA2);
			parent.tableK_DyspozycjaPotrPM.A3 = Lang.Language.ValStr(TextRead(277, 0, 1, 1), parent.tableK_DyspozycjaPotrPM.FormatA3);
			parent.tableK_DyspozycjaPotrPM.A4 = Lang.Language.ValStr(TextRead(279, 0, 1, 1), parent.tableK_DyspozycjaPotrPM.FormatA4);
			parent.tableK_DyspozycjaPotrPM.A5 = Lang.Language.ValStr(TextRead(281, 0, 1, 1), parent.tableK_DyspozycjaPotrPM.FormatA5);
			parent.tableK_DyspozycjaPotrPM.A5_1 = Lang.Language.ValStr(TextRead(283, 0, 5, 1), parent.tableK_DyspozycjaPotrPM.FormatA5_1);
			parent.tableK_DyspozycjaPotrPM.A5_2 = Lang.Language.ValStr(TextRead(289, 0, 5, 1), parent.tableK_DyspozycjaPotrPM.FormatA5_2);
			parent.tableK_DyspozycjaPotrPM.A5_3 = Lang.Language.ValStr(TextRead(295, 0, 5, 1), parent.tableK_DyspozycjaPotrPM.FormatA5_3);
			parent.tableK_DyspozycjaPotrPM.A5_4 = Lang.Language.ValStr(TextRead(301, 0, 5, 1), parent.tableK_DyspozycjaPotrPM.FormatA5_4);
			parent.tableK_DyspozycjaPotrPM.A5_5 = Lang.Language.ValStr(TextRead(307, 0, 5, 1), parent.tableK_DyspozycjaPotrPM.FormatA5_5);
			parent.tableK_DyspozycjaPotrPM.K1 = Lang.Language.ValStr(TextRead(313, 0, 7, 1), parent.tableK_DyspozycjaPotrPM.FormatK1);
			parent.tableK_DyspozycjaPotrPM.K2 = Lang.Language.ValStr(TextRead(321, 0, 7, 1), parent.tableK_DyspozycjaPotrPM.FormatK2);
			parent.tableK_DyspozycjaPotrPM.K3 = Lang.Language.ValStr(TextRead(329, 0, 7, 1), parent.tableK_DyspozycjaPotrPM.FormatK3);
			// L1 to L5 are stored as raw text even though they sit between the converted K and D
			// fields.
			parent.tableK_DyspozycjaPotrPM.L1_String = TextRead(337, 0, 5, 1);
			parent.tableK_DyspozycjaPotrPM.L2_String = TextRead(343, 0, 5, 1);
			parent.tableK_DyspozycjaPotrPM.L3_String = TextRead(349, 0, 5, 1);
			parent.tableK_DyspozycjaPotrPM.L4_String = TextRead(355, 0, 5, 1);
			parent.tableK_DyspozycjaPotrPM.L5_String = TextRead(361, 0, 5, 1);
			parent.tableK_DyspozycjaPotrPM.D1 = Lang.Language.ValStr(TextRead(367, 0, 10, 1), parent.tableK_DyspozycjaPotrPM.FormatD1);
			parent.tableK_DyspozycjaPotrPM.D2 = Lang.Language.ValStr(TextRead(378, 0, 10, 1), parent.tableK_DyspozycjaPotrPM.FormatD2);
			parent.tableK_DyspozycjaPotrPM.D3 = Lang.Language.ValStr(TextRead(389, 0, 10, 1), parent.tableK_DyspozycjaPotrPM.FormatD3);
			parent.tableK_DyspozycjaPotrPM.D4 = Lang.Language.ValStr(TextRead(400, 0, 10, 1), parent.tableK_DyspozycjaPotrPM.FormatD4);
			parent.tableK_DyspozycjaPotrPM.D5 = Lang.Language.ValStr(TextRead(411, 0, 10, 1), parent.tableK_DyspozycjaPotrPM.FormatD5);
			parent.tableK_DyspozycjaPotrPM.N1_String = TextRead(422, 0, 16, 1);
			parent.tableK_DyspozycjaPotrPM.N2_String = TextRead(439, 0, 16, 1);
			parent.tableK_DyspozycjaPotrPM.N3_String = TextRead(456, 0, 16, 1);
			parent.tableK_DyspozycjaPotrPM.N4_String = TextRead(473, 0, 16, 1);
			parent.tableK_DyspozycjaPotrPM.N5_String = TextRead(490, 0, 16, 1);
			parent.tableK_DyspozycjaPotrPM.A30_1 = Lang.Language.ValStr(TextRead(507, 0, 30, 1), parent.tableK_DyspozycjaPotrPM.FormatA30_1);
			parent.tableK_DyspozycjaPotrPM.A30_2 = Lang.Language.ValStr(TextRead(538, 0, 30, 1), parent.tableK_DyspozycjaPotrPM.FormatA30_2);
			parent.tableK_DyspozycjaPotrPM.A50 = Lang.Language.ValStr(TextRead(569, 0, 50, 1), parent.tableK_DyspozycjaPotrPM.FormatA50);
			parent.tableK_DyspozycjaPotrPM.Oper = Lang.Language.ValStr(TextRead(620, 0, 10, 1), parent.tableK_DyspozycjaPotrPM.FormatOper);
			// Last field, columns 631 to 640, kept as raw text in DataCzas_String.
			parent.tableK_DyspozycjaPotrPM.DataCzas_String = TextRead(631, 0, 10, 1);
		}
	}
}

#pragma warning restore 108, 162

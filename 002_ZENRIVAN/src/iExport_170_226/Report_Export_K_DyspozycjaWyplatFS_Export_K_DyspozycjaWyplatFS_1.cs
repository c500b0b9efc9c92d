/*
 * Converts one record to and from a single 646-column line of fixed-width text with 58 fields,
 * each followed by one blank separator column. Generate writes the 58 strings of a record's
 * object[] into those columns. Read parses such a line back into the owner's
 * tableK_DyspozycjaWyplatFS, some fields as raw text and others through Language.ValStr with the
 * table's matching Format property. GetSize gives the line size both methods rely on, so the
 * column starts and widths in Read, Generate and GetSize must change together.
 */
namespace ZENRIVAN.iExport_170_226 {
	using KMPRuntime.Report;

	// Formatka przekazywana do raportu używana podczas jego generowania
	public class Report_Export_K_DyspozycjaWyplatFS_Export_K_DyspozycjaWyplatFS_1 : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Owner whose tableK_DyspozycjaWyplatFS receives the parsed fields in Read; Generate and
		/// GetSize never touch it.
		/// </summary>
		private Export_K_DyspozycjaWyplatFS parent;
	
		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate and GetSize, but Read
		/// would throw NullReferenceException at its first assignment.
		/// </summary>
		public Report_Export_K_DyspozycjaWyplatFS_Export_K_DyspozycjaWyplatFS_1() { }

		/// <summary>
		/// Keeps a reference to the owner rather than copying its table, so every value Read
		/// assigns is visible to the owner straight away.
		/// </summary>
		public Report_Export_K_DyspozycjaWyplatFS_Export_K_DyspozycjaWyplatFS_1(Export_K_DyspozycjaWyplatFS parent) {
			this.parent = parent; 
		} 
	  
	// Odczyt pól z wiersza tekstu do tabeli
	public override void Read() {
		// Every TextRead call uses row 0 and height 1 with a start column and width that mirror
		// the matching TextField call in Generate. Each field starts one column past the end of
		// the previous one (start + width + 1), for example 0 + 10 + 1 = 11 for Rok and 11 + 4 + 1
		// = 16 for NrDyspozycji, so the separator columns are never read.
		parent.tableK_DyspozycjaWyplatFS.LpZapisu_String = TextRead(0, 0, 10, 1);
		parent.tableK_DyspozycjaWyplatFS.Rok_String = TextRead(11, 0, 4, 1);
		parent.tableK_DyspozycjaWyplatFS.NrDyspozycji_String = TextRead(16, 0, 10, 1);
		// Fields without the _String suffix are not stored as read: the text is passed to
		// Language.ValStr with the table's Format property for that field, and the result is
		// assigned. Fields with the suffix, such as LpZapisu_String above, keep the raw text.
		parent.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = KMPRuntime.Lang.Language.ValStr(TextRead(27, 0, 2, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatZrodloDanychGrupa);
		parent.tableK_DyspozycjaWyplatFS.NrEwid_String = TextRead(30, 0, 10, 1);
		parent.tableK_DyspozycjaWyplatFS.NrWniosku = KMPRuntime.Lang.Language.ValStr(TextRead(41, 0, 15, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatNrWniosku);
		parent.tableK_DyspozycjaWyplatFS.KodSwiadczenia = KMPRuntime.Lang.Language.ValStr(TextRead(57, 0, 7, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatKodSwiadczenia);
		parent.tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku_String = TextRead(65, 0, 7, 1);
		parent.tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku = KMPRuntime.Lang.Language.ValStr(TextRead(73, 0, 8, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatZD1_Skl_ProcPodatku);
		parent.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku_String = TextRead(82, 0, 16, 1);
		parent.tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku = KMPRuntime.Lang.Language.ValStr(TextRead(99, 0, 8, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatZD1_Skl_BezPodatku);
		parent.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod_String = TextRead(108, 0, 16, 1);
		parent.tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku = KMPRuntime.Lang.Language.ValStr(TextRead(125, 0, 8, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatZD1_Skl_DoPodatku);
		parent.tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku_String = TextRead(134, 0, 16, 1);
		parent.tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek = KMPRuntime.Lang.Language.ValStr(TextRead(151, 0, 8, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatZD1_Skl_Podatek);
		parent.tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika_String = TextRead(160, 0, 16, 1);
		parent.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika = KMPRuntime.Lang.Language.ValStr(TextRead(177, 0, 8, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatZD2_Skl_KwotaPracownika);
		parent.tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu_String = TextRead(186, 0, 16, 1);
		parent.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu = KMPRuntime.Lang.Language.ValStr(TextRead(203, 0, 8, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatZD2_Skl_KwotaZwrotu);
		parent.tableK_DyspozycjaWyplatFS.ZD2_LpRaty_String = TextRead(212, 0, 10, 1);
		parent.tableK_DyspozycjaWyplatFS.RokObrach_String = TextRead(223, 0, 10, 1);
		parent.tableK_DyspozycjaWyplatFS.MiesiacObrach_String = TextRead(234, 0, 10, 1);
		parent.tableK_DyspozycjaWyplatFS.NrListy_String = TextRead(245, 0, 10, 1);
		parent.tableK_DyspozycjaWyplatFS.DataPrzychodu = KMPRuntime.Lang.Language.ValStr(TextRead(256, 0, 10, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatDataPrzychodu);
		parent.tableK_DyspozycjaWyplatFS.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(267, 0, 10, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatOperator);
		// A1–A5 are one column wide at the even columns 278, 280, 282, 284 and 286, with a
		// separator between each. A5_1 then starts at 286 + 1 + 1 = 288.
		parent.tableK_DyspozycjaWyplatFS.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(278, 0, 1, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatA1);
		parent.tableK_DyspozycjaWyplatFS.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(280, 0, 1, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatA2);
		parent.tableK_DyspozycjaWyplatFS.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(282, 0, 1, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatA3);
		parent.tableK_DyspozycjaWyplatFS.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(284, 0, 1, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatA4);
		parent.tableK_DyspozycjaWyplatFS.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(286, 0, 1, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatA5);
		parent.tableK_DyspozycjaWyplatFS.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(288, 0, 5, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatA5_1);
		parent.tableK_DyspozycjaWyplatFS.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(294, 0, 5, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatA5_2);
		parent.tableK_DyspozycjaWyplatFS.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(300, 0, 5, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatA5_3);
		parent.tableK_DyspozycjaWyplatFS.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(306, 0, 5, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatA5_4);
		parent.tableK_DyspozycjaWyplatFS.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(312, 0, 5, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatA5_5);
		parent.tableK_DyspozycjaWyplatFS.K1 = KMPRuntime.Lang.Language.ValStr(TextRead(318, 0, 7, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatK1);
		parent.tableK_DyspozycjaWyplatFS.K2 = KMPRuntime.Lang.Language.ValStr(TextRead(326, 0, 7, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatK2);
		parent.tableK_DyspozycjaWyplatFS.K3 = KMPRuntime.Lang.Language.ValStr(TextRead(334, 0, 7, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatK3);
		// L1–L5 are read as raw text from five 5-wide columns starting at 342, with each later
		// start six columns on (348, 354, 360, 366).
		parent.tableK_DyspozycjaWyplatFS.L1_String = TextRead(342, 0, 5, 1);
		parent.tableK_DyspozycjaWyplatFS.L2_String = TextRead(348, 0, 5, 1);
		parent.tableK_DyspozycjaWyplatFS.L3_String = TextRead(354, 0, 5, 1);
		parent.tableK_DyspozycjaWyplatFS.L4_String = TextRead(360, 0, 5, 1);
		parent.tableK_DyspozycjaWyplatFS.L5_String = TextRead(366, 0, 5, 1);
		parent.tableK_DyspozycjaWyplatFS.D1 = KMPRuntime.Lang.Language.ValStr(TextRead(372, 0, 10, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatD1);
		parent.tableK_DyspozycjaWyplatFS.D2 = KMPRuntime.Lang.Language.ValStr(TextRead(383, 0, 10, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatD2);
		parent.tableK_DyspozycjaWyplatFS.D3 = KMPRuntime.Lang.Language.ValStr(TextRead(394, 0, 10, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatD3);
		parent.tableK_DyspozycjaWyplatFS.D4 = KMPRuntime.Lang.Language.ValStr(TextRead(405, 0, 10, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatD4);
		parent.tableK_DyspozycjaWyplatFS.D5 = KMPRuntime.Lang.Language.ValStr(TextRead(416, 0, 10, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatD5);
		// N1–N5 are raw 16-wide text fields whose starts step by 17 (427, 444, 461, 478, 495). The
		// next field, A30_1, therefore begins at 495 + 16 + 1 = 512.
		parent.tableK_DyspozycjaWyplatFS.N1_String = TextRead(427, 0, 16, 1);
		parent.tableK_DyspozycjaWyplatFS.N2_String = TextRead(444, 0, 16, 1);
		parent.tableK_DyspozycjaWyplatFS.N3_String = TextRead(461, 0, 16, 1);
		parent.tableK_DyspozycjaWyplatFS.N4_String = TextRead(478, 0, 16, 1);
		parent.tableK_DyspozycjaWyplatFS.N5_String = TextRead(495, 0, 16, 1);
		parent.tableK_DyspozycjaWyplatFS.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(512, 0, 30, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatA30_1);
		parent.tableK_DyspozycjaWyplatFS.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(543, 0, 30, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatA30_2);
		parent.tableK_DyspozycjaWyplatFS.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(574, 0, 50, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatA50);
		parent.tableK_DyspozycjaWyplatFS.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(625, 0, 10, 1),
			parent.tableK_DyspozycjaWyplatFS.FormatOper);
		// The last field spans columns 636–645, so it ends exactly at the width of 646 that
		// GetSize reports.
		parent.tableK_DyspozycjaWyplatFS.DataCzas_String = TextRead(636, 0, 10, 1);
	}

	// Rozmiar formatki: szerokość i wysokość
	protected override int[] GetSize() { return new int[] { 646, 1 }; }

	// Zapis pól rekordu do wiersza tekstu
	protected override void Generate(KMPRuntime.Report.OutputRecord record) {
		// record.Data must be an object[] of at least 58 elements, where element i goes to the
		// i-th field in the same order Read uses. An element that is not a string or null fails
		// the cast with InvalidCastException, and a shorter array throws IndexOutOfRangeException
		// partway through the line. Indices 0–2, 4, 7, 9, 11, 13, 15, 17, 19–22 and 48–52 are
		// right-aligned within their widths.
		TextField(0, 0, 10, 1,
			(string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
		TextField(11, 0, 4, 1,
			(string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
		TextField(16, 0, 10, 1,
			(string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
		// With no alignment argument the base class default applies. This is the case for
		// ZrodloDanychGrupa and for every other call written in this two-argument form.
		TextField(27, 0, 2, 1,
			(string)((object[])record.Data)[3]);
		TextField(30, 0, 10, 1,
			(string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
		TextField(41, 0, 15, 1,
			(string)((object[])record.Data)[5]);
		TextField(57, 0, 7, 1,
			(string)((object[])record.Data)[6]);
		TextField(65, 0, 7, 1,
			(string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
		TextField(73, 0, 8, 1,
			(string)((object[])record.Data)[8]);
		TextField(82, 0, 16, 1,
			(string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
		TextField(99, 0, 8, 1,
			(string)((object[])record.Data)[10]);
		TextField(108, 0, 16, 1,
			(string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
		TextField(125, 0, 8, 1,
			(string)((object[])record.Data)[12]);
		TextField(134, 0, 16, 1,
			(string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Right);
		TextField(151, 0, 8, 1,
			(string)((object[])record.Data)[14]);
		TextField(160, 0, 16, 1,
			(string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
		TextField(177, 0, 8, 1,
			(string)((object[])record.Data)[16]);
		TextField(186, 0, 16, 1,
			(string)((object[])record.Data)[17], TextOutputForm.HorizontalAlign.Right);
		TextField(203, 0, 8, 1,
			(string)((object[])record.Data)[18]);
		TextField(212, 0, 10, 1,
			(string)((object[])record.Data)[19], TextOutputForm.HorizontalAlign.Right);
		TextField(223, 0, 10, 1,
			(string)((object[])record.Data)[20], TextOutputForm.HorizontalAlign.Right);
		TextField(234, 0, 10, 1,
			(string)((object[])record.Data)[21], TextOutputForm.HorizontalAlign.Right);
		TextField(245, 0, 10, 1,
			(string)((object[])record.Data)[22], TextOutputForm.HorizontalAlign.Right);
		TextField(256, 0, 10, 1,
			(string)((object[])record.Data)[23]);
		TextField(267, 0, 10, 1,
			(string)((object[])record.Data)[24]);
		// Indices 25–29 fill the single-column A1–A5 slots. A longer string has only one column to
		// occupy here.
		TextField(278, 0, 1, 1,
			(string)((object[])record.Data)[25]);
		TextField(280, 0, 1, 1,
			(string)((object[])record.Data)[26]);
		TextField(282, 0, 1, 1,
			(string)((object[])record.Data)[27]);
		TextField(284, 0, 1, 1,
			(string)((object[])record.Data)[28]);
		TextField(286, 0, 1, 1,
			(string)((object[])record.Data)[29]);
		TextField(288, 0, 5, 1,
			(string)((object[])record.Data)[30]);
		TextField(294, 0, 5, 1,
			(string)((object[])record.Data)[31]);
		TextField(300, 0, 5, 1,
			(string)((object[])record.Data)[32]);
		TextField(306, 0, 5, 1,
			(string)((object[])record.Data)[33]);
		TextField(312, 0, 5, 1,
			(string)((object[])record.Data)[34]);
		TextField(318, 0, 7, 1,
			(string)((object[])record.Data)[35]);
		TextField(326, 0, 7, 1,
			(string)((object[])record.Data)[36]);
		TextField(334, 0, 7, 1,
			(string)((object[])record.Data)[37]);
		// Indices 38–42 fill the 5-wide columns that Read stores as L1_String–L5_String. These
		// calls pass no alignment argument.
		TextField(342, 0, 5, 1,
			(string)((object[])record.Data)[38]);
		TextField(348, 0, 5, 1,
			(string)((object[])record.Data)[39]);
		TextField(354, 0, 5, 1,
			(string)((object[])record.Data)[40]);
		TextField(360, 0, 5, 1,
			(string)((object[])record.Data)[41]);
		TextField(366, 0, 5, 1,
			(string)((object[])record.Data)[42]);
		TextField(372, 0, 10, 1,
			(string)((object[])record.Data)[43]);
		TextField(383, 0, 10, 1,
			(string)((object[])record.Data)[44]);
		TextField(394, 0, 10, 1,
			(string)((object[])record.Data)[45]);
		TextField(405, 0, 10, 1,
			(string)((object[])record.Data)[46]);
		TextField(416, 0, 10, 1,
			(string)((object[])record.Data)[47]);
		// Indices 48–52 are the five 16-wide N fields and are written right-aligned, so shorter
		// values are padded on the left within each field.
		TextField(427, 0, 16, 1,
			(string)((object[])record.Data)[48], TextOutputForm.HorizontalAlign.Right);
		TextField(444, 0, 16, 1,
			(string)((object[])record.Data)[49], TextOutputForm.HorizontalAlign.Right);
		TextField(461, 0, 16, 1,
			(string)((object[])record.Data)[50], TextOutputForm.HorizontalAlign.Right);
		TextField(478, 0, 16, 1,
			(string)((object[])record.Data)[51], TextOutputForm.HorizontalAlign.Right);
		TextField(495, 0, 16, 1,
			(string)((object[])record.Data)[52], TextOutputForm.HorizontalAlign.Right);
		TextField(512, 0, 30, 1,
			(string)((object[])record.Data)[53]);
		TextField(543, 0, 30, 1,
			(string)((object[])record.Data)[54]);
		// Index 55 is the widest field, covering columns 574–623 (50 wide). Oper follows at 574 +
		// 50 + 1 = 625.
		TextField(574, 0, 50, 1,
			(string)((object[])record.Data)[55]);
		TextField(625, 0, 10, 1,
			(string)((object[])record.Data)[56]);
		// Index 57 is the last element used and fills columns 636–645. Widening any field means
		// shifting every later start column here and in Read, and raising the width in GetSize.
		TextField(636, 0, 10, 1,
			(string)((object[])record.Data)[57]);
	}
}
}

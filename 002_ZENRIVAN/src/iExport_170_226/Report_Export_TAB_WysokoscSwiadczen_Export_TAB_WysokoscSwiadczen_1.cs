#pragma warning disable 1591

namespace ZENRIVAN.iExport_170_226 {
	
	
	/// <summary>
	/// Deklaracja klasy Report_Export_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen_1
	/// </summary>
	public class Report_Export_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen_1 : KMPRuntime.Report.TextOutputForm {
		
		/// <summary>
		/// Target of Read: every value read is written into parent.tableTAB_WysokoscSwiadczen.
		/// GetSize and Generate do not touch it.
		/// </summary>
		private Export_TAB_WysokoscSwiadczen parent;
		
		/// <summary>
		/// Leaves parent unset. Read dereferences parent, so an instance built this way can only
		/// run GetSize and Generate.
		/// </summary>
		public Report_Export_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen_1() {
		}
		
		/// <summary>
		/// Keeps the export object whose table Read fills.
		/// </summary>
		public Report_Export_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen_1(Export_TAB_WysokoscSwiadczen parent) {
			this.parent = parent;
		}//Konstruktor Report_Export_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen_1
		
		//
		//  Zwraca wektor z rozmiarami formularza: szerokość, wysokość
		//  (Generowany)
		//
		protected override int[] GetSize() {
			// The width equals the end of the last field: 367 + 50 = 417. A height of 1 makes each
			// record a single text line.
			return new int[] {
				417,
				1};
		}
		
		//
		//  Generowanie rekordu
		//  (Generowany)
		//
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			
			// Each call places element i of record.Data at a start column with a given width.
			// Fields are packed left to right with one blank column between them; for example,
			// index 0 covers columns 0–4, column 5 stays empty, and index 1 starts at 6.
			// record.Data must be an object array with at least 39 entries that are strings or
			// null, or the cast or the index fails.
			base.TextField(0, 0, 5, 1, ((string)(((object[])(record.Data))[0])));
			base.TextField(6, 0, 10, 1, ((string)(((object[])(record.Data))[1])));
			base.TextField(17, 0, 7, 1, ((string)(((object[])(record.Data))[2])));
			// Indices 3 to 7 are right-aligned within their widths, unlike the left-aligned fields
			// before them. Read takes the same column ranges back whatever the alignment.
			base.TextField(25, 0, 6, 1, ((string)(((object[])(record.Data))[3])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(32, 0, 6, 1, ((string)(((object[])(record.Data))[4])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(39, 0, 6, 1, ((string)(((object[])(record.Data))[5])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(46, 0, 7, 1, ((string)(((object[])(record.Data))[6])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(54, 0, 16, 1, ((string)(((object[])(record.Data))[7])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Indices 8 to 12 are one column wide each, at 71, 73, 75, 77 and 79, so each holds a
			// single character.
			base.TextField(71, 0, 1, 1, ((string)(((object[])(record.Data))[8])));
			base.TextField(73, 0, 1, 1, ((string)(((object[])(record.Data))[9])));
			base.TextField(75, 0, 1, 1, ((string)(((object[])(record.Data))[10])));
			base.TextField(77, 0, 1, 1, ((string)(((object[])(record.Data))[11])));
			base.TextField(79, 0, 1, 1, ((string)(((object[])(record.Data))[12])));
			// Five fields 5 wide, at 81 through 105, stepping by 6 (width plus gap).
			base.TextField(81, 0, 5, 1, ((string)(((object[])(record.Data))[13])));
			base.TextField(87, 0, 5, 1, ((string)(((object[])(record.Data))[14])));
			base.TextField(93, 0, 5, 1, ((string)(((object[])(record.Data))[15])));
			base.TextField(99, 0, 5, 1, ((string)(((object[])(record.Data))[16])));
			base.TextField(105, 0, 5, 1, ((string)(((object[])(record.Data))[17])));
			// Three fields 7 wide at 111, 119 and 127 (step 8), followed by five fields 5 wide
			// from 135 (step 6).
			base.TextField(111, 0, 7, 1, ((string)(((object[])(record.Data))[18])));
			base.TextField(119, 0, 7, 1, ((string)(((object[])(record.Data))[19])));
			base.TextField(127, 0, 7, 1, ((string)(((object[])(record.Data))[20])));
			base.TextField(135, 0, 5, 1, ((string)(((object[])(record.Data))[21])));
			base.TextField(141, 0, 5, 1, ((string)(((object[])(record.Data))[22])));
			base.TextField(147, 0, 5, 1, ((string)(((object[])(record.Data))[23])));
			base.TextField(153, 0, 5, 1, ((string)(((object[])(record.Data))[24])));
			base.TextField(159, 0, 5, 1, ((string)(((object[])(record.Data))[25])));
			// Five fields 10 wide, from 165 to 209 with step 11. Read converts these through the
			// Data_STRING format of D1 to D5.
			base.TextField(165, 0, 10, 1, ((string)(((object[])(record.Data))[26])));
			base.TextField(176, 0, 10, 1, ((string)(((object[])(record.Data))[27])));
			base.TextField(187, 0, 10, 1, ((string)(((object[])(record.Data))[28])));
			base.TextField(198, 0, 10, 1, ((string)(((object[])(record.Data))[29])));
			base.TextField(209, 0, 10, 1, ((string)(((object[])(record.Data))[30])));
			// Indices 31 to 35 are 16 wide and right-aligned, stepping by 17 from 220 to 288.
			base.TextField(220, 0, 16, 1, ((string)(((object[])(record.Data))[31])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(237, 0, 16, 1, ((string)(((object[])(record.Data))[32])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(254, 0, 16, 1, ((string)(((object[])(record.Data))[33])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(271, 0, 16, 1, ((string)(((object[])(record.Data))[34])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(288, 0, 16, 1, ((string)(((object[])(record.Data))[35])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// The last three fields are two 30 wide at 305 and 336, then one 50 wide at 367, which
			// ends at column 416, the final column of the 417-wide form.
			base.TextField(305, 0, 30, 1, ((string)(((object[])(record.Data))[36])));
			base.TextField(336, 0, 30, 1, ((string)(((object[])(record.Data))[37])));
			base.TextField(367, 0, 50, 1, ((string)(((object[])(record.Data))[38])));
		}//function Generate
		
		//
		//  Odczyt rekordu
		//  (Generowany)
		//
		public override void Read() {
			// Mirrors Generate field by field. Each TextRead uses the same start column and width
			// as the matching index in Generate, so these assignments follow record indices 0 to
			// 38 in order. Targets ending in _String receive the raw text without conversion.
			this.parent.tableTAB_WysokoscSwiadczen.Naglowek_String = base.TextRead(0, 0, 5, 1);
			// Date and code targets go through Language.ValStr with the target's own format
			// property instead of taking the text as it is.
			this.parent.tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(6, 0, 10, 1), this.parent.tableTAB_WysokoscSwiadczen.DataZmiany.FormatData_STRING);
			this.parent.tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(17, 0, 7, 1), this.parent.tableTAB_WysokoscSwiadczen.KodSwiadczenia.FormatK_Kod_ze_slownika);
			this.parent.tableTAB_WysokoscSwiadczen.KategoriaOd_String = base.TextRead(25, 0, 6, 1);
			this.parent.tableTAB_WysokoscSwiadczen.KategoriaDo_String = base.TextRead(32, 0, 6, 1);
			this.parent.tableTAB_WysokoscSwiadczen.Kategoria_String = base.TextRead(39, 0, 6, 1);
			this.parent.tableTAB_WysokoscSwiadczen.MaxProcDofinansowania_String = base.TextRead(46, 0, 7, 1);
			this.parent.tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania_String = base.TextRead(54, 0, 16, 1);
			// A1 to A5 each read one column, matching the single-column fields at 71 to 79, and
			// each is converted with its own FormatA property.
			this.parent.tableTAB_WysokoscSwiadczen.A1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(71, 0, 1, 1), this.parent.tableTAB_WysokoscSwiadczen.FormatA1);
			this.parent.tableTAB_WysokoscSwiadczen.A2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(73, 0, 1, 1), this.parent.tableTAB_WysokoscSwiadczen.FormatA2);
			this.parent.tableTAB_WysokoscSwiadczen.A3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(75, 0, 1, 1), this.parent.tableTAB_WysokoscSwiadczen.FormatA3);
			this.parent.tableTAB_WysokoscSwiadczen.A4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(77, 0, 1, 1), this.parent.tableTAB_WysokoscSwiadczen.FormatA4);
			this.parent.tableTAB_WysokoscSwiadczen.A5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(79, 0, 1, 1), this.parent.tableTAB_WysokoscSwiadczen.FormatA5);
			// A5_1 to A5_5 read the 5-wide fields from 81 to 105, each converted with its own
			// format.
			this.parent.tableTAB_WysokoscSwiadczen.A5_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(81, 0, 5, 1), this.parent.tableTAB_WysokoscSwiadczen.FormatA5_1);
			this.parent.tableTAB_WysokoscSwiadczen.A5_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(87, 0, 5, 1), this.parent.tableTAB_WysokoscSwiadczen.FormatA5_2);
			this.parent.tableTAB_WysokoscSwiadczen.A5_3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(93, 0, 5, 1), this.parent.tableTAB_WysokoscSwiadczen.FormatA5_3);
			this.parent.tableTAB_WysokoscSwiadczen.A5_4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(99, 0, 5, 1), this.parent.tableTAB_WysokoscSwiadczen.FormatA5_4);
			this.parent.tableTAB_WysokoscSwiadczen.A5_5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(105, 0, 5, 1), this.parent.tableTAB_WysokoscSwiadczen.FormatA5_5);
			// K1 to K3 are converted the same way as KodSwiadczenia, each with its own
			// FormatK_Kod_ze_slownika.
			this.parent.tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(111, 0, 7, 1), this.parent.tableTAB_WysokoscSwiadczen.K1.FormatK_Kod_ze_slownika);
			this.parent.tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(119, 0, 7, 1), this.parent.tableTAB_WysokoscSwiadczen.K2.FormatK_Kod_ze_slownika);
			this.parent.tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(127, 0, 7, 1), this.parent.tableTAB_WysokoscSwiadczen.K3.FormatK_Kod_ze_slownika);
			// L1 to L5 are stored as raw text from the 5-wide fields at 135 to 159.
			this.parent.tableTAB_WysokoscSwiadczen.L1_String = base.TextRead(135, 0, 5, 1);
			this.parent.tableTAB_WysokoscSwiadczen.L2_String = base.TextRead(141, 0, 5, 1);
			this.parent.tableTAB_WysokoscSwiadczen.L3_String = base.TextRead(147, 0, 5, 1);
			this.parent.tableTAB_WysokoscSwiadczen.L4_String = base.TextRead(153, 0, 5, 1);
			this.parent.tableTAB_WysokoscSwiadczen.L5_String = base.TextRead(159, 0, 5, 1);
			// D1 to D5 read the 10-wide fields and are converted like DataZmiany, each with its
			// own FormatData_STRING.
			this.parent.tableTAB_WysokoscSwiadczen.D1.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(165, 0, 10, 1), this.parent.tableTAB_WysokoscSwiadczen.D1.FormatData_STRING);
			this.parent.tableTAB_WysokoscSwiadczen.D2.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(176, 0, 10, 1), this.parent.tableTAB_WysokoscSwiadczen.D2.FormatData_STRING);
			this.parent.tableTAB_WysokoscSwiadczen.D3.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(187, 0, 10, 1), this.parent.tableTAB_WysokoscSwiadczen.D3.FormatData_STRING);
			this.parent.tableTAB_WysokoscSwiadczen.D4.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(198, 0, 10, 1), this.parent.tableTAB_WysokoscSwiadczen.D4.FormatData_STRING);
			this.parent.tableTAB_WysokoscSwiadczen.D5.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(209, 0, 10, 1), this.parent.tableTAB_WysokoscSwiadczen.D5.FormatData_STRING);
			// N1 to N5 come from the right-aligned 16-wide columns and are stored as raw text.
			this.parent.tableTAB_WysokoscSwiadczen.N1_String = base.TextRead(220, 0, 16, 1);
			this.parent.tableTAB_WysokoscSwiadczen.N2_String = base.TextRead(237, 0, 16, 1);
			this.parent.tableTAB_WysokoscSwiadczen.N3_String = base.TextRead(254, 0, 16, 1);
			this.parent.tableTAB_WysokoscSwiadczen.N4_String = base.TextRead(271, 0, 16, 1);
			this.parent.tableTAB_WysokoscSwiadczen.N5_String = base.TextRead(288, 0, 16, 1);
			// The last three fields are converted with their own formats. A50 reads columns 367 to
			// 416, through to the end of the line.
			this.parent.tableTAB_WysokoscSwiadczen.A30_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(305, 0, 30, 1), this.parent.tableTAB_WysokoscSwiadczen.FormatA30_1);
			this.parent.tableTAB_WysokoscSwiadczen.A30_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(336, 0, 30, 1), this.parent.tableTAB_WysokoscSwiadczen.FormatA30_2);
			this.parent.tableTAB_WysokoscSwiadczen.A50 = KMPRuntime.Lang.Language.ValStr(base.TextRead(367, 0, 50, 1), this.parent.tableTAB_WysokoscSwiadczen.FormatA50);
		}//function Read
	}
}

/*
 * Converts one 417-column line of fixed-width text to and from a row of the parent import's
 * tableTAB_WysokoscSwiadczen. Generate places the 39 strings of a record's object array at fixed
 * column offsets. Read takes the same spans back and stores them on the parent's table, some as
 * raw strings and others through Language.ValStr with the target's own format. Both methods share
 * one layout, so an offset or width changed in one must also change in the other and, if the
 * line's end moves, in GetSize. Only Read uses the parent passed to the second constructor.
 */
namespace ZENRIVAN.iImport_170_226
{
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	
	public class Report_Import_TAB_WysokoscSwiadczen_Import_TAB_WysokoscSwiadczen_1 : TextOutputForm
	{
		/// <summary>
		/// Import whose tableTAB_WysokoscSwiadczen receives every value Read parses. Generate never
		/// touches it.
		/// </summary>
		private Import_TAB_WysokoscSwiadczen parent;
		
		/// <summary>
		/// Leaves parent null, so a form built this way can only run Generate, because Read
		/// dereferences parent on its first line.
		/// </summary>
		public Report_Import_TAB_WysokoscSwiadczen_Import_TAB_WysokoscSwiadczen_1()
		{
		}

		public Report_Import_TAB_WysokoscSwiadczen_Import_TAB_WysokoscSwiadczen_1(Import_TAB_WysokoscSwiadczen parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 417 is where the last span ends (367 + 50). Height 1 because every field sits on
		/// row 0.
		/// </summary>
		protected override int[] GetSize() 
		{
			return new int[]{417, 1};
		}

		/// <summary>
		/// record.Data must be an object array of at least 39 elements, each a string or null. Any
		/// other element type makes the cast throw InvalidCastException. Element i fills the i-th
		/// span, and spans are separated by one blank column: index 1 starts at 6 with width 10 and
		/// ends at 15, so index 2 starts at 17.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 5, 1, (string)((object[])record.Data)[0]);
			TextField( 6, 0, 10, 1, (string)((object[])record.Data)[1]);
			TextField(17, 0, 7, 1, (string)((object[])record.Data)[2]);
			// Indices 3 through 7 are right-aligned within their widths, as are 31 through 35
			// below. All other fields use TextField's default alignment.
			TextField(25, 0, 6, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(32, 0, 6, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(39, 0, 6, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			TextField(46, 0, 7, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
			TextField(54, 0, 16, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
			// Five one-column spans at 71, 73, 75, 77 and 79, each followed by one blank column.
			TextField(71, 0, 1, 1, (string)((object[])record.Data)[8]);
			TextField(73, 0, 1, 1, (string)((object[])record.Data)[9]);
			TextField(75, 0, 1, 1, (string)((object[])record.Data)[10]);
			TextField(77, 0, 1, 1, (string)((object[])record.Data)[11]);
			TextField(79, 0, 1, 1, (string)((object[])record.Data)[12]);
			TextField(81, 0, 5, 1, (string)((object[])record.Data)[13]);
			TextField(87, 0, 5, 1, (string)((object[])record.Data)[14]);
			TextField(93, 0, 5, 1, (string)((object[])record.Data)[15]);
			TextField(99, 0, 5, 1, (string)((object[])record.Data)[16]);
			TextField(105, 0, 5, 1, (string)((object[])record.Data)[17]);
			TextField(111, 0, 7, 1, (string)((object[])record.Data)[18]);
			TextField(119, 0, 7, 1, (string)((object[])record.Data)[19]);
			TextField(127, 0, 7, 1, (string)((object[])record.Data)[20]);
			TextField(135, 0, 5, 1, (string)((object[])record.Data)[21]);
			TextField(141, 0, 5, 1, (string)((object[])record.Data)[22]);
			TextField(147, 0, 5, 1, (string)((object[])record.Data)[23]);
			TextField(153, 0, 5, 1, (string)((object[])record.Data)[24]);
			TextField(159, 0, 5, 1, (string)((object[])record.Data)[25]);
			// Five 10-wide spans from 165 to 218, read back into D1 through D5.
			TextField(165, 0, 10, 1, (string)((object[])record.Data)[26]);
			TextField(176, 0, 10, 1, (string)((object[])record.Data)[27]);
			TextField(187, 0, 10, 1, (string)((object[])record.Data)[28]);
			TextField(198, 0, 10, 1, (string)((object[])record.Data)[29]);
			TextField(209, 0, 10, 1, (string)((object[])record.Data)[30]);
			// Five 16-wide right-aligned spans starting 17 columns apart, from 220 up to 303.
			TextField(220, 0, 16, 1, (string)((object[])record.Data)[31], HorizontalAlign.Right);
			TextField(237, 0, 16, 1, (string)((object[])record.Data)[32], HorizontalAlign.Right);
			TextField(254, 0, 16, 1, (string)((object[])record.Data)[33], HorizontalAlign.Right);
			TextField(271, 0, 16, 1, (string)((object[])record.Data)[34], HorizontalAlign.Right);
			TextField(288, 0, 16, 1, (string)((object[])record.Data)[35], HorizontalAlign.Right);
			TextField(305, 0, 30, 1, (string)((object[])record.Data)[36]);
			TextField(336, 0, 30, 1, (string)((object[])record.Data)[37]);
			// The final span covers columns 367 to 416, which fills the line to the width of 417
			// reported by GetSize.
			TextField(367, 0, 50, 1, (string)((object[])record.Data)[38]);
		}

		/// <summary>
		/// Reads the spans in the same order and with the same widths that Generate writes them.
		/// Properties ending in _String receive the text as TextRead returns it. Every other target
		/// receives the result of Language.ValStr, which is called with the text and the Format
		/// property that matches that target.
		/// </summary>
		public override void Read()
		{
			parent.tableTAB_WysokoscSwiadczen.Naglowek_String = TextRead( 0, 0, 5, 1);
			// For DataZmiany, KodSwiadczenia, K1 to K3 and D1 to D5, both the stored value and its
			// format belong to the nested object, not to the table itself.
			parent.tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = Language.ValStr(TextRead( 6, 0, 10, 1),parent.tableTAB_WysokoscSwiadczen.DataZmiany.FormatData_STRING);
			parent.tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = Language.ValStr(TextRead(17, 0, 7, 1),parent.tableTAB_WysokoscSwiadczen.KodSwiadczenia.FormatK_Kod_ze_slownika);
			parent.tableTAB_WysokoscSwiadczen.KategoriaOd_String = TextRead(25, 0, 6, 1);
			parent.tableTAB_WysokoscSwiadczen.KategoriaDo_String = TextRead(32, 0, 6, 1);
			parent.tableTAB_WysokoscSwiadczen.Kategoria_String = TextRead(39, 0, 6, 1);
			parent.tableTAB_WysokoscSwiadczen.MaxProcDofinansowania_String = TextRead(46, 0, 7, 1);
			parent.tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania_String = TextRead(54, 0, 16, 1);
			// A1 to A5 and the later A5_x and A30/A50 fields keep their format on the table, as
			// FormatA1 and so on.
			parent.tableTAB_WysokoscSwiadczen.A1 = Language.ValStr(TextRead(71, 0, 1, 1),parent.tableTAB_WysokoscSwiadczen.FormatA1);
			parent.tableTAB_WysokoscSwiadczen.A2 = Language.ValStr(TextRead(73, 0, 1, 1),parent.tableTAB_WysokoscSwiadczen.FormatA2);
			parent.tableTAB_WysokoscSwiadczen.A3 = Language.ValStr(TextRead(75, 0, 1, 1),parent.tableTAB_WysokoscSwiadczen.FormatA3);
			parent.tableTAB_WysokoscSwiadczen.A4 = Language.ValStr(TextRead(77, 0, 1, 1),parent.tableTAB_WysokoscSwiadczen.FormatA4);
			parent.tableTAB_WysokoscSwiadczen.A5 = Language.ValStr(TextRead(79, 0, 1, 1),parent.tableTAB_WysokoscSwiadczen.FormatA5);
			parent.tableTAB_WysokoscSwiadczen.A5_1 = Language.ValStr(TextRead(81, 0, 5, 1),parent.tableTAB_WysokoscSwiadczen.FormatA5_1);
			parent.tableTAB_WysokoscSwiadczen.A5_2 = Language.ValStr(TextRead(87, 0, 5, 1),parent.tableTAB_WysokoscSwiadczen.FormatA5_2);
			parent.tableTAB_WysokoscSwiadczen.A5_3 = Language.ValStr(TextRead(93, 0, 5, 1),parent.tableTAB_WysokoscSwiadczen.FormatA5_3);
			parent.tableTAB_WysokoscSwiadczen.A5_4 = Language.ValStr(TextRead(99, 0, 5, 1),parent.tableTAB_WysokoscSwiadczen.FormatA5_4);
			parent.tableTAB_WysokoscSwiadczen.A5_5 = Language.ValStr(TextRead(105, 0, 5, 1),parent.tableTAB_WysokoscSwiadczen.FormatA5_5);
			parent.tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(111, 0, 7, 1),parent.tableTAB_WysokoscSwiadczen.K1.FormatK_Kod_ze_slownika);
			parent.tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(119, 0, 7, 1),parent.tableTAB_WysokoscSwiadczen.K2.FormatK_Kod_ze_slownika);
			parent.tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(127, 0, 7, 1),parent.tableTAB_WysokoscSwiadczen.K3.FormatK_Kod_ze_slownika);
			// L1 to L5 are stored raw, each from a 5-wide span starting 6 columns after the
			// previous one.
			parent.tableTAB_WysokoscSwiadczen.L1_String = TextRead(135, 0, 5, 1);
			parent.tableTAB_WysokoscSwiadczen.L2_String = TextRead(141, 0, 5, 1);
			parent.tableTAB_WysokoscSwiadczen.L3_String = TextRead(147, 0, 5, 1);
			parent.tableTAB_WysokoscSwiadczen.L4_String = TextRead(153, 0, 5, 1);
			parent.tableTAB_WysokoscSwiadczen.L5_String = TextRead(159, 0, 5, 1);
			parent.tableTAB_WysokoscSwiadczen.D1.Data_STRING = Language.ValStr(TextRead(165, 0, 10, 1),parent.tableTAB_WysokoscSwiadczen.D1.FormatData_STRING);
			parent.tableTAB_WysokoscSwiadczen.D2.Data_STRING = Language.ValStr(TextRead(176, 0, 10, 1),parent.tableTAB_WysokoscSwiadczen.D2.FormatData_STRING);
			parent.tableTAB_WysokoscSwiadczen.D3.Data_STRING = Language.ValStr(TextRead(187, 0, 10, 1),parent.tableTAB_WysokoscSwiadczen.D3.FormatData_STRING);
			parent.tableTAB_WysokoscSwiadczen.D4.Data_STRING = Language.ValStr(TextRead(198, 0, 10, 1),parent.tableTAB_WysokoscSwiadczen.D4.FormatData_STRING);
			parent.tableTAB_WysokoscSwiadczen.D5.Data_STRING = Language.ValStr(TextRead(209, 0, 10, 1),parent.tableTAB_WysokoscSwiadczen.D5.FormatData_STRING);
			// N1 to N5 are read from the same 16-wide spans that Generate fills right-aligned.
			parent.tableTAB_WysokoscSwiadczen.N1_String = TextRead(220, 0, 16, 1);
			parent.tableTAB_WysokoscSwiadczen.N2_String = TextRead(237, 0, 16, 1);
			parent.tableTAB_WysokoscSwiadczen.N3_String = TextRead(254, 0, 16, 1);
			parent.tableTAB_WysokoscSwiadczen.N4_String = TextRead(271, 0, 16, 1);
			parent.tableTAB_WysokoscSwiadczen.N5_String = TextRead(288, 0, 16, 1);
			// The last three spans are 30, 30 and 50 wide and end the line at column 416.
			parent.tableTAB_WysokoscSwiadczen.A30_1 = Language.ValStr(TextRead(305, 0, 30, 1),parent.tableTAB_WysokoscSwiadczen.FormatA30_1);
			parent.tableTAB_WysokoscSwiadczen.A30_2 = Language.ValStr(TextRead(336, 0, 30, 1),parent.tableTAB_WysokoscSwiadczen.FormatA30_2);
			parent.tableTAB_WysokoscSwiadczen.A50 = Language.ValStr(TextRead(367, 0, 50, 1),parent.tableTAB_WysokoscSwiadczen.FormatA50);
		}
	}
}

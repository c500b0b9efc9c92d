/*
 * Maps one fixed-width text line of 373 columns to and from a row of the parent's
 * tableTAB_IloscSwiadczen. Generate lays out the 35 strings of an output record in fixed columns,
 * and Read takes the same columns back off a line into the table. Read converts some fields
 * through Language.ValStr with that field's format and assigns others as raw text to string
 * properties. Both methods share one column layout, so moving or resizing a field means changing
 * it in both places.
 */
namespace ZENRIVAN.iImport_170_226
{
	public class Report_Import_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen_1 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose tableTAB_IloscSwiadczen receives the values in Read; it is set only by the
		/// constructor that takes it.
		/// </summary>
		private Import_TAB_IloscSwiadczen parent;

		/// <summary>
		/// Leaves parent unset, and Read reaches every field through parent, so reading needs an
		/// instance built with the other constructor.
		/// </summary>
		public Report_Import_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen_1() : base() {}

		public Report_Import_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen_1(Import_TAB_IloscSwiadczen parent) {
			this.parent = parent;
		}

		/// <summary>
		/// The width is the end of the last field: start 323 plus width 50 gives 373 columns, on a
		/// single row.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {373, 1};
		}

		/// <summary>
		/// record.Data must be an object[] with at least 35 entries, each a string or null; a
		/// shorter array or a non-string entry makes the casts throw. Each field starts one column
		/// after the previous one ends, e.g. index 0 covers columns 0–3, column 4 stays blank and
		/// index 1 starts at 5.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Only indexes 0, 2, 3 and 27–31 are right aligned; the others use the default
			// alignment of the shorter overload.
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(5, 0, 7, 1, (string)((object[])record.Data)[1]);
			TextField(13, 0, 6, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(20, 0, 6, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Indexes 4 to 8 are single-column fields at every second column, 27, 29, 31, 33 and
			// 35.
			TextField(27, 0, 1, 1, (string)((object[])record.Data)[4]);
			TextField(29, 0, 1, 1, (string)((object[])record.Data)[5]);
			TextField(31, 0, 1, 1, (string)((object[])record.Data)[6]);
			TextField(33, 0, 1, 1, (string)((object[])record.Data)[7]);
			TextField(35, 0, 1, 1, (string)((object[])record.Data)[8]);
			TextField(37, 0, 5, 1, (string)((object[])record.Data)[9]);
			TextField(43, 0, 5, 1, (string)((object[])record.Data)[10]);
			TextField(49, 0, 5, 1, (string)((object[])record.Data)[11]);
			TextField(55, 0, 5, 1, (string)((object[])record.Data)[12]);
			TextField(61, 0, 5, 1, (string)((object[])record.Data)[13]);
			TextField(67, 0, 7, 1, (string)((object[])record.Data)[14]);
			TextField(75, 0, 7, 1, (string)((object[])record.Data)[15]);
			TextField(83, 0, 7, 1, (string)((object[])record.Data)[16]);
			TextField(91, 0, 5, 1, (string)((object[])record.Data)[17]);
			TextField(97, 0, 5, 1, (string)((object[])record.Data)[18]);
			TextField(103, 0, 5, 1, (string)((object[])record.Data)[19]);
			TextField(109, 0, 5, 1, (string)((object[])record.Data)[20]);
			TextField(115, 0, 5, 1, (string)((object[])record.Data)[21]);
			TextField(121, 0, 10, 1, (string)((object[])record.Data)[22]);
			TextField(132, 0, 10, 1, (string)((object[])record.Data)[23]);
			TextField(143, 0, 10, 1, (string)((object[])record.Data)[24]);
			TextField(154, 0, 10, 1, (string)((object[])record.Data)[25]);
			TextField(165, 0, 10, 1, (string)((object[])record.Data)[26]);
			// Indexes 27 to 31 are each 16 wide: index 27 spans 176–191, column 192 is blank and
			// index 28 starts at 193.
			TextField(176, 0, 16, 1, (string)((object[])record.Data)[27], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(193, 0, 16, 1, (string)((object[])record.Data)[28], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(210, 0, 16, 1, (string)((object[])record.Data)[29], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(227, 0, 16, 1, (string)((object[])record.Data)[30], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(244, 0, 16, 1, (string)((object[])record.Data)[31], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// The last three fields are 30, 30 and 50 wide; index 34 runs from 323 to 372, the
			// final column of the line.
			TextField(261, 0, 30, 1, (string)((object[])record.Data)[32]);
			TextField(292, 0, 30, 1, (string)((object[])record.Data)[33]);
			TextField(323, 0, 50, 1, (string)((object[])record.Data)[34]);
		}

		/// <summary>
		/// Reads the same boxes that Generate writes, in the same order, so the n-th assignment
		/// here takes the text that record.Data index n produced.
		/// </summary>
		public override void Read() {
			// Year, the count fields and the L and N groups are stored as raw text in their
			// _String properties, with no ValStr call here.
			parent.tableTAB_IloscSwiadczen.Rok_String=TextRead(0,0,4,1);
			// The code fields and the A fields pass through ValStr with the format held by the
			// target object itself, so each field's own format drives the conversion.
			parent.tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(5,0,7,1), parent.tableTAB_IloscSwiadczen.KodSwiadczenia.FormatK_Kod_ze_slownika);
			parent.tableTAB_IloscSwiadczen.IleWRoku_String=TextRead(13,0,6,1);
			parent.tableTAB_IloscSwiadczen.IleLatPrzerwy_String=TextRead(20,0,6,1);
			parent.tableTAB_IloscSwiadczen.A1=KMPRuntime.Lang.Language.ValStr(TextRead(27,0,1,1), parent.tableTAB_IloscSwiadczen.FormatA1);
			parent.tableTAB_IloscSwiadczen.A2=KMPRuntime.Lang.Language.ValStr(TextRead(29,0,1,1), parent.tableTAB_IloscSwiadczen.FormatA2);
			parent.tableTAB_IloscSwiadczen.A3=KMPRuntime.Lang.Language.ValStr(TextRead(31,0,1,1), parent.tableTAB_IloscSwiadczen.FormatA3);
			parent.tableTAB_IloscSwiadczen.A4=KMPRuntime.Lang.Language.ValStr(TextRead(33,0,1,1), parent.tableTAB_IloscSwiadczen.FormatA4);
			parent.tableTAB_IloscSwiadczen.A5=KMPRuntime.Lang.Language.ValStr(TextRead(35,0,1,1), parent.tableTAB_IloscSwiadczen.FormatA5);
			parent.tableTAB_IloscSwiadczen.A5_1=KMPRuntime.Lang.Language.ValStr(TextRead(37,0,5,1), parent.tableTAB_IloscSwiadczen.FormatA5_1);
			parent.tableTAB_IloscSwiadczen.A5_2=KMPRuntime.Lang.Language.ValStr(TextRead(43,0,5,1), parent.tableTAB_IloscSwiadczen.FormatA5_2);
			parent.tableTAB_IloscSwiadczen.A5_3=KMPRuntime.Lang.Language.ValStr(TextRead(49,0,5,1), parent.tableTAB_IloscSwiadczen.FormatA5_3);
			parent.tableTAB_IloscSwiadczen.A5_4=KMPRuntime.Lang.Language.ValStr(TextRead(55,0,5,1), parent.tableTAB_IloscSwiadczen.FormatA5_4);
			parent.tableTAB_IloscSwiadczen.A5_5=KMPRuntime.Lang.Language.ValStr(TextRead(61,0,5,1), parent.tableTAB_IloscSwiadczen.FormatA5_5);
			// K1 to K3 are seven-column code fields at 67, 75 and 83, each converted with its own
			// object's format.
			parent.tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(67,0,7,1), parent.tableTAB_IloscSwiadczen.K1.FormatK_Kod_ze_slownika);
			parent.tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(75,0,7,1), parent.tableTAB_IloscSwiadczen.K2.FormatK_Kod_ze_slownika);
			parent.tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(83,0,7,1), parent.tableTAB_IloscSwiadczen.K3.FormatK_Kod_ze_slownika);
			parent.tableTAB_IloscSwiadczen.L1_String=TextRead(91,0,5,1);
			parent.tableTAB_IloscSwiadczen.L2_String=TextRead(97,0,5,1);
			parent.tableTAB_IloscSwiadczen.L3_String=TextRead(103,0,5,1);
			parent.tableTAB_IloscSwiadczen.L4_String=TextRead(109,0,5,1);
			parent.tableTAB_IloscSwiadczen.L5_String=TextRead(115,0,5,1);
			// D1 to D5 are ten-column fields at 121, 132, 143, 154 and 165, stored in Data_STRING
			// through ValStr with each object's own FormatData_STRING.
			parent.tableTAB_IloscSwiadczen.D1.Data_STRING=KMPRuntime.Lang.Language.ValStr(TextRead(121,0,10,1), parent.tableTAB_IloscSwiadczen.D1.FormatData_STRING);
			parent.tableTAB_IloscSwiadczen.D2.Data_STRING=KMPRuntime.Lang.Language.ValStr(TextRead(132,0,10,1), parent.tableTAB_IloscSwiadczen.D2.FormatData_STRING);
			parent.tableTAB_IloscSwiadczen.D3.Data_STRING=KMPRuntime.Lang.Language.ValStr(TextRead(143,0,10,1), parent.tableTAB_IloscSwiadczen.D3.FormatData_STRING);
			parent.tableTAB_IloscSwiadczen.D4.Data_STRING=KMPRuntime.Lang.Language.ValStr(TextRead(154,0,10,1), parent.tableTAB_IloscSwiadczen.D4.FormatData_STRING);
			parent.tableTAB_IloscSwiadczen.D5.Data_STRING=KMPRuntime.Lang.Language.ValStr(TextRead(165,0,10,1), parent.tableTAB_IloscSwiadczen.D5.FormatData_STRING);
			parent.tableTAB_IloscSwiadczen.N1_String=TextRead(176,0,16,1);
			parent.tableTAB_IloscSwiadczen.N2_String=TextRead(193,0,16,1);
			parent.tableTAB_IloscSwiadczen.N3_String=TextRead(210,0,16,1);
			parent.tableTAB_IloscSwiadczen.N4_String=TextRead(227,0,16,1);
			parent.tableTAB_IloscSwiadczen.N5_String=TextRead(244,0,16,1);
			// The trailing text fields use the table's FormatA30_1, FormatA30_2 and FormatA50 and
			// end exactly at column 372.
			parent.tableTAB_IloscSwiadczen.A30_1=KMPRuntime.Lang.Language.ValStr(TextRead(261,0,30,1), parent.tableTAB_IloscSwiadczen.FormatA30_1);
			parent.tableTAB_IloscSwiadczen.A30_2=KMPRuntime.Lang.Language.ValStr(TextRead(292,0,30,1), parent.tableTAB_IloscSwiadczen.FormatA30_2);
			parent.tableTAB_IloscSwiadczen.A50=KMPRuntime.Lang.Language.ValStr(TextRead(323,0,50,1), parent.tableTAB_IloscSwiadczen.FormatA50);
		}
	}
}

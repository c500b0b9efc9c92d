/*
 * Lays out a single fixed-width text line of 597 columns holding 41 fields, and uses it in both
 * directions. Generate writes the 41 string elements of an output record's data array into fixed
 * column ranges. Read takes the same column ranges from the input text and stores each one into
 * the parent's tableSPRW_PodatekBEE. Both methods share identical start-column and width pairs, so
 * a field moved or resized in one must be changed the same way in the other. Read depends on the
 * parent supplied to the one-argument constructor.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using ZENRIVAN.iExport_170_226;

namespace ZENRIVAN.iExport_170_226
{
	public class Report_Export_SPRW_PodatekBEE_Export_SPRW_PodatekBEE_1 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Export object whose tableSPRW_PodatekBEE receives every value Read extracts; only the
		/// one-argument constructor assigns it.
		/// </summary>
		private Export_SPRW_PodatekBEE parent;
		
		/// <summary>
		/// Leaves parent null. Generate never touches parent and can still run, but Read
		/// dereferences parent in its first statement, so this instance cannot read.
		/// </summary>
		public  Report_Export_SPRW_PodatekBEE_Export_SPRW_PodatekBEE_1()
			:base()
		{
		}
		
		public Report_Export_SPRW_PodatekBEE_Export_SPRW_PodatekBEE_1(Export_SPRW_PodatekBEE parent) 
		:base()
		{
			this.parent = parent;
		}
		
		//to jest rozmiar output file
		protected override int[] GetSize()
		{
			// Width 597 and height 1: the last field starts at column 587 and is 10 wide, covering
			// columns 587 to 596, so 597 columns hold the whole line. Every field sits on row 0.
			int[] size = new int[2] {597, 1};
			return size;
		}
	
		// tutaj sie definuje pola wydruku; robi sie to recznie albo za pomoca kreatora
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// The numbers read as start column, row, width and height. record.Data must be an
			// object[] with at least 41 elements, and indices 0 to 40 must hold strings or null,
			// because any other element type makes the cast throw. Fields are normally separated
			// by one blank column: this one covers 0 to 9 and the next starts at 11.
			base.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// This 2-wide field covers columns 11 and 12, and the next field starts at 14, so two
			// separator columns follow it instead of one.
			base.TextField(11, 0, 2, 1, (string)((object[])record.Data)[1]);
			base.TextField(14, 0, 10, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(25, 0, 15, 1, (string)((object[])record.Data)[3]);
			base.TextField(41, 0, 10, 1, (string)((object[])record.Data)[4]);
			base.TextField(52, 0, 10, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Right alignment is passed for this and several other fields. Calls without an
			// alignment argument use the base class default.
			base.TextField(63, 0, 16, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(80, 0, 16, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(97, 0, 40, 1, (string)((object[])record.Data)[8]);
			base.TextField(138, 0, 16, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(155, 0, 16, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(172, 0, 16, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(189, 0, 16, 1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Four 7-wide fields start at 206, 214, 222 and 230, stepping by 8, which is the width
			// plus one separator column.
			base.TextField(206, 0, 7, 1, (string)((object[])record.Data)[13]);
			base.TextField(214, 0, 7, 1, (string)((object[])record.Data)[14]);
			base.TextField(222, 0, 7, 1, (string)((object[])record.Data)[15]);
			base.TextField(230, 0, 7, 1, (string)((object[])record.Data)[16]);
			base.TextField(238, 0, 15, 1, (string)((object[])record.Data)[17]);
			base.TextField(254, 0, 15, 1, (string)((object[])record.Data)[18]);
			base.TextField(270, 0, 15, 1, (string)((object[])record.Data)[19]);
			base.TextField(286, 0, 15, 1, (string)((object[])record.Data)[20]);
			base.TextField(302, 0, 5, 1, (string)((object[])record.Data)[21]);
			base.TextField(308, 0, 5, 1, (string)((object[])record.Data)[22]);
			base.TextField(314, 0, 5, 1, (string)((object[])record.Data)[23]);
			base.TextField(320, 0, 5, 1, (string)((object[])record.Data)[24]);
			// Two one-column fields sit at 326 and 328, and columns 327 and 329 stay as
			// separators.
			base.TextField(326, 0, 1, 1, (string)((object[])record.Data)[25]);
			base.TextField(328, 0, 1, 1, (string)((object[])record.Data)[26]);
			base.TextField(330, 0, 5, 1, (string)((object[])record.Data)[27]);
			base.TextField(336, 0, 5, 1, (string)((object[])record.Data)[28]);
			base.TextField(342, 0, 20, 1, (string)((object[])record.Data)[29]);
			base.TextField(363, 0, 20, 1, (string)((object[])record.Data)[30]);
			// The two widest fields are 50 columns each, covering 384 to 433 and 435 to 484.
			base.TextField(384, 0, 50, 1, (string)((object[])record.Data)[31]);
			base.TextField(435, 0, 50, 1, (string)((object[])record.Data)[32]);
			base.TextField(486, 0, 10, 1, (string)((object[])record.Data)[33], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(497, 0, 10, 1, (string)((object[])record.Data)[34], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(508, 0, 16, 1, (string)((object[])record.Data)[35], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(525, 0, 16, 1, (string)((object[])record.Data)[36], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(542, 0, 16, 1, (string)((object[])record.Data)[37], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(559, 0, 16, 1, (string)((object[])record.Data)[38], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(576, 0, 10, 1, (string)((object[])record.Data)[39]);
			// The last field covers 587 to 596 and ends exactly at the width returned by GetSize.
			base.TextField(587, 0, 10, 1, (string)((object[])record.Data)[40]);
		}
		
		//wczytanie danych z pliku wejsciowego
		public override void Read()
		{
			//przepisanie danych
			parent.tableSPRW_PodatekBEE.LpZapisu_String = base.TextRead(0, 0, 10, 1);
			
			// LpZapisu above is stored raw through its _String property. TYP instead passes
			// through Language.ValStr together with the table's FormatTYP before assignment, so
			// the per-column conversion setting lives on the table object. Every non-_String field
			// below follows the same pattern with its own Format property.
			parent.tableSPRW_PodatekBEE.TYP = Language.ValStr(base.TextRead(11, 0, 2, 1), parent.tableSPRW_PodatekBEE.FormatTYP);
			
			// Columns match Generate exactly. Column 14, width 10, is index 2 there, so a line
			// written by Generate reads back field for field in the same positions.
			parent.tableSPRW_PodatekBEE.K_NrEwidencyjny_String = base.TextRead(14, 0, 10, 1);
			parent.tableSPRW_PodatekBEE.K_Wniosku = Language.ValStr(base.TextRead(25, 0, 15, 1), parent.tableSPRW_PodatekBEE.FormatK_Wniosku);
			
			parent.tableSPRW_PodatekBEE.K_TerminWyplaty = Language.ValStr(base.TextRead(41, 0, 10, 1), parent.tableSPRW_PodatekBEE.FormatK_TerminWyplaty);
			
			parent.tableSPRW_PodatekBEE.K_LpZapisu_String = base.TextRead(52, 0, 10, 1);
			parent.tableSPRW_PodatekBEE.StPodOblicz_String = base.TextRead(63, 0, 16, 1);
			parent.tableSPRW_PodatekBEE.StPodNalezna_String = base.TextRead(80, 0, 16, 1);
			// KluczDod takes 40 columns, 97 to 136, matching index 8 in Generate.
			parent.tableSPRW_PodatekBEE.KluczDod = Language.ValStr(base.TextRead(97, 0, 40, 1), parent.tableSPRW_PodatekBEE.FormatKluczDod);
			
			parent.tableSPRW_PodatekBEE.Kwota1_String = base.TextRead(138, 0, 16, 1);
			parent.tableSPRW_PodatekBEE.Kwota2_String = base.TextRead(155, 0, 16, 1);
			parent.tableSPRW_PodatekBEE.Kwota3_String = base.TextRead(172, 0, 16, 1);
			parent.tableSPRW_PodatekBEE.Kwota4_String = base.TextRead(189, 0, 16, 1);
			// Kod1 to Kod4 read the four 7-wide ranges at 206, 214, 222 and 230, which are indices
			// 13 to 16 in Generate.
			parent.tableSPRW_PodatekBEE.Kod1 = Language.ValStr(base.TextRead(206, 0, 7, 1), parent.tableSPRW_PodatekBEE.FormatKod1);
			
			parent.tableSPRW_PodatekBEE.Kod2 = Language.ValStr(base.TextRead(214, 0, 7, 1), parent.tableSPRW_PodatekBEE.FormatKod2);
			
			parent.tableSPRW_PodatekBEE.Kod3 = Language.ValStr(base.TextRead(222, 0, 7, 1), parent.tableSPRW_PodatekBEE.FormatKod3);
			
			parent.tableSPRW_PodatekBEE.Kod4 = Language.ValStr(base.TextRead(230, 0, 7, 1), parent.tableSPRW_PodatekBEE.FormatKod4);
			
			// W1 to W4 are 15 wide at 238, 254, 270 and 286, stepping by 16.
			parent.tableSPRW_PodatekBEE.W1 = Language.ValStr(base.TextRead(238, 0, 15, 1), parent.tableSPRW_PodatekBEE.FormatW1);
			
			parent.tableSPRW_PodatekBEE.W2 = Language.ValStr(base.TextRead(254, 0, 15, 1), parent.tableSPRW_PodatekBEE.FormatW2);
			
			parent.tableSPRW_PodatekBEE.W3 = Language.ValStr(base.TextRead(270, 0, 15, 1), parent.tableSPRW_PodatekBEE.FormatW3);
			
			parent.tableSPRW_PodatekBEE.W4 = Language.ValStr(base.TextRead(286, 0, 15, 1), parent.tableSPRW_PodatekBEE.FormatW4);
			
			// L1 to L4 are 5 wide at 302, 308, 314 and 320, stepping by 6, and are stored raw
			// through _String properties.
			parent.tableSPRW_PodatekBEE.L1_String = base.TextRead(302, 0, 5, 1);
			parent.tableSPRW_PodatekBEE.L2_String = base.TextRead(308, 0, 5, 1);
			parent.tableSPRW_PodatekBEE.L3_String = base.TextRead(314, 0, 5, 1);
			parent.tableSPRW_PodatekBEE.L4_String = base.TextRead(320, 0, 5, 1);
			// A1 and A2 each read a single column, 326 and 328.
			parent.tableSPRW_PodatekBEE.A1 = Language.ValStr(base.TextRead(326, 0, 1, 1), parent.tableSPRW_PodatekBEE.FormatA1);
			
			parent.tableSPRW_PodatekBEE.A2 =  Language.ValStr(base.TextRead(328, 0, 1, 1), parent.tableSPRW_PodatekBEE.FormatA2);
			
			parent.tableSPRW_PodatekBEE.A5_1 = Language.ValStr(base.TextRead(330, 0, 5, 1), parent.tableSPRW_PodatekBEE.FormatA5_1);
			
			parent.tableSPRW_PodatekBEE.A5_2 = Language.ValStr(base.TextRead(336, 0, 5, 1), parent.tableSPRW_PodatekBEE.FormatA5_2);
			
			// A20_1 and A20_2 read 20 columns each, 342 to 361 and 363 to 382.
			parent.tableSPRW_PodatekBEE.A20_1 = Language.ValStr(base.TextRead(342, 0, 20, 1), parent.tableSPRW_PodatekBEE.FormatA20_1);
			
			parent.tableSPRW_PodatekBEE.A20_2 = Language.ValStr(base.TextRead(363, 0, 20, 1), parent.tableSPRW_PodatekBEE.FormatA20_2);
			
			parent.tableSPRW_PodatekBEE.A50_1 = Language.ValStr(base.TextRead(384, 0, 50, 1), parent.tableSPRW_PodatekBEE.FormatA50_1);
			
			parent.tableSPRW_PodatekBEE.A50_2 = Language.ValStr(base.TextRead(435, 0, 50, 1), parent.tableSPRW_PodatekBEE.FormatA50_2);
			
			// N1 and N2 are 10 wide and N3 to N6 are 16 wide. They match indices 33 to 38 in
			// Generate and are all stored raw through _String properties.
			parent.tableSPRW_PodatekBEE.N1_String = base.TextRead(486, 0, 10, 1);
			parent.tableSPRW_PodatekBEE.N2_String = base.TextRead(497, 0, 10, 1);
			parent.tableSPRW_PodatekBEE.N3_String = base.TextRead(508, 0, 16, 1);
			parent.tableSPRW_PodatekBEE.N4_String = base.TextRead(525, 0, 16, 1);
			parent.tableSPRW_PodatekBEE.N5_String = base.TextRead(542, 0, 16, 1);
			parent.tableSPRW_PodatekBEE.N6_String = base.TextRead(559, 0, 16, 1);
			parent.tableSPRW_PodatekBEE.Oper = Language.ValStr(base.TextRead(576, 0, 10, 1), parent.tableSPRW_PodatekBEE.FormatOper);
			
			// DataCzas reads the final range, 587 to 596, which corresponds to index 40 in
			// Generate, so the whole 597-column line has been consumed.
			parent.tableSPRW_PodatekBEE.DataCzas_String = base.TextRead(587, 0, 10, 1);
		}
	}
}

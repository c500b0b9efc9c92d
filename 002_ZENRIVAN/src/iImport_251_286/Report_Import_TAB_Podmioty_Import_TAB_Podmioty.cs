/*
 * Writes 35 string values onto a single fixed-width text line and reads such a line back into the
 * parent's tableTAB_Podmioty. Generate places element i of the record's object array at a fixed
 * column. Read takes the text at those same columns and assigns it to table properties, so both
 * methods must keep identical positions and widths. Fields run left to right with one blank column
 * between neighbours, ending at column 407, the width GetSize reports.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace ZENRIVAN.iImport_251_286
{
	public class Report_Import_TAB_Podmioty_Import_TAB_Podmioty : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Holds the import whose tableTAB_Podmioty receives the values in Read. It stays null with
		/// the parameterless constructor, and Read then throws NullReferenceException.
		/// </summary>
		private Import_TAB_Podmioty parent = null;
		public Report_Import_TAB_Podmioty_Import_TAB_Podmioty() : base()
		{
		}
		/// <summary>
		/// Stores the owning import so Read can assign into its table. Generate does not use it.
		/// </summary>
		public Report_Import_TAB_Podmioty_Import_TAB_Podmioty(Import_TAB_Podmioty parent) : base()
		{
			this.parent = parent;
		}
		/// <summary>
		/// The first value, 407, is the column just past the last field (357 + 50). The second is 1
		/// because every field sits on row 0 with height 1.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{407, 1};
		}
		/// <summary>
		/// record.Data must be an object array of at least 35 entries, each a string or null. A
		/// shorter array throws IndexOutOfRangeException and a non-string element throws
		/// InvalidCastException. Each field starts one column after the previous one ends: for
		/// example 2 + 6 = 8, so the next field starts at 9.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			this.TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
			// Only this field and the five 16-column fields from 210 to 278 are right-aligned
			// within their width.
			this.TextField(2, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			this.TextField(9, 0, 30, 1, (string)((object[])record.Data)[2]);
			this.TextField(40, 0, 20, 1, (string)((object[])record.Data)[3]);
			this.TextField(61, 0, 1, 1, (string)((object[])record.Data)[4]);
			this.TextField(63, 0, 1, 1, (string)((object[])record.Data)[5]);
			this.TextField(65, 0, 1, 1, (string)((object[])record.Data)[6]);
			this.TextField(67, 0, 1, 1, (string)((object[])record.Data)[7]);
			this.TextField(69, 0, 1, 1, (string)((object[])record.Data)[8]);
			this.TextField(71, 0, 5, 1, (string)((object[])record.Data)[9]);
			this.TextField(77, 0, 5, 1, (string)((object[])record.Data)[10]);
			this.TextField(83, 0, 5, 1, (string)((object[])record.Data)[11]);
			this.TextField(89, 0, 5, 1, (string)((object[])record.Data)[12]);
			this.TextField(95, 0, 5, 1, (string)((object[])record.Data)[13]);
			this.TextField(101, 0, 7, 1, (string)((object[])record.Data)[14]);
			this.TextField(109, 0, 7, 1, (string)((object[])record.Data)[15]);
			this.TextField(117, 0, 7, 1, (string)((object[])record.Data)[16]);
			this.TextField(125, 0, 5, 1, (string)((object[])record.Data)[17]);
			this.TextField(131, 0, 5, 1, (string)((object[])record.Data)[18]);
			this.TextField(137, 0, 5, 1, (string)((object[])record.Data)[19]);
			this.TextField(143, 0, 5, 1, (string)((object[])record.Data)[20]);
			this.TextField(149, 0, 5, 1, (string)((object[])record.Data)[21]);
			this.TextField(155, 0, 10, 1, (string)((object[])record.Data)[22]);
			this.TextField(166, 0, 10, 1, (string)((object[])record.Data)[23]);
			this.TextField(177, 0, 10, 1, (string)((object[])record.Data)[24]);
			this.TextField(188, 0, 10, 1, (string)((object[])record.Data)[25]);
			this.TextField(199, 0, 10, 1, (string)((object[])record.Data)[26]);
			// Fields 27 to 31 share width 16 and a step of 17 columns: 210, 227, 244, 261, 278.
			this.TextField(210, 0, 16, 1, (string)((object[])record.Data)[27], HorizontalAlign.Right);
			this.TextField(227, 0, 16, 1, (string)((object[])record.Data)[28], HorizontalAlign.Right);
			this.TextField(244, 0, 16, 1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
			this.TextField(261, 0, 16, 1, (string)((object[])record.Data)[30], HorizontalAlign.Right);
			this.TextField(278, 0, 16, 1, (string)((object[])record.Data)[31], HorizontalAlign.Right);
			this.TextField(295, 0, 30, 1, (string)((object[])record.Data)[32]);
			this.TextField(326, 0, 30, 1, (string)((object[])record.Data)[33]);
			this.TextField(357, 0, 50, 1, (string)((object[])record.Data)[34]);
		}
		/// <summary>
		/// Reads the same column, row, width and height tuples that Generate writes, so a layout
		/// change in one method must also be made in the other. Most fields pass through
		/// Language.ValStr with the table's matching Format property before assignment.
		/// </summary>
		public override void Read()
		{
			parent.tableTAB_Podmioty.RdAnal = Language.ValStr(this.TextRead(0, 0, 1, 1), parent.tableTAB_Podmioty.FormatRdAnal);
			// NrKth, L1 to L5 and N1 to N5 receive the raw text in their _String properties,
			// without the ValStr step used for the other fields.
			parent.tableTAB_Podmioty.NrKth_String = this.TextRead(2, 0, 6, 1);
			parent.tableTAB_Podmioty.NazwaPodmiotuSkrocona = Language.ValStr(this.TextRead(9, 0, 30, 1), parent.tableTAB_Podmioty.FormatNazwaPodmiotuSkrocona);
			parent.tableTAB_Podmioty.Miejscowosc = Language.ValStr(this.TextRead(40, 0, 20, 1), parent.tableTAB_Podmioty.FormatMiejscowosc);
			parent.tableTAB_Podmioty.A1 = Language.ValStr(this.TextRead(61, 0, 1, 1), parent.tableTAB_Podmioty.FormatA1);
			parent.tableTAB_Podmioty.A2 = Language.ValStr(this.TextRead(63, 0, 1, 1), parent.tableTAB_Podmioty.FormatA2);
			parent.tableTAB_Podmioty.A3 = Language.ValStr(this.TextRead(65, 0, 1, 1), parent.tableTAB_Podmioty.FormatA3);
			parent.tableTAB_Podmioty.A4 = Language.ValStr(this.TextRead(67, 0, 1, 1), parent.tableTAB_Podmioty.FormatA4);
			parent.tableTAB_Podmioty.A5 = Language.ValStr(this.TextRead(69, 0, 1, 1), parent.tableTAB_Podmioty.FormatA5);
			parent.tableTAB_Podmioty.A5_1 = Language.ValStr(this.TextRead(71, 0, 5, 1), parent.tableTAB_Podmioty.FormatA5_1);
			parent.tableTAB_Podmioty.A5_2 = Language.ValStr(this.TextRead(77, 0, 5, 1), parent.tableTAB_Podmioty.FormatA5_2);
			parent.tableTAB_Podmioty.A5_3 = Language.ValStr(this.TextRead(83, 0, 5, 1), parent.tableTAB_Podmioty.FormatA5_3);
			parent.tableTAB_Podmioty.A5_4 = Language.ValStr(this.TextRead(89, 0, 5, 1), parent.tableTAB_Podmioty.FormatA5_4);
			parent.tableTAB_Podmioty.A5_5 = Language.ValStr(this.TextRead(95, 0, 5, 1), parent.tableTAB_Podmioty.FormatA5_5);
			parent.tableTAB_Podmioty.K1 = Language.ValStr(this.TextRead(101, 0, 7, 1), parent.tableTAB_Podmioty.FormatK1);
			parent.tableTAB_Podmioty.K2 = Language.ValStr(this.TextRead(109, 0, 7, 1), parent.tableTAB_Podmioty.FormatK2);
			parent.tableTAB_Podmioty.K3 = Language.ValStr(this.TextRead(117, 0, 7, 1), parent.tableTAB_Podmioty.FormatK3);
			parent.tableTAB_Podmioty.L1_String = this.TextRead(125, 0, 5, 1);
			parent.tableTAB_Podmioty.L2_String = this.TextRead(131, 0, 5, 1);
			parent.tableTAB_Podmioty.L3_String = this.TextRead(137, 0, 5, 1);
			parent.tableTAB_Podmioty.L4_String = this.TextRead(143, 0, 5, 1);
			parent.tableTAB_Podmioty.L5_String = this.TextRead(149, 0, 5, 1);
			parent.tableTAB_Podmioty.D1 = Language.ValStr(this.TextRead(155, 0, 10, 1), parent.tableTAB_Podmioty.FormatD1);
			parent.tableTAB_Podmioty.D2 = Language.ValStr(this.TextRead(166, 0, 10, 1), parent.tableTAB_Podmioty.FormatD2);
			parent.tableTAB_Podmioty.D3 = Language.ValStr(this.TextRead(177, 0, 10, 1), parent.tableTAB_Podmioty.FormatD3);
			parent.tableTAB_Podmioty.D4 = Language.ValStr(this.TextRead(188, 0, 10, 1), parent.tableTAB_Podmioty.FormatD4);
			parent.tableTAB_Podmioty.D5 = Language.ValStr(this.TextRead(199, 0, 10, 1), parent.tableTAB_Podmioty.FormatD5);
			parent.tableTAB_Podmioty.N1_String = this.TextRead(210, 0, 16, 1);
			parent.tableTAB_Podmioty.N2_String = this.TextRead(227, 0, 16, 1);
			parent.tableTAB_Podmioty.N3_String = this.TextRead(244, 0, 16, 1);
			parent.tableTAB_Podmioty.N4_String = this.TextRead(261, 0, 16, 1);
			parent.tableTAB_Podmioty.N5_String = this.TextRead(278, 0, 16, 1);
			parent.tableTAB_Podmioty.A30_1 = Language.ValStr(this.TextRead(295, 0, 30, 1), parent.tableTAB_Podmioty.FormatA30_1);
			parent.tableTAB_Podmioty.A30_2 = Language.ValStr(this.TextRead(326, 0, 30, 1), parent.tableTAB_Podmioty.FormatA30_2);
			// This last field spans columns 357 to 406, the final columns of the 407-wide line.
			parent.tableTAB_Podmioty.A50 = Language.ValStr(this.TextRead(357, 0, 50, 1), parent.tableTAB_Podmioty.FormatA50);
		}
	}
}

/*
 * Maps one record of the parent's TAB_NrWniosku table to a single fixed-width text line and back.
 * Generate places 23 values from the record's object array at fixed column positions, and Read
 * parses the same columns into the parent's tableTAB_NrWniosku, so the two column lists must stay
 * in step. One blank column separates each field from the next.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_170_226
{
	public class Report_Export_TAB_NrWniosku_Export_TAB_NrWniosku_1: TextOutputForm
	{
		/// <summary>
		/// Owner whose tableTAB_NrWniosku receives the values that Read parses; only the
		/// one-argument constructor sets it.
		/// </summary>
		private Export_TAB_NrWniosku parent;

		/// <summary>
		/// Leaves parent null, so Read cannot run on an instance built this way; Generate does not
		/// use parent.
		/// </summary>
		public Report_Export_TAB_NrWniosku_Export_TAB_NrWniosku_1()
		{ 
		}
		public Report_Export_TAB_NrWniosku_Export_TAB_NrWniosku_1(Export_TAB_NrWniosku parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[]{224, 1};
		}
		
		/// <summary>
		/// Expects record.Data to be an object array of at least 23 elements, each a string or
		/// null; elements are cast, not converted, so any other type throws an
		/// InvalidCastException. Arguments are column, row, width and height. For example, element
		/// 0 fills columns 0–14, leaving column 15 blank before element 1 starts at 16.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 15, 1, (string)(((object[])record.Data)[0]));
			// Only elements 1–3, 19 and 20 are right-aligned; all other fields use the default
			// alignment.
			TextField(16, 0, 11, 1, (string)(((object[])record.Data)[1]), TextOutputForm.HorizontalAlign.Right);
			TextField(28, 0, 5, 1, (string)(((object[])record.Data)[2]), TextOutputForm.HorizontalAlign.Right);
			TextField(34, 0, 10, 1, (string)(((object[])record.Data)[3]), TextOutputForm.HorizontalAlign.Right);
			TextField(45, 0, 1, 1, (string)(((object[])record.Data)[4]));
			TextField(47, 0, 1, 1, (string)(((object[])record.Data)[5]));
			TextField(49, 0, 1, 1, (string)(((object[])record.Data)[6]));
			TextField(51, 0, 5, 1, (string)(((object[])record.Data)[7]));
			TextField(57, 0, 5, 1, (string)(((object[])record.Data)[8]));
			TextField(63, 0, 5, 1, (string)(((object[])record.Data)[9]));
			TextField(69, 0, 20, 1, (string)(((object[])record.Data)[10]));
			TextField(90, 0, 20, 1, (string)(((object[])record.Data)[11]));
			TextField(111, 0, 5, 1, (string)(((object[])record.Data)[12]));
			TextField(117, 0, 5, 1, (string)(((object[])record.Data)[13]));
			TextField(123, 0, 5, 1, (string)(((object[])record.Data)[14]));
			TextField(129, 0, 5, 1, (string)(((object[])record.Data)[15]));
			TextField(135, 0, 5, 1, (string)(((object[])record.Data)[16]));
			TextField(141, 0, 10, 1, (string)(((object[])record.Data)[17]));
			TextField(152, 0, 10, 1, (string)(((object[])record.Data)[18]));
			TextField(163, 0, 19, 1, (string)(((object[])record.Data)[19]), TextOutputForm.HorizontalAlign.Right);
			TextField(183, 0, 19, 1, (string)(((object[])record.Data)[20]), TextOutputForm.HorizontalAlign.Right);
			TextField(203, 0, 10, 1, (string)(((object[])record.Data)[21]));
			TextField(214, 0, 10, 1, (string)(((object[])record.Data)[22]));
		}
		
		/// <summary>
		/// Reads the same column spans Generate writes, in the same order. Some values pass through
		/// Language.ValStr with the table's matching Format property, and the rest are stored as
		/// raw text in the _String properties.
		/// </summary>
		public override void Read()
		{
			parent.tableTAB_NrWniosku.NrWniosku = Language.ValStr(TextRead(   0, 0, 15, 1), parent.tableTAB_NrWniosku.FormatNrWniosku);
			parent.tableTAB_NrWniosku.NrEwid_String = TextRead(  16, 0, 11, 1);
			parent.tableTAB_NrWniosku.Rok_String = TextRead(  28, 0,  5, 1);
			parent.tableTAB_NrWniosku.NrKolejny_String = TextRead(  34, 0, 10, 1);
			parent.tableTAB_NrWniosku.A1 = Language.ValStr(TextRead(  45, 0,  1, 1), parent.tableTAB_NrWniosku.FormatA1);
			parent.tableTAB_NrWniosku.A2 = Language.ValStr(TextRead(  47, 0,  1, 1), parent.tableTAB_NrWniosku.FormatA2);
			parent.tableTAB_NrWniosku.A3 = Language.ValStr(TextRead(  49, 0,  1, 1), parent.tableTAB_NrWniosku.FormatA3);
			parent.tableTAB_NrWniosku.A5_1 = Language.ValStr(TextRead(  51, 0,  5, 1), parent.tableTAB_NrWniosku.FormatA5_1);
			parent.tableTAB_NrWniosku.A5_2 = Language.ValStr(TextRead(  57, 0,  5, 1), parent.tableTAB_NrWniosku.FormatA5_2);
			parent.tableTAB_NrWniosku.A5_3 = Language.ValStr(TextRead(  63, 0,  5, 1), parent.tableTAB_NrWniosku.FormatA5_3);
			parent.tableTAB_NrWniosku.A20_1 = Language.ValStr(TextRead(  69, 0, 20, 1), parent.tableTAB_NrWniosku.FormatA20_1);
			parent.tableTAB_NrWniosku.A20_2 = Language.ValStr(TextRead(  90, 0, 20, 1), parent.tableTAB_NrWniosku.FormatA20_2);
			parent.tableTAB_NrWniosku.L1_String = TextRead( 111, 0,  5, 1);
			parent.tableTAB_NrWniosku.L2_String = TextRead( 117, 0,  5, 1);
			parent.tableTAB_NrWniosku.L3_String = TextRead( 123, 0,  5, 1);
			parent.tableTAB_NrWniosku.L4_String = TextRead( 129, 0,  5, 1);
			parent.tableTAB_NrWniosku.L5_String = TextRead( 135, 0,  5, 1);
			// The dates go into the Data_STRING member of the nested D1 and D2 objects, not
			// directly onto the table.
			parent.tableTAB_NrWniosku.D1.Data_STRING = Language.ValStr(TextRead( 141, 0, 10, 1), parent.tableTAB_NrWniosku.D1.FormatData_STRING);
			parent.tableTAB_NrWniosku.D2.Data_STRING = Language.ValStr(TextRead( 152, 0, 10, 1), parent.tableTAB_NrWniosku.D2.FormatData_STRING);
			parent.tableTAB_NrWniosku.N1_String = TextRead( 163, 0, 19, 1);
			parent.tableTAB_NrWniosku.N2_String = TextRead( 183, 0, 19, 1);
			parent.tableTAB_NrWniosku.Oper = Language.ValStr(TextRead( 203, 0, 10, 1), parent.tableTAB_NrWniosku.FormatOper);
			parent.tableTAB_NrWniosku.DataCzas_String = TextRead( 214, 0, 10, 1);
		}
	}
}

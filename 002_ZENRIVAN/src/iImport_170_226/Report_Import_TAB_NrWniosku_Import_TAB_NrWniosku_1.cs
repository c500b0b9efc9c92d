/*
 * Lays out one table row as a single 224-column line of fixed-width text and reads such a line
 * back into the parent's tableTAB_NrWniosku. Generate takes the 23 values from record.Data and
 * places each at a fixed column and width. Read takes text from the same column ranges and stores
 * it into the table's properties. The two methods share one column map, so a change to a position
 * or width must be made in both.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace ZENRIVAN.iImport_170_226
{
	///TABLICA:TAB_NrWniosku(NR_WNIOSKU - 15,NR_EWID - 11,ROK - 5,NR_KOLEJNY - 10,A1 - 1,A2 - 1,A3 - 1,A5_1 - 5,A5_2 - 5,A5_3 - 5,A20_1 - 20,A20_2 - 20,L1 - 5,L2 - 5,L3 - 5,L4 - 5,L5 - 5,D1 - 10,D2 - 10,N1 - 19,N2 - 19,OPER - 10,DATA_CZAS - 10)
	public class Report_Import_TAB_NrWniosku_Import_TAB_NrWniosku_1 : TextOutputForm
	{
		/// <summary>
		/// Table owner whose tableTAB_NrWniosku Read fills; the parameterless constructor leaves it
		/// null, so Read needs an instance built with the parent constructor.
		/// </summary>
		private Import_TAB_NrWniosku parent;
		public Report_Import_TAB_NrWniosku_Import_TAB_NrWniosku_1()
		{
		}
		public Report_Import_TAB_NrWniosku_Import_TAB_NrWniosku_1(Import_TAB_NrWniosku parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// One row, 224 columns wide: the last field starts at 214 and is 10 wide, so it ends
		/// exactly at 224.
		/// </summary>
		protected override int[] GetSize() /* {224,1} */
		{
			return new int[]{224,1};
		}
		/// <summary>
		/// Columns leave a one-space gap between fields, e.g. NR_WNIOSKU covers 0-14, column 15 is
		/// blank and NR_EWID starts at 16.
		/// </summary>
		protected override void Generate(OutputRecord record) /* {NR_WNIOSKU(0,0,15,1),NR_EWID(16,0,11,1),ROK(28,0,5,1),NR_KOLEJNY(34,0,10,1),A1(45,0,1,1),A2(47,0,1,1),A3(49,0,1,1),A5_1(51,0,5,1),A5_2(57,0,5,1),A5_3(63,0,5,1),A20_1(69,0,20,1),A20_2(90,0,20,1),L1(111,0,5,1),L2(117,0,5,1),L3(123,0,5,1),L4(129,0,5,1),L5(135,0,5,1),D1.DATA_STRING(141,0,10,1),D2.DATA_STRING(152,0,10,1),N1(163,0,19,1),N2(183,0,19,1),OPER(203,0,10,1),DATA_CZAS(214,0,10,1)} */
		{
			// record.Data must be an object[] of at least 23 entries, each a string or null; index
			// n maps to the n-th field in column order, and any other element type fails the
			// string cast.
			TextField(0,0,15,1,(string)(((object[])record.Data)[0]));
			// NR_EWID, ROK, NR_KOLEJNY, N1 and N2 are right-aligned; every other field uses
			// TextField's default alignment.
			TextField(16,0,11,1,(string)(((object[])record.Data)[1]),HorizontalAlign.Right);
			TextField(28,0,5,1,(string)(((object[])record.Data)[2]),HorizontalAlign.Right);
			TextField(34,0,10,1,(string)(((object[])record.Data)[3]),HorizontalAlign.Right);
			TextField(45,0,1,1,(string)(((object[])record.Data)[4]));
			TextField(47,0,1,1,(string)(((object[])record.Data)[5]));
			TextField(49,0,1,1,(string)(((object[])record.Data)[6]));
			TextField(51,0,5,1,(string)(((object[])record.Data)[7]));
			TextField(57,0,5,1,(string)(((object[])record.Data)[8]));
			TextField(63,0,5,1,(string)(((object[])record.Data)[9]));
			TextField(69,0,20,1,(string)(((object[])record.Data)[10]));
			TextField(90,0,20,1,(string)(((object[])record.Data)[11]));
			TextField(111,0,5,1,(string)(((object[])record.Data)[12]));
			TextField(117,0,5,1,(string)(((object[])record.Data)[13]));
			TextField(123,0,5,1,(string)(((object[])record.Data)[14]));
			TextField(129,0,5,1,(string)(((object[])record.Data)[15]));
			TextField(135,0,5,1,(string)(((object[])record.Data)[16]));
			// Indexes 17 and 18 fill the D1 and D2 columns, which Read stores into D1.Data_STRING
			// and D2.Data_STRING.
			TextField(141,0,10,1,(string)(((object[])record.Data)[17]));
			TextField(152,0,10,1,(string)(((object[])record.Data)[18]));
			TextField(163,0,19,1,(string)(((object[])record.Data)[19]),HorizontalAlign.Right);
			TextField(183,0,19,1,(string)(((object[])record.Data)[20]),HorizontalAlign.Right);
			TextField(203,0,10,1,(string)(((object[])record.Data)[21]));
			TextField(214,0,10,1,(string)(((object[])record.Data)[22]));
		}
		/// <summary>
		/// Reads the same column ranges Generate writes, so the positions and widths here must stay
		/// equal to those in Generate.
		/// </summary>
		public override void Read()
		{
			// Fields with a Format property on the table pass through Language.ValStr with that
			// format; the rest go unchanged into the matching _String properties.
			parent.tableTAB_NrWniosku.NrWniosku = (string)Language.ValStr(TextRead(0,0,15,1),parent.tableTAB_NrWniosku.FormatNrWniosku);
			parent.tableTAB_NrWniosku.NrEwid_String = (string)TextRead(16,0,11,1);
			parent.tableTAB_NrWniosku.Rok_String = (string)TextRead(28,0,5,1);
			parent.tableTAB_NrWniosku.NrKolejny_String = (string)TextRead(34,0,10,1);
			parent.tableTAB_NrWniosku.A1 = (string)Language.ValStr(TextRead(45,0,1,1),parent.tableTAB_NrWniosku.FormatA1);
			parent.tableTAB_NrWniosku.A2 = (string)Language.ValStr(TextRead(47,0,1,1),parent.tableTAB_NrWniosku.FormatA2);
			parent.tableTAB_NrWniosku.A3 = (string)Language.ValStr(TextRead(49,0,1,1),parent.tableTAB_NrWniosku.FormatA3);
			parent.tableTAB_NrWniosku.A5_1 = (string)Language.ValStr(TextRead(51,0,5,1),parent.tableTAB_NrWniosku.FormatA5_1);
			parent.tableTAB_NrWniosku.A5_2 = (string)Language.ValStr(TextRead(57,0,5,1),parent.tableTAB_NrWniosku.FormatA5_2);
			parent.tableTAB_NrWniosku.A5_3 = (string)Language.ValStr(TextRead(63,0,5,1),parent.tableTAB_NrWniosku.FormatA5_3);
			parent.tableTAB_NrWniosku.A20_1 = (string)Language.ValStr(TextRead(69,0,20,1),parent.tableTAB_NrWniosku.FormatA20_1);
			parent.tableTAB_NrWniosku.A20_2 = (string)Language.ValStr(TextRead(90,0,20,1),parent.tableTAB_NrWniosku.FormatA20_2);
			parent.tableTAB_NrWniosku.L1_String = (string)TextRead(111,0,5,1);
			parent.tableTAB_NrWniosku.L2_String = (string)TextRead(117,0,5,1);
			parent.tableTAB_NrWniosku.L3_String = (string)TextRead(123,0,5,1);
			parent.tableTAB_NrWniosku.L4_String = (string)TextRead(129,0,5,1);
			parent.tableTAB_NrWniosku.L5_String = (string)TextRead(135,0,5,1);
			// Uses the date object's own FormatData_STRING rather than a format on the table.
			parent.tableTAB_NrWniosku.D1.Data_STRING = (string)Language.ValStr(TextRead(141,0,10,1),parent.tableTAB_NrWniosku.D1.FormatData_STRING);
			parent.tableTAB_NrWniosku.D2.Data_STRING = (string)Language.ValStr(TextRead(152,0,10,1),parent.tableTAB_NrWniosku.D2.FormatData_STRING);
			parent.tableTAB_NrWniosku.N1_String = (string)TextRead(163,0,19,1);
			parent.tableTAB_NrWniosku.N2_String = (string)TextRead(183,0,19,1);
			parent.tableTAB_NrWniosku.Oper = (string)Language.ValStr(TextRead(203,0,10,1),parent.tableTAB_NrWniosku.FormatOper);
			// Closes the row at columns 214-223, the last ten columns of the 224-wide line.
			parent.tableTAB_NrWniosku.DataCzas_String = (string)TextRead(214,0,10,1);
		}
	}
}

/*
 * Lays out a fixed-width text line of 275 columns and one row for the parent table's fields, and
 * parses such a line back into them. Generate writes 24 string values from an object array at
 * fixed start columns and widths. Read takes text from the same positions and assigns it to the
 * parent table's fields, so a position or width changed in one method must be changed in the
 * other. Read goes through the parent field, so it needs the constructor that takes a parent; the
 * parameterless constructor leaves that field null.
 */
using KMPRuntime.Lang;

///<summary>
/// Report - ColumnFormat for Export_TAB_Powiaz_FS_FK
///</summary>
namespace ZENRIVAN.iExport_170_226
{
    public class Report_Export_TAB_Powiaz_FS_FK_Export_TAB_Powiaz_FS_FK_1 : KMPRuntime.Report.TextOutputForm
    {
		/// <summary name="parent">
		/// Parent table data object 
		/// </summary>
		private Export_TAB_Powiaz_FS_FK parent;
    	
		/// <summary>
		/// The class instance is constructed as isolated instance.
		/// </summary>
		public Report_Export_TAB_Powiaz_FS_FK_Export_TAB_Powiaz_FS_FK_1() {}
    	
		/// <summary>
		/// The class instance is constructed as child instance of table.
		/// </summary>
		public Report_Export_TAB_Powiaz_FS_FK_Export_TAB_Powiaz_FS_FK_1(Export_TAB_Powiaz_FS_FK parent) { this.parent = parent; }
    	
		/// <summary>
		/// Get the size of the form
		/// </summary>
		protected override int[] GetSize()
		{
			// The width matches the last field: it starts at column 265 and is 10 wide, so it ends
			// at 275.
			return new int[] { 275, 1 };
		}
    	
		/// <summary>
		/// Column format generate method
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// The first and third arguments act as start column and width, and each field begins
			// one column past the previous one's end, e.g. 0+2=2, so the next field starts at 3.
			// record.Data must be an object array of at least 24 elements whose entries cast to
			// string; any other element type fails the cast at runtime.
			base.TextField(0, 0, 2, 1, (string)((object[])record.Data)[0]);
			base.TextField(3, 0, 30, 1, (string)((object[])record.Data)[1]);
			base.TextField(34, 0, 60, 1, (string)((object[])record.Data)[2]);
			// Five single-column fields follow, at every second column from 95 to 103.
			base.TextField(95, 0, 1, 1, (string)((object[])record.Data)[3]);
			base.TextField(97, 0, 1, 1, (string)((object[])record.Data)[4]);
			base.TextField(99, 0, 1, 1, (string)((object[])record.Data)[5]);
			base.TextField(101, 0, 1, 1, (string)((object[])record.Data)[6]);
			base.TextField(103, 0, 1, 1, (string)((object[])record.Data)[7]);
			// Four 15-wide fields, spaced 16 apart: 105, 121, 137, 153.
			base.TextField(105, 0, 15, 1, (string)((object[])record.Data)[8]);
			base.TextField(121, 0, 15, 1, (string)((object[])record.Data)[9]);
			base.TextField(137, 0, 15, 1, (string)((object[])record.Data)[10]);
			base.TextField(153, 0, 15, 1, (string)((object[])record.Data)[11]);
			// Five 10-wide fields, spaced 11 apart, from 169 to 213.
			base.TextField(169, 0, 10, 1, (string)((object[])record.Data)[12]);
			base.TextField(180, 0, 10, 1, (string)((object[])record.Data)[13]);
			base.TextField(191, 0, 10, 1, (string)((object[])record.Data)[14]);
			base.TextField(202, 0, 10, 1, (string)((object[])record.Data)[15]);
			base.TextField(213, 0, 10, 1, (string)((object[])record.Data)[16]);
			// Five 5-wide fields, spaced 6 apart, from 224 to 248; the last two fields are both 10
			// wide, at 254 and 265.
			base.TextField(224, 0, 5, 1, (string)((object[])record.Data)[17]);
			base.TextField(230, 0, 5, 1, (string)((object[])record.Data)[18]);
			base.TextField(236, 0, 5, 1, (string)((object[])record.Data)[19]);
			base.TextField(242, 0, 5, 1, (string)((object[])record.Data)[20]);
			base.TextField(248, 0, 5, 1, (string)((object[])record.Data)[21]);
			base.TextField(254, 0, 10, 1, (string)((object[])record.Data)[22]);
			base.TextField(265, 0, 10, 1, (string)((object[])record.Data)[23]);
		}
    	
		/// <summary>
		/// Read from STDIN line and parse into fields
		/// </summary>
		public override void Read()
		{
			// Each read uses the same start column and width as the matching Generate call. Most
			// values pass through Language.ValStr along with that field's format property before
			// they are assigned.
			parent.tableTAB_Powiaz_FS_FK.RodzajZobowiazania = Language.ValStr(base.TextRead(0, 0, 2, 1), parent.tableTAB_Powiaz_FS_FK.FormatRodzajZobowiazania);
			parent.tableTAB_Powiaz_FS_FK.KontoFK = Language.ValStr(base.TextRead(3, 0, 30, 1), parent.tableTAB_Powiaz_FS_FK.FormatKontoFK);
			parent.tableTAB_Powiaz_FS_FK.Nazwa = Language.ValStr(base.TextRead(34, 0, 60, 1), parent.tableTAB_Powiaz_FS_FK.FormatNazwa);
			parent.tableTAB_Powiaz_FS_FK.A1 = Language.ValStr(base.TextRead(95, 0, 1, 1), parent.tableTAB_Powiaz_FS_FK.FormatA1);
			parent.tableTAB_Powiaz_FS_FK.A2 = Language.ValStr(base.TextRead(97, 0, 1, 1), parent.tableTAB_Powiaz_FS_FK.FormatA2);
			parent.tableTAB_Powiaz_FS_FK.A3 = Language.ValStr(base.TextRead(99, 0, 1, 1), parent.tableTAB_Powiaz_FS_FK.FormatA3);
			parent.tableTAB_Powiaz_FS_FK.A4 = Language.ValStr(base.TextRead(101, 0, 1, 1), parent.tableTAB_Powiaz_FS_FK.FormatA4);
			parent.tableTAB_Powiaz_FS_FK.A5 = Language.ValStr(base.TextRead(103, 0, 1, 1), parent.tableTAB_Powiaz_FS_FK.FormatA5);
			parent.tableTAB_Powiaz_FS_FK.A15_1 = Language.ValStr(base.TextRead(105, 0, 15, 1), parent.tableTAB_Powiaz_FS_FK.FormatA15_1);
			parent.tableTAB_Powiaz_FS_FK.A15_2 = Language.ValStr(base.TextRead(121, 0, 15, 1), parent.tableTAB_Powiaz_FS_FK.FormatA15_2);
			parent.tableTAB_Powiaz_FS_FK.A15_3 = Language.ValStr(base.TextRead(137, 0, 15, 1), parent.tableTAB_Powiaz_FS_FK.FormatA15_3);
			parent.tableTAB_Powiaz_FS_FK.A15_4 = Language.ValStr(base.TextRead(153, 0, 15, 1), parent.tableTAB_Powiaz_FS_FK.FormatA15_4);
			// The five 10-wide fields go into the Data_STRING property of the D1 to D5
			// sub-objects. Each uses the format property of its own sub-object, not one from the
			// table.
			parent.tableTAB_Powiaz_FS_FK.D1.Data_STRING = Language.ValStr(base.TextRead(169, 0, 10, 1), parent.tableTAB_Powiaz_FS_FK.D1.FormatData_STRING);
			parent.tableTAB_Powiaz_FS_FK.D2.Data_STRING = Language.ValStr(base.TextRead(180, 0, 10, 1), parent.tableTAB_Powiaz_FS_FK.D2.FormatData_STRING);
			parent.tableTAB_Powiaz_FS_FK.D3.Data_STRING = Language.ValStr(base.TextRead(191, 0, 10, 1), parent.tableTAB_Powiaz_FS_FK.D3.FormatData_STRING);
			parent.tableTAB_Powiaz_FS_FK.D4.Data_STRING = Language.ValStr(base.TextRead(202, 0, 10, 1), parent.tableTAB_Powiaz_FS_FK.D4.FormatData_STRING);
			parent.tableTAB_Powiaz_FS_FK.D5.Data_STRING = Language.ValStr(base.TextRead(213, 0, 10, 1), parent.tableTAB_Powiaz_FS_FK.D5.FormatData_STRING);
			// The L1 to L5 strings are assigned the raw text with no ValStr call, so no format
			// property is used for them here.
			parent.tableTAB_Powiaz_FS_FK.L1_String = base.TextRead(224, 0, 5, 1);
			parent.tableTAB_Powiaz_FS_FK.L2_String = base.TextRead(230, 0, 5, 1);
			parent.tableTAB_Powiaz_FS_FK.L3_String = base.TextRead(236, 0, 5, 1);
			parent.tableTAB_Powiaz_FS_FK.L4_String = base.TextRead(242, 0, 5, 1);
			parent.tableTAB_Powiaz_FS_FK.L5_String = base.TextRead(248, 0, 5, 1);
			parent.tableTAB_Powiaz_FS_FK.Oper = Language.ValStr(base.TextRead(254, 0, 10, 1), parent.tableTAB_Powiaz_FS_FK.FormatOper);
			// DataCzas_String is also assigned the raw text, unlike Oper just above it.
			parent.tableTAB_Powiaz_FS_FK.DataCzas_String = base.TextRead(265, 0, 10, 1);
		}
    }
}

/*
 * Lays out one fixed-width text line per Parametry record and parses such a line back into the
 * parent's tableParametry. Generate takes the 20 strings queued by Export_Parametry.RowFinalize,
 * by index, and places each at a fixed column. Read uses the same columns to fill the table
 * fields. The two column lists and the value order in RowFinalize must be changed together, or
 * values land in the wrong field.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Windows.Forms;

namespace ZENRIVAN.iExport_251_286
{
    public class Report_Export_Parametry_Export_Parametry : TextOutputForm
    {
        /// <summary>
        /// Needed by Read; the parameterless constructor leaves it null.
        /// </summary>
        private Export_Parametry parent;

public Report_Export_Parametry_Export_Parametry()
{
}
public Report_Export_Parametry_Export_Parametry( Export_Parametry parent)
{
this.parent= parent;
}




/// <summary>
/// The line is 486 columns by 1 row: the last field starts at 476 and is 10 wide, ending at 486.
/// </summary>
protected override int[] GetSize()
{
return new int[] {486,1};
}




/// <summary>
/// Each field starts one column after the previous one ends: for example, the first spans columns 0
/// to 9, so the second starts at 11. The first field and the three 16-wide fields at 414, 431 and
/// 448 are right-aligned; the rest use the default alignment.
/// </summary>
protected override void Generate( OutputRecord record)
{
TextField(0,0,10,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
TextField(11,0,20,1,(string)((object[])record.Data)[1]);
TextField(32,0,30,1,(string)((object[])record.Data)[2]);
TextField(63,0,100,1,(string)((object[])record.Data)[3]);
TextField(164,0,100,1,(string)((object[])record.Data)[4]);
TextField(265,0,100,1,(string)((object[])record.Data)[5]);
TextField(366,0,7,1,(string)((object[])record.Data)[6]);
TextField(374,0,7,1,(string)((object[])record.Data)[7]);
TextField(382,0,7,1,(string)((object[])record.Data)[8]);
TextField(390,0,1,1,(string)((object[])record.Data)[9]);
TextField(392,0,1,1,(string)((object[])record.Data)[10]);
TextField(394,0,1,1,(string)((object[])record.Data)[11]);
TextField(396,0,5,1,(string)((object[])record.Data)[12]);
TextField(402,0,5,1,(string)((object[])record.Data)[13]);
TextField(408,0,5,1,(string)((object[])record.Data)[14]);
TextField(414,0,16,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.Right);
TextField(431,0,16,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.Right);
TextField(448,0,16,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.Right);
TextField(465,0,10,1,(string)((object[])record.Data)[18]);
TextField(476,0,10,1,(string)((object[])record.Data)[19]);
}


/// <summary>
/// Each TextRead uses the start and width of the matching Generate call. Numeric, logical and date
/// columns go through the _String setters as raw text, while text columns pass through
/// Language.ValStr with the table's format for that field.
/// </summary>
public override void Read()
{
parent.tableParametry.LpOkresu_String = TextRead(0,0,10,1);
parent.tableParametry.Symbol = Language.ValStr(TextRead(11,0,20,1),parent.tableParametry.FormatSymbol);
parent.tableParametry.OpisSymbolu = Language.ValStr(TextRead(32,0,30,1),parent.tableParametry.FormatOpisSymbolu);
parent.tableParametry.String1 = Language.ValStr(TextRead(63,0,100,1),parent.tableParametry.FormatString1);
parent.tableParametry.String2 = Language.ValStr(TextRead(164,0,100,1),parent.tableParametry.FormatString2);
parent.tableParametry.String3 = Language.ValStr(TextRead(265,0,100,1),parent.tableParametry.FormatString3);
parent.tableParametry.Kod1 = Language.ValStr(TextRead(366,0,7,1),parent.tableParametry.FormatKod1);
parent.tableParametry.Kod2 = Language.ValStr(TextRead(374,0,7,1),parent.tableParametry.FormatKod2);
parent.tableParametry.Kod3 = Language.ValStr(TextRead(382,0,7,1),parent.tableParametry.FormatKod3);
parent.tableParametry.Znak1 = Language.ValStr(TextRead(390,0,1,1),parent.tableParametry.FormatZnak1);
parent.tableParametry.Znak2 = Language.ValStr(TextRead(392,0,1,1),parent.tableParametry.FormatZnak2);
parent.tableParametry.Znak3 = Language.ValStr(TextRead(394,0,1,1),parent.tableParametry.FormatZnak3);
parent.tableParametry.Log1_String = TextRead(396,0,5,1);
parent.tableParametry.Log2_String = TextRead(402,0,5,1);
parent.tableParametry.Log3_String = TextRead(408,0,5,1);
parent.tableParametry.Num1_String = TextRead(414,0,16,1);
parent.tableParametry.Num2_String = TextRead(431,0,16,1);
parent.tableParametry.Num3_String = TextRead(448,0,16,1);
parent.tableParametry.Oper = Language.ValStr(TextRead(465,0,10,1),parent.tableParametry.FormatOper);
parent.tableParametry.DataCzas_String = TextRead(476,0,10,1);
}
    }
}

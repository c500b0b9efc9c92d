/*
 * Writes one record of export parameters as a single fixed-width text line and parses such a line
 * back. Generate writes twenty fields from the record's object array at fixed column offsets. Read
 * reads the same offsets into the parent's tableParametry. Both methods must keep identical column
 * positions and widths, so changing one field means changing both and possibly GetSize.
 */
namespace ZENRIVAN.iExport_170_226
{
  public class Report_Export_Parametry_Export_Parametry_1 : KMPRuntime.Report.TextOutputForm
  {
    /// <summary>
    /// Read writes its values into this object's tableParametry. The field stays null when the
    /// parameterless constructor is used, so Read needs the constructor that takes an
    /// Export_Parametry.
    /// </summary>
    private Export_Parametry parent;
    public Report_Export_Parametry_Export_Parametry_1() { }
    public Report_Export_Parametry_Export_Parametry_1(Export_Parametry parent)
    {
      this.parent = parent;
    }
	
    /// <summary>
    /// Width 486 and height 1: the last field starts at column 476 and is 10 wide, so 476 + 10 =
    /// 486 columns in one row.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[]{ 486, 1 };
    }

    /// <summary>
    /// record.Data must be an object array with at least twenty elements, each cast to string, in
    /// the same order Read assigns them. Fields sit one blank column apart: the first occupies
    /// columns 0–9, and the next starts at 11.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record) 
    {
      // Only this field and the three at columns 414, 431 and 448 are right-aligned; the rest use
      // the default alignment.
      TextField(0,0,10,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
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
      TextField(414,0,16,1,(string)((object[])record.Data)[15],HorizontalAlign.Right);
      TextField(431,0,16,1,(string)((object[])record.Data)[16],HorizontalAlign.Right);
      TextField(448,0,16,1,(string)((object[])record.Data)[17],HorizontalAlign.Right);
      TextField(465,0,10,1,(string)((object[])record.Data)[18]);
      TextField(476,0,10,1,(string)((object[])record.Data)[19]);
    }
    
    /// <summary>
    /// Text fields are converted with ValStr using the table's matching Format property. The first
    /// field and the Log, Num and DataCzas fields are stored unconverted in their _String
    /// properties.
    /// </summary>
    public override void Read()
    {
      parent.tableParametry.LpOkresu_String=TextRead(0,0,10,1);
      parent.tableParametry.Symbol=KMPRuntime.Lang.Language.ValStr((string)TextRead(11,0,20,1),parent.tableParametry.FormatSymbol);
      parent.tableParametry.OpisSymbolu=KMPRuntime.Lang.Language.ValStr((string)TextRead(32,0,30,1),parent.tableParametry.FormatOpisSymbolu);
      parent.tableParametry.String1=KMPRuntime.Lang.Language.ValStr((string)TextRead(63,0,100,1),parent.tableParametry.FormatString1);
      parent.tableParametry.String2=KMPRuntime.Lang.Language.ValStr((string)TextRead(164,0,100,1),parent.tableParametry.FormatString2);
      parent.tableParametry.String3=KMPRuntime.Lang.Language.ValStr((string)TextRead(265,0,100,1),parent.tableParametry.FormatString3);
      parent.tableParametry.Kod1=KMPRuntime.Lang.Language.ValStr((string)TextRead(366,0,7,1),parent.tableParametry.FormatKod1);
      parent.tableParametry.Kod2=KMPRuntime.Lang.Language.ValStr((string)TextRead(374,0,7,1),parent.tableParametry.FormatKod2);
      parent.tableParametry.Kod3=KMPRuntime.Lang.Language.ValStr((string)TextRead(382,0,7,1),parent.tableParametry.FormatKod3);
      parent.tableParametry.Znak1=KMPRuntime.Lang.Language.ValStr((string)TextRead(390,0,1,1),parent.tableParametry.FormatZnak1);
      parent.tableParametry.Znak2=KMPRuntime.Lang.Language.ValStr((string)TextRead(392,0,1,1),parent.tableParametry.FormatZnak2);
      parent.tableParametry.Znak3=KMPRuntime.Lang.Language.ValStr((string)TextRead(394,0,1,1),parent.tableParametry.FormatZnak3);
      parent.tableParametry.Log1_String=TextRead(396,0,5,1);
      parent.tableParametry.Log2_String=TextRead(402,0,5,1);
      parent.tableParametry.Log3_String=TextRead(408,0,5,1);
      parent.tableParametry.Num1_String=TextRead(414,0,16,1);
      parent.tableParametry.Num2_String=TextRead(431,0,16,1);
      parent.tableParametry.Num3_String=TextRead(448,0,16,1);
      parent.tableParametry.Oper=KMPRuntime.Lang.Language.ValStr((string)TextRead(465,0,10,1),parent.tableParametry.FormatOper);
      parent.tableParametry.DataCzas_String=TextRead(476,0,10,1);
    }
  }
}

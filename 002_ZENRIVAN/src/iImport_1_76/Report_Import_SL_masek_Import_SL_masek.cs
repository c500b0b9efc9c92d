/*
 * Maps one fixed-width text line of 79 columns to and from a record of twelve fields. Generate
 * writes the strings in the record's object array at fixed column spans. Read parses the same
 * spans back into the parent's tableSL_masek. The spans in both methods must match so that a line
 * written by Generate reads back into the same fields.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_1_76 {
  public class Report_Import_SL_masek_Import_SL_masek: TextOutputForm {
    Import_SL_masek parent;
    public Report_Import_SL_masek_Import_SL_masek() {}
    public Report_Import_SL_masek_Import_SL_masek(Import_SL_masek parent) {
      this.parent=parent;
    }
    /// <summary>
    /// Width 79 by one line high: the last field starts at column 72 and is 7 wide, so it ends at
    /// 79.
    /// </summary>
    protected override int[] GetSize() {
      return new int[2] {79,1};
    }
    /// <summary>
    /// record.Data must be an object array of at least twelve strings, or the index or the cast
    /// throws. Fields are separated by one blank column, for example 0–9, then 11–40, then 42.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      TextField(0,0,10,1,(string)((object[])record.Data)[0]);
      TextField(11,0,30,1,(string)((object[])record.Data)[1]);
      // Seven one-character centred fields sit at the even columns 42 to 54.
      TextField(42,0,1,1,(string)((object[])record.Data)[2],HorizontalAlign.Center);
      TextField(44,0,1,1,(string)((object[])record.Data)[3],HorizontalAlign.Center);
      TextField(46,0,1,1,(string)((object[])record.Data)[4],HorizontalAlign.Center);
      TextField(48,0,1,1,(string)((object[])record.Data)[5],HorizontalAlign.Center);
      TextField(50,0,1,1,(string)((object[])record.Data)[6],HorizontalAlign.Center);
      TextField(52,0,1,1,(string)((object[])record.Data)[7],HorizontalAlign.Center);
      TextField(54,0,1,1,(string)((object[])record.Data)[8],HorizontalAlign.Center);
      TextField(56,0,7,1,(string)((object[])record.Data)[9]);
      TextField(64,0,7,1,(string)((object[])record.Data)[10]);
      TextField(72,0,7,1,(string)((object[])record.Data)[11]);
    }
    public override void Read() {
      // Text fields go through Language.ValStr with their table format. The one-character values
      // are stored unconverted in the _String properties.
      parent.tableSL_masek.Symbol.Symbol_MASKI=Language.ValStr(TextRead(0,0,10,1),parent.tableSL_masek.Symbol.FormatSymbol_MASKI);
      parent.tableSL_masek.Nazwa.Nazwa=Language.ValStr(TextRead(11,0,30,1),parent.tableSL_masek.Nazwa.FormatNazwa);
      parent.tableSL_masek.Ilosc_zakresow_String=TextRead(42,0,1,1);
      parent.tableSL_masek.Od_1_String=TextRead(44,0,1,1);
      parent.tableSL_masek.Do_1_String=TextRead(46,0,1,1);
      parent.tableSL_masek.Od_2_String=TextRead(48,0,1,1);
      parent.tableSL_masek.Do_2_String=TextRead(50,0,1,1);
      parent.tableSL_masek.Od_3_String=TextRead(52,0,1,1);
      parent.tableSL_masek.Do_3_String=TextRead(54,0,1,1);
      // The three 7-wide mask fields start at columns 56, 64 and 72.
      parent.tableSL_masek.Maska_1=Language.ValStr(TextRead(56,0,7,1),parent.tableSL_masek.FormatMaska_1);
      parent.tableSL_masek.Maska_2=Language.ValStr(TextRead(64,0,7,1),parent.tableSL_masek.FormatMaska_2);
      parent.tableSL_masek.Maska_3=Language.ValStr(TextRead(72,0,7,1),parent.tableSL_masek.FormatMaska_3);
    }
  }
}

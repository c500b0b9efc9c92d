/*
 * Lays out one report detail row as a 132-column, two-row text block and parses it back. Generate
 * expects record.Data to be an object array whose first six entries are strings. It places each
 * one in a fixed rectangle between vertical bar separators. Read reads the same rectangles and
 * stores the text in the Printing_ parent's fields, converting each with the parent's format
 * strings.
 */
namespace ZENRIVAN.Debugger
{
  using System;
  using System.Windows.Forms;
  using KMPRuntime.Report;
  
  public class Report_Printing__Detail_Line : TextOutputForm
  {
    private Printing_ parent;
    
    public Report_Printing__Detail_Line()
    {
      
    }
    
    /// <summary>
    /// Read dereferences parent, so a form that will be read must be built with this constructor,
    /// not the empty one.
    /// </summary>
    public Report_Printing__Detail_Line(Printing_ parent)
    {
      this.parent = parent;
    }
    
    protected override int[] GetSize()
    {
      return new int[]{132, 2};
    }
    
    protected override void Generate(OutputRecord record)
    {
      this.TextField((int)4, (int)0, (int)1, (int)1, "|");
      this.TextField((int)5, (int)0, (int)20, (int)1, ((string)(((object[])(record.Data))[(int)0])));
      this.TextField((int)25, (int)0, (int)1, (int)1, "|");
      this.TextField((int)26, (int)0, (int)20, (int)1, ((string)(((object[])(record.Data))[(int)1])));
      this.TextField((int)46, (int)0, (int)1, (int)1, "|");
      this.TextField((int)47, (int)0, (int)7, (int)1, ((string)(((object[])(record.Data))[(int)2])));
      this.TextField((int)54, (int)0, (int)1, (int)1, "|");
      // The value is 60 columns wide and two rows tall, ending at column 114. Entry 4 therefore
      // sits in the single column 115 right after it, and the second row below carries only
      // separator bars.
      this.TextField((int)55, (int)0, (int)60, (int)2, ((string)(((object[])(record.Data))[(int)3])));
      this.TextField((int)115, (int)0, (int)1, (int)1, ((string)(((object[])(record.Data))[(int)4])));
      this.TextField((int)116, (int)0, (int)1, (int)1, "|");
      this.TextField((int)117, (int)0, (int)3, (int)1, ((string)(((object[])(record.Data))[(int)5])));
      this.TextField((int)126, (int)0, (int)1, (int)1, "|");
      // These bars repeat the row-0 separator columns 4, 25, 46, 54, 116 and 126 so the vertical
      // lines stay continuous beside the two-row value.
      this.TextField((int)4, (int)1, (int)1, (int)1, "|");
      this.TextField((int)25, (int)1, (int)1, (int)1, "|");
      this.TextField((int)46, (int)1, (int)1, (int)1, "|");
      this.TextField((int)54, (int)1, (int)1, (int)1, "|");
      this.TextField((int)116, (int)1, (int)1, (int)1, "|");
      this.TextField((int)126, (int)1, (int)1, (int)1, "|");
    }
    
    public override void Read()
    {
      parent.File_Name = KMPRuntime.Lang.Language.ValStr(this.TextRead((int)5, (int)0, (int)20, (int)1), parent.FormatFile_Name);
      parent.Field_Name = KMPRuntime.Lang.Language.ValStr(this.TextRead((int)26, (int)0, (int)20, (int)1), parent.FormatField_Name);
      parent.Attribute = KMPRuntime.Lang.Language.ValStr(this.TextRead((int)47, (int)0, (int)7, (int)1), parent.FormatAttribute);
      parent.Value = KMPRuntime.Lang.Language.ValStr(this.TextRead((int)55, (int)0, (int)60, (int)2), parent.FormatValue);
      // Entry 4 at column 115 is not read back, and the modified flag is stored as raw text
      // without ValStr.
      parent.Modified_String = this.TextRead((int)117, (int)0, (int)3, (int)1);
    }
  }
}

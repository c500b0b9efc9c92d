/*
 * Prints the 12-row report heading and reads its editable parts back. Generate expects record.Data
 * to hold at least nine strings. Indices 0 to 3 fill the date, user, time and page slots, and
 * indices 4 to 8 fill task path, menu path, level, mode and the view-modified flag. Rows 9 to 11
 * draw the column headings, whose separator columns 4, 25, 46, 54, 116 and 126 line up with those
 * of the detail line.
 */
namespace ZENRIVAN.Debugger
{
  using System.IO;
  using System.Windows.Forms;
  using KMPRuntime.Report;
  
  public class Report_Printing__Report_Header : TextOutputForm
  {
    /// <summary>
    /// Read reaches three levels up the parent chain through this field, so it must be set by the
    /// one-argument constructor.
    /// </summary>
    private Printing_ parent;
    
    public Report_Printing__Report_Header()
    {
      
    }
    
    public Report_Printing__Report_Header(Printing_ parent)
    {
      this.parent = parent;
    }
    
    protected override int[] GetSize()
    {
      return new int[]{132, 12};
    }
    
    protected override void Generate(OutputRecord record)
    {
      this.TextField((int)0, (int)0, (int)5, (int)1, "Date:");
      this.TextField((int)6, (int)0, (int)8, (int)1, ((string)(((object[])(record.Data))[(int)0])));
      this.TextField((int)49, (int)0, (int)33, (int)1, "\u00AD“““““““““““““““““““““““““““““““±");
      this.TextField((int)116, (int)0, (int)5, (int)1, "User:");
      this.TextField((int)122, (int)0, (int)10, (int)1, ((string)(((object[])(record.Data))[(int)1])));
      this.TextField((int)0, (int)1, (int)5, (int)1, "Time:");
      this.TextField((int)6, (int)1, (int)8, (int)1, ((string)(((object[])(record.Data))[(int)2])));
      this.TextField((int)49, (int)1, (int)17, (int)1, "€ D E B U G G E R");
      this.TextField((int)69, (int)1, (int)13, (int)1, "R E P O R T €");
      this.TextField((int)116, (int)1, (int)5, (int)1, "Page:");
      // The page number is right-aligned inside a 4-column slot covering columns 122 to 125.
      this.TextField((int)122, (int)1, (int)4, (int)1, ((string)(((object[])(record.Data))[(int)3])), HorizontalAlign.Right);
      this.TextField((int)49, (int)2, (int)33, (int)1, "Ž“““““““““““““““““““““““““““““““¬");
      // Rows 3, 6 and 8 are left blank as spacing between the heading blocks.
      this.TextField((int)0, (int)4, (int)10, (int)1, "Task Path:");
      this.TextField((int)11, (int)4, (int)60, (int)1, ((string)(((object[])(record.Data))[(int)4])));
      this.TextField((int)0, (int)5, (int)10, (int)1, "Menu Path:");
      this.TextField((int)11, (int)5, (int)60, (int)1, ((string)(((object[])(record.Data))[(int)5])));
      this.TextField((int)4, (int)7, (int)6, (int)1, "Level:");
      this.TextField((int)11, (int)7, (int)15, (int)1, ((string)(((object[])(record.Data))[(int)6])));
      this.TextField((int)29, (int)7, (int)5, (int)1, "Mode:");
      this.TextField((int)35, (int)7, (int)6, (int)1, ((string)(((object[])(record.Data))[(int)7])));
      this.TextField((int)44, (int)7, (int)14, (int)1, "View Modified:");
      this.TextField((int)59, (int)7, (int)3, (int)1, ((string)(((object[])(record.Data))[(int)8])));
      this.TextField((int)4, (int)9, (int)123, (int)1, "ăťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťł");
      // Each heading starts in its separator column, so the text begins one column past the bar of
      // the detail rows below.
      this.TextField((int)4, (int)10, (int)5, (int)1, "‡File");
      this.TextField((int)25, (int)10, (int)6, (int)1, "€Field");
      this.TextField((int)46, (int)10, (int)5, (int)1, "€Attr");
      this.TextField((int)54, (int)10, (int)6, (int)1, "€Value");
      this.TextField((int)116, (int)10, (int)11, (int)1, "€Modified?‡");
      this.TextField((int)4, (int)11, (int)123, (int)1, "—ťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťť‰");
    }
    
    /// <summary>
    /// Only the five values from rows 4, 5 and 7 are parsed back; date, user, time and page are
    /// output only. Each is converted with ValStr and the matching format of the object three
    /// parents up, except the view-modified flag, which is stored as raw text.
    /// </summary>
    public override void Read()
    {
      parent.parent.parent.Task_Path = KMPRuntime.Lang.Language.ValStr(this.TextRead((int)11, (int)4, (int)60, (int)1), parent.parent.parent.FormatTask_Path);
      parent.parent.parent.Menu_Path = KMPRuntime.Lang.Language.ValStr(this.TextRead((int)11, (int)5, (int)60, (int)1), parent.parent.parent.FormatMenu_Path);
      parent.parent.parent.Level = KMPRuntime.Lang.Language.ValStr(this.TextRead((int)11, (int)7, (int)15, (int)1), parent.parent.parent.FormatLevel);
      parent.parent.parent.Mode = KMPRuntime.Lang.Language.ValStr(this.TextRead((int)35, (int)7, (int)6, (int)1), parent.parent.parent.FormatMode);
      parent.parent.parent.View_Modified_String = this.TextRead((int)59, (int)7, (int)3, (int)1);
    }
  }
}

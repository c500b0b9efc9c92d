/*
 * Emits a fixed 123-character literal across columns 4 to 126 on a 132-by-2 form, the same span as
 * the detail line's separators. Read is empty because nothing variable is printed.
 */
namespace ZENRIVAN.Debugger
{
  using System.Windows.Forms;
  using KMPRuntime.Report;
  
  public class Report_Printing__Report_Footer : TextOutputForm
  {
    private Printing_ parent;
    
    public Report_Printing__Report_Footer()
    {
      
    }
    
    public Report_Printing__Report_Footer(Printing_ parent)
    {
      this.parent = parent;
    }
    
    protected override int[] GetSize()
    {
      return new int[]{132, 2};
    }
    
    protected override void Generate(OutputRecord record)
    {
      this.TextField((int)4, (int)0, (int)123, (int)1, "Ž““““““““““““““““““““˛““““““““““““““““““““˛“““““““˛“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““˛“““““““““¬");
    }
    
    public override void Read()
    {
    }
  }
}

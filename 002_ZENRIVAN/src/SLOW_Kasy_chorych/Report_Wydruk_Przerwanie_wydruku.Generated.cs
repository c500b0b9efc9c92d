/*
 * Writes the record's first three strings into rows 0 to 2 of a five-row band, 78 columns each;
 * rows 3 and 4 stay empty, and Read recovers nothing.
 */
using System.Windows.Forms;
namespace ZENRIVAN.SLOW_Kasy_chorych
{
public class Report_Wydruk_Przerwanie_wydruku_4:KMPRuntime.Report.TextOutputForm
{
 private Wydruk parent;
 public Report_Wydruk_Przerwanie_wydruku_4()

 { 
 }public Report_Wydruk_Przerwanie_wydruku_4(Wydruk parent)

 { 
 this.parent=parent;
 }protected override int[] GetSize()

 { 
 return new int[]{272,5};
 }protected override void Generate(KMPRuntime.Report.OutputRecord record)

 { 
 base.TextField(0,0,78,1,(string)((object[])record.Data)[0]);
base.TextField(0,1,78,1,(string)((object[])record.Data)[1]);
base.TextField(0,2,78,1,(string)((object[])record.Data)[2]);
 }
public override void Read()
{
}
}
}

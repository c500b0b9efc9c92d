/*
 * Writes the record's first string into the first 78 columns of a one-row band, and Read parses
 * those same 78 columns back into the parent's line field through its format.
 */
using System.Windows.Forms;
namespace ZENRIVAN.SLOW_Kasy_chorych
{
public class Report_Wydruk_Naglowek_6_7:KMPRuntime.Report.TextOutputForm
{
 private Wydruk parent;
 public Report_Wydruk_Naglowek_6_7()

 { 
 }public Report_Wydruk_Naglowek_6_7(Wydruk parent)

 { 
 this.parent=parent;
 }protected override int[] GetSize()

 { 
 return new int[]{272,1};
 }protected override void Generate(KMPRuntime.Report.OutputRecord record)

 { 
 base.TextField(0,0,78,1,(string)((object[])record.Data)[0]);
 }
public override void Read()
{
parent.V_Nagl_6.Linia_wydruku=KMPRuntime.Lang.Language.ValStr(base.TextRead(0,0,78,1),parent.V_Nagl_6.FormatLinia_wydruku);
}
}
}

/*
 * Writes the record's first two strings into rows 0 and 1 of a 272-column band; Read parses only
 * row 1 back into the parent's line field.
 */
using System.Windows.Forms;
namespace ZENRIVAN.SLOW_Kasy_chorych
{
public class Report_Wydruk_Koniec_wydruku_9:KMPRuntime.Report.TextOutputForm
{
 private Wydruk parent;
 public Report_Wydruk_Koniec_wydruku_9()

 { 
 }public Report_Wydruk_Koniec_wydruku_9(Wydruk parent)

 { 
 this.parent=parent;
 }protected override int[] GetSize()

 { 
 return new int[]{272,2};
 }protected override void Generate(KMPRuntime.Report.OutputRecord record)

 { 
 base.TextField(0,0,272,1,(string)((object[])record.Data)[0]);
base.TextField(0,1,272,1,(string)((object[])record.Data)[1]);
 }
public override void Read()
{
// Row 0 is never read back, so only the second string round-trips.
parent.V_Nagl_6.Linia_wydruku=KMPRuntime.Lang.Language.ValStr(base.TextRead(0,1,272,1),parent.V_Nagl_6.FormatLinia_wydruku);
}
}
}

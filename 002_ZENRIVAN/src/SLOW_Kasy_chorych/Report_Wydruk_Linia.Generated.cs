/*
 * Writes one record as a single-row band, with the first string at column 19 (7 wide) and the
 * second at column 27 (30 wide); Read parses those cells into the parent table's fields.
 */
using System.Windows.Forms;
namespace ZENRIVAN.SLOW_Kasy_chorych
{
public class Report_Wydruk_Linia_8:KMPRuntime.Report.TextOutputForm
{
 private Wydruk parent;
 public Report_Wydruk_Linia_8()

 { 
 }public Report_Wydruk_Linia_8(Wydruk parent)

 { 
 this.parent=parent;
 }protected override int[] GetSize()

 { 
 return new int[]{272,1};
 }protected override void Generate(KMPRuntime.Report.OutputRecord record)

 { 
 base.TextField(19,0,7,1,(string)((object[])record.Data)[0]);
base.TextField(27,0,30,1,(string)((object[])record.Data)[1]);
 }
public override void Read()
{
// Read uses the same column and width pairs as Generate, so moving a field means changing both
// methods.
parent.tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(base.TextRead(19,0,7,1),parent.tableSLOW_kasy_chorych.KOD.FormatK_Kod_ze_slownika);
parent.tableSLOW_kasy_chorych.NAZWA.Nazwa=KMPRuntime.Lang.Language.ValStr(base.TextRead(27,0,30,1),parent.tableSLOW_kasy_chorych.NAZWA.FormatNazwa);
}
}
}

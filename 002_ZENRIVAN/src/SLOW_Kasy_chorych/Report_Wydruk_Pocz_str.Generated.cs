/*
 * Builds two page-start bands, one for the first page and one for continuation pages. Each places
 * a few record strings plus fixed labels and border text between columns 17 and 57. The first
 * band's Read is empty, so nothing is recovered from it. The second reads the page number,
 * timestamp and line cells back into the parent.
 */
using System.Windows.Forms;
namespace ZENRIVAN.SLOW_Kasy_chorych
{
public class Report_Wydruk_Pocz_str_1_7:KMPRuntime.Report.TextOutputForm
{
 private Wydruk parent;
 public Report_Wydruk_Pocz_str_1_7()

 { 
 }public Report_Wydruk_Pocz_str_1_7(Wydruk parent)

 { 
 this.parent=parent;
 }protected override int[] GetSize()

 { 
 // The band has eight rows: row 0 stays blank, row 1 holds the record string, and rows 2 to 7 hold
 // fixed text.
 return new int[]{272,8};
 }protected override void Generate(KMPRuntime.Report.OutputRecord record)

 { 
 base.TextField(0,1,272,1,(string)((object[])record.Data)[0]);
base.TextField(0,2,3,1,"KA-");
// Each border string is 41 wide, spanning columns 17 to 57, where the one-character side marks on
// rows 4 and 6 sit.
base.TextField(17,3,41,1,"ăťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťł");
base.TextField(17,4,10,1,"‡ Symbol €");
base.TextField(33,4,18,1,"Nazwa kasy chorych");
base.TextField(57,4,1,1,"‡");
base.TextField(17,5,41,1,"–““““““““”““““““““““““““““““““““““““““““\u0083");
base.TextField(17,6,1,1,"‡");
base.TextField(21,6,1,1,"1");
base.TextField(26,6,1,1,"€");
base.TextField(41,6,1,1,"2");
base.TextField(57,6,1,1,"‡");
base.TextField(17,7,41,1,"—ťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
 }
public override void Read()
{
}
}
public class Report_Wydruk_Pocz_str_2__7:KMPRuntime.Report.TextOutputForm
{
 private Wydruk parent;
 public Report_Wydruk_Pocz_str_2__7()

 { 
 }public Report_Wydruk_Pocz_str_2__7(Wydruk parent)

 { 
 this.parent=parent;
 }protected override int[] GetSize()

 { 
 return new int[]{272,6};
 }protected override void Generate(KMPRuntime.Report.OutputRecord record)

 { 
 base.TextField(0,0,13,1,"... c.d. str.");
// The page number is left-aligned in four cells, and Read takes those cells as a raw string with
// no format conversion; the string at column 18 is never read back.
base.TextField(14,0,4,1,(string)((object[])record.Data)[0],HorizontalAlign.Left);
base.TextField(18,0,1,1,(string)((object[])record.Data)[1]);
base.TextField(60,1,17,1,(string)((object[])record.Data)[2]);
base.TextField(0,2,77,1,(string)((object[])record.Data)[3]);
base.TextField(17,3,41,1,"ăťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťł");
base.TextField(17,4,1,1,"‡");
base.TextField(21,4,1,1,"1");
base.TextField(26,4,1,1,"€");
base.TextField(41,4,1,1,"2");
base.TextField(57,4,1,1,"‡");
base.TextField(17,5,41,1,"—ťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
 }
public override void Read()
{
parent.V_Nr_strony_String=base.TextRead(14,0,4,1);
parent.V_Czasdata.CzasData_wydruk=KMPRuntime.Lang.Language.ValStr(base.TextRead(60,1,17,1),parent.V_Czasdata.FormatCzasData_wydruk);
parent.V_Nagl_6.Linia_wydruku=KMPRuntime.Lang.Language.ValStr(base.TextRead(0,2,77,1),parent.V_Nagl_6.FormatLinia_wydruku);
}
}
}

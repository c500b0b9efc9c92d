/*
 * Maps one organisational-structure record to a 96-column fixed-width text line and back. Generate
 * lays out the sixteen string items of record.Data in fixed spans, each followed by one blank
 * column, and Read takes the same spans back into the parent's tableSTRUKORG. Fields that have a
 * Format property on the table are parsed with it, and the others are assigned through their
 * _String properties. The offsets in the two methods are paired by position, so a span changed in
 * one method must be changed in the other.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace ZENRIVAN.iExport_1_76
{
public class Report_Export_Struk_organizacyjna_Export_Struk_organizacyjna : TextOutputForm
{
	public Report_Export_Struk_organizacyjna_Export_Struk_organizacyjna()
	{
	}
	public Report_Export_Struk_organizacyjna_Export_Struk_organizacyjna(Export_Struk_organizacyjna parent)
	{
		this.parent = parent;
	}
	private Export_Struk_organizacyjna parent;

	protected override int[] GetSize()
	{
		// Width 96 is where the last span ends: the final field starts at column 93 and is 3 wide,
		// and 93 + 3 = 96.
		return new int[] {96,1};
	}
	protected override void Generate(OutputRecord record)
	{
		// Items 0, 6 and 15 are right-aligned; every other item uses the default alignment.
		TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
		TextField(4,0,7,1,(string)((object[])record.Data)[1]);
		TextField(12,0,7,1,(string)((object[])record.Data)[2]);
		TextField(20,0,7,1,(string)((object[])record.Data)[3]);
		TextField(28,0,10,1,(string)((object[])record.Data)[4]);
		TextField(39,0,10,1,(string)((object[])record.Data)[5]);
		TextField(50,0,18,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.Right);
		TextField(69,0,3,1,(string)((object[])record.Data)[7]);
		TextField(73,0,3,1,(string)((object[])record.Data)[8]);
		TextField(77,0,3,1,(string)((object[])record.Data)[9]);
		TextField(81,0,3,1,(string)((object[])record.Data)[10]);
		TextField(85,0,1,1,(string)((object[])record.Data)[11]);
		TextField(87,0,1,1,(string)((object[])record.Data)[12]);
		TextField(89,0,1,1,(string)((object[])record.Data)[13]);
		TextField(91,0,1,1,(string)((object[])record.Data)[14]);
		TextField(93,0,3,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.Right);
	}
	public override void Read()
	{
		parent.tableSTRUKORG.Zaklad_String = TextRead(0,0,3,1);
		parent.tableSTRUKORG.Pion = Language.ValStr(TextRead(4,0,7,1),parent.tableSTRUKORG.FormatPion);
		parent.tableSTRUKORG.Komorka = Language.ValStr(TextRead(12,0,7,1),parent.tableSTRUKORG.FormatKomorka);
		parent.tableSTRUKORG.Stanowisko = Language.ValStr(TextRead(20,0,7,1),parent.tableSTRUKORG.FormatStanowisko);
		parent.tableSTRUKORG.DataZmiany_String = TextRead(28,0,10,1);
		parent.tableSTRUKORG.DataWaznosci_String = TextRead(39,0,10,1);
		parent.tableSTRUKORG.IloscEtatowPlan_String = TextRead(50,0,18,1);
		// The 18-wide planned-posts span at column 50 ends at column 67, leaving column 68 blank
		// before the four 3-wide sign fields at 69, 73, 77 and 81.
		parent.tableSTRUKORG.ZnakPrzedZak = Language.ValStr(TextRead(69,0,3,1),parent.tableSTRUKORG.FormatZnakPrzedZak);
		parent.tableSTRUKORG.ZnakPrzedPion = Language.ValStr(TextRead(73,0,3,1),parent.tableSTRUKORG.FormatZnakPrzedPion);
		parent.tableSTRUKORG.ZnakPrzedKom = Language.ValStr(TextRead(77,0,3,1),parent.tableSTRUKORG.FormatZnakPrzedKom);
		parent.tableSTRUKORG.ZnakPrzedStan = Language.ValStr(TextRead(81,0,3,1),parent.tableSTRUKORG.FormatZnakPrzedStan);
		// The four one-column flags sit at 85, 87, 89 and 91 with a blank column between them, and
		// they are read as raw strings.
		parent.tableSTRUKORG.YesZaklad_String = TextRead(85,0,1,1);
		parent.tableSTRUKORG.YesPion_String = TextRead(87,0,1,1);
		parent.tableSTRUKORG.YesKomorka_String = TextRead(89,0,1,1);
		parent.tableSTRUKORG.YesStanowisko_String = TextRead(91,0,1,1);
		parent.tableSTRUKORG.NumKol_String = TextRead(93,0,3,1);
	}
}

}

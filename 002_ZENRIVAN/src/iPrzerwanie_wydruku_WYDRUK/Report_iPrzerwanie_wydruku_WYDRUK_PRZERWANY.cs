/*
 * Lays out a 272-column, three-line text block, one line per string. Generate expects record.Data
 * to be an object array whose first three items are strings. Read does nothing.
 */
namespace ZENRIVAN.iPrzerwanie_wydruku_WYDRUK {
using Model;


public class Report_iPrzerwanie_wydruku_WYDRUK_PRZERWANY : KMPRuntime.Report.TextOutputForm {
	private iPrzerwanie_wydruku_WYDRUK parent;

	public Report_iPrzerwanie_wydruku_WYDRUK_PRZERWANY() {
	}
	public Report_iPrzerwanie_wydruku_WYDRUK_PRZERWANY(iPrzerwanie_wydruku_WYDRUK parent) {
		this.parent = parent;
	}

	protected override int[] GetSize() {
		return new int[] {272,3};
	}
	
	protected override void Generate(KMPRuntime.Report.OutputRecord record) {
	TextField(0,0,272,1,(string)((object[])record.Data)[0]);
	TextField(0,1,272,1,(string)((object[])record.Data)[1]);
	TextField(0,2,272,1,(string)((object[])record.Data)[2]);
	}
	public override void Read() {
	}
}
} // namespace ZENRIVAN.iPrzerwanie_wydruku_WYDRUK

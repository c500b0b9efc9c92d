/*
 * Maps one row of a dictionary table to a 24-by-1 fixed-width text form: Generate writes three
 * strings from a record at set column spans, and Read parses those same spans back into the
 * parent's table.
 */
namespace ZENRIVAN.iExport_1_76
{
public class Report_Export_SLOW_rozne_nazwy_Export_SLOW_rozne_nazwy : KMPRuntime.Report.TextOutputForm
	{public Report_Export_SLOW_rozne_nazwy_Export_SLOW_rozne_nazwy() {} 
	public Report_Export_SLOW_rozne_nazwy_Export_SLOW_rozne_nazwy(Export_SLOW_rozne_nazwy parent) { 
	this.parent = parent; 
	} 
	protected override int[] GetSize() 
	{ 
	// A width of 24 ends with the one-column field at column 23; columns 1 and 22 stay empty as
	// gaps.
	return new int[] { 24, 1 }; 
	} 

	protected override void Generate(KMPRuntime.Report.OutputRecord @record)
	{
		// Record data must be an object array whose first three items are strings.
		TextField(0, 0, 1, 1, (string)((object[])(@record.Data))[0]);
		TextField(2, 0, 20, 1, (string)((object[])(@record.Data))[1]);
		TextField(23, 0, 1, 1, (string)((object[])(@record.Data))[2]);
	}

	public override void Read()
	{
		parent.tableSLOW_rozne_nazwy.Symbol_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 1, 1), parent.tableSLOW_rozne_nazwy.FormatSymbol_slownika);
		parent.tableSLOW_rozne_nazwy.Tytul_slownika.Tytul = KMPRuntime.Lang.Language.ValStr(TextRead(2, 0, 20, 1), parent.tableSLOW_rozne_nazwy.Tytul_slownika.FormatTytul);
		parent.tableSLOW_rozne_nazwy.Typ_klucza_dostepu = KMPRuntime.Lang.Language.ValStr(TextRead(23, 0, 1, 1), parent.tableSLOW_rozne_nazwy.FormatTyp_klucza_dostepu);
	}
	private Export_SLOW_rozne_nazwy parent;
}
}

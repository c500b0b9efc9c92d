/*
 * Describes the export's output record to the report engine: one name, a picture mask for each of
 * the 27 fields, and a macro per field, in the same order as the values
 * Export_Ster_DRUK.RowFinalize appends.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ZENRIVAN;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
namespace ZENRIVAN.iExport_1_76 {
public partial class Report_Export_Ster_DRUK_Export_Ster_DRUK {
	/// <summary>
	/// The export form that created this report; it is set once in the constructor.
	/// </summary>
	[ParentProgram(true, false)]
	public ZENRIVAN.iExport_1_76.Export_Ster_DRUK parent;
	public Report_Export_Ster_DRUK_Export_Ster_DRUK(ZENRIVAN.iExport_1_76.Export_Ster_DRUK parentControl) {
		parent = parentControl;
	}
	/// <summary>
	/// The mask string holds 27 semicolon-separated pictures, paired by position with the Macro
	/// calls that follow, so the masks, the macros and RowFinalize's values must stay in the same
	/// order.
	/// </summary>
	public void Define() {
		Start("Report_Export_Ster_DRUK_Export_Ster_DRUK","Report_Export_Ster_DRUK_Export_Ster_DRUK",0,"UUUUUUUUUU;UUUUUUUUUU;UUUUUUUUUU;XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX;###;X;##########;X;UUUUUUUUUU;##;###;X;N################.##C;N################.##C;N################.##C;N################.##C;N################.##C;X;X;X;X;X;XXXXXXXXXX;XXXXXXXXXX;XXXXXXXXXX;XXXXXXXXXX;XXXXXXXXXX");
		Macro("Program");
		Macro("Typ");
		Macro("Symbol");
		Macro("Opis");
		Macro("Wyliczona_SZEROKOSC");
		Macro("Czy_blok_modyfikacji");
		Macro("Lp_dokumentu");
		Macro("Czy_raport");
		Macro("Symbol_kopii");
		Macro("Ilosc_kopii");
		Macro("Ilosc_spacji");
		Macro("Znak_rozdzielajacy");
		Macro("Numeric_13");
		Macro("Numeric_14");
		Macro("Numeric_15");
		Macro("Numeric_16");
		Macro("Numeric_17");
		Macro("Logical_18");
		Macro("Logical_19");
		Macro("Logical_20");
		Macro("Logical_21");
		Macro("Logical_22");
		Macro("TypDok_UAZP");
		Macro("Alpha_24");
		Macro("Alpha_25");
		Macro("Alpha_26");
		Macro("Alpha_27");
	}
	
}
}

/*
 * Lays out one text line with two 7-wide fields, writing them from a record's object array and
 * parsing them back into the parent's key and component-code fields.
 */
namespace ZENRIVAN.iExport_1_76 {
	public class Report_Export_Opis_kluczy_Export_Opis_kluczy : KMPRuntime.Report.TextOutputForm {
		Export_Opis_kluczy parent;

		public Report_Export_Opis_kluczy_Export_Opis_kluczy() {
		}

		public Report_Export_Opis_kluczy_Export_Opis_kluczy(Export_Opis_kluczy parent) {
			this.parent = parent;
		}


		#line 1 "ZENRIVAN.iExport_1_76.Export_Opis_kluczy.Export_Opis_kluczyLayout"
/// <summary>
/// The 15-column width fits fields at columns 0 and 8 with one column between them.
/// </summary>
protected override int[] GetSize() {
return new int[]{15, 1};
}

protected override void Generate(KMPRuntime.Report.OutputRecord record) {
	// record.Data must be an object array holding strings at indexes 0 and 1.
	TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]);
	TextField(8, 0, 7, 1, (string)((object[])record.Data)[1]);
}

public override void Read() {
	#pragma warning disable 162
	// Reads the positions Generate writes, each parsed with its field's format.
	parent.tableOpis_kluczy.Klucz.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 7, 1), parent.tableOpis_kluczy.Klucz.FormatK_Kod_ze_slownika);
	parent.tableOpis_kluczy.Kod_skladnika.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 7, 1), parent.tableOpis_kluczy.Kod_skladnika.FormatK_Kod_ze_slownika);
	#pragma warning restore 162
}

		#line default
	}
}

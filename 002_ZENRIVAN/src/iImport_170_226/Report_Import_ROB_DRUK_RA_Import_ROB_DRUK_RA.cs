/*
 * Lays out one row of a fixed-width text report and parses it back. Generate takes the strings in
 * a record's object array and places each at its own column span. Read takes text from those same
 * spans and stores it in the parent import's tableROB_DRUK_RA. The two methods must use matching
 * column and width pairs for the text to go out and come back intact.
 */
using KMPRuntime;
using KMPRuntime.Report;
using Lang = KMPRuntime.Lang;


namespace ZENRIVAN.iImport_170_226
{
	public class Report_Import_ROB_DRUK_RA_Import_ROB_DRUK_RA : TextOutputForm
	{
		/// <summary>
		/// Read writes through this field, so Read needs an instance made with the parent
		/// constructor.
		/// </summary>
		private Import_ROB_DRUK_RA parent;
		
		public Report_Import_ROB_DRUK_RA_Import_ROB_DRUK_RA()
		{
		}
		
		public Report_Import_ROB_DRUK_RA_Import_ROB_DRUK_RA(Import_ROB_DRUK_RA parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// Width 215 by height 1: the last field starts at column 196 and is 19 wide, so it
			// ends at column 214.
			return new int[] { 215, 1 };
		}
		
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array of at least twelve strings, with each index tied
			// to a fixed span. A one-column gap separates spans, e.g. 0 (width 1), then 2.
			TextField(0,0+0,1,1, (string)((object[])record.Data)[0]); // Wariant
			TextField(2,0+0,1,1, (string)((object[])record.Data)[1]); // StatS
			TextField(4,0+0,1,1, (string)((object[])record.Data)[2]); // Zrodlo_FIN
			TextField(6,0+0,40,1, (string)((object[])record.Data)[3]); // Klucz
			TextField(47,0+0,40,1, (string)((object[])record.Data)[4]); // Klucz_do_wydruku
			// This field and the three amount fields are centred within their spans.
			TextField(88,0+0,10,1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Center); // NrEwidencyjny.Konto_anal
			TextField(99,0+0,40,1, (string)((object[])record.Data)[6]); // Nazwisko_i_Imie
			TextField(140,0+0,7,1, (string)((object[])record.Data)[7]); // Kod.K_Kod_ze_slownika
			TextField(148,0+0,7,1, (string)((object[])record.Data)[8]); // Grupa.K_Kod_ze_slownika
			TextField(156,0+0,19,1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Center); // Kwota_Dofin.wartosc
			TextField(176,0+0,19,1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Center); // Kwota_IKS.wartosc
			TextField(196,0+0,19,1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Center); // Kwota_Pracownika.wartosc
		}

		public override void Read()
		{
			// Most fields pass through ValStr with that field's own format before storing.
			this.parent.tableROB_DRUK_RA.Wariant = Lang.Language.ValStr(TextRead(0,0+0,1,1), this.parent.tableROB_DRUK_RA.FormatWariant);
			this.parent.tableROB_DRUK_RA.StatS = Lang.Language.ValStr(TextRead(2,0+0,1,1), this.parent.tableROB_DRUK_RA.FormatStatS);
			this.parent.tableROB_DRUK_RA.Zrodlo_FIN = Lang.Language.ValStr(TextRead(4,0+0,1,1), this.parent.tableROB_DRUK_RA.FormatZrodlo_FIN);
			this.parent.tableROB_DRUK_RA.Klucz = Lang.Language.ValStr(TextRead(6,0+0,40,1), this.parent.tableROB_DRUK_RA.FormatKlucz);
			this.parent.tableROB_DRUK_RA.Klucz_do_wydruku = Lang.Language.ValStr(TextRead(47,0+0,40,1), this.parent.tableROB_DRUK_RA.FormatKlucz_do_wydruku);
			// This field and the amount fields take the raw text through their _String setters,
			// without ValStr.
			this.parent.tableROB_DRUK_RA.NrEwidencyjny.Konto_anal__String = TextRead(88,0+0,10,1);
			this.parent.tableROB_DRUK_RA.Nazwisko_i_Imie = Lang.Language.ValStr(TextRead(99,0+0,40,1), this.parent.tableROB_DRUK_RA.FormatNazwisko_i_Imie);
			this.parent.tableROB_DRUK_RA.Kod.K_Kod_ze_slownika = Lang.Language.ValStr(TextRead(140,0+0,7,1), this.parent.tableROB_DRUK_RA.Kod.FormatK_Kod_ze_slownika);
			this.parent.tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika = Lang.Language.ValStr(TextRead(148,0+0,7,1), this.parent.tableROB_DRUK_RA.Grupa.FormatK_Kod_ze_slownika);
			this.parent.tableROB_DRUK_RA.Kwota_Dofin.wartosc_String = TextRead(156,0+0,19,1);
			this.parent.tableROB_DRUK_RA.Kwota_IKS.wartosc_String = TextRead(176,0+0,19,1);
			this.parent.tableROB_DRUK_RA.Kwota_Pracownika.wartosc_String = TextRead(196,0+0,19,1);
		}
	}
}

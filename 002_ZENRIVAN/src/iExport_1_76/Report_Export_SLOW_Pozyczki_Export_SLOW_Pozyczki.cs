/*
 * Maps one loan-dictionary row to and from a single 58-column line of fixed-width text. Generate
 * writes nine strings from the record's data array at fixed column offsets. Read takes text from
 * the same offsets and stores it in fields of the parent's SLOW_Pozyczki table. The two methods
 * must keep identical positions and widths, or data exported by one will be misread by the other.
 */
using KMPRuntime.Lang;
namespace ZENRIVAN.iExport_1_76
{
	public class Report_Export_SLOW_Pozyczki_Export_SLOW_Pozyczki : KMPRuntime.Report.TextOutputForm
	{
		//M-Parent-Start
		private Export_SLOW_Pozyczki parent;
		//M-Parent-End
		public Report_Export_SLOW_Pozyczki_Export_SLOW_Pozyczki()
		{
			//M-UpdateStart-M
		}
		//M-Constructor-Start
		public Report_Export_SLOW_Pozyczki_Export_SLOW_Pozyczki(Export_SLOW_Pozyczki parent)
		{
			// Read writes through this reference, and the parameterless constructor leaves it
			// null, so Read needs an instance built with this constructor.
			this.parent = parent;
		}
		//M-Constructor-End
		protected override int[] GetSize()
		{
			//M-GetSizeStart
            return new int[] { 58, 1 };
			//M-GetSizeEnd
		}
		/// <summary>
		/// record.Data must be an object[] with at least nine string entries, placed in column
		/// order. The widths are 1, 12, five of 7, then 1 and 1, with one blank column between
		/// fields: index 1 fills columns 2–13, column 14 stays blank, and index 2 starts at 15.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			//M-GenerateStart
            TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
            TextField(2, 0, 12, 1, (string)((object[])record.Data)[1]);
            TextField(15, 0, 7, 1, (string)((object[])record.Data)[2]);
            TextField(23, 0, 7, 1, (string)((object[])record.Data)[3]);
            TextField(31, 0, 7, 1, (string)((object[])record.Data)[4]);
            TextField(39, 0, 7, 1, (string)((object[])record.Data)[5]);
            TextField(47, 0, 7, 1, (string)((object[])record.Data)[6]);
            TextField(55, 0, 1, 1, (string)((object[])record.Data)[7]);
            // This field fills column 57 only, so the line ends at width 58, as GetSize declares.
            TextField(57, 0, 1, 1, (string)((object[])record.Data)[8]);
			//M-GenerateEnd
		}
		/// <summary>
		/// Each TextRead uses the same start column and width as the matching TextField call in
		/// Generate.
		/// </summary>
		public override void Read()
		{
			//M-ReadStart
            this.parent.tableSLOW_Pozyczki.Rodzaj_kartoteki = Language.ValStr(TextRead(0, 0, 1, 1), this.parent.tableSLOW_Pozyczki.FormatRodzaj_kartoteki);
            this.parent.tableSLOW_Pozyczki.Nazwa.K_Nazwa_skrocona = Language.ValStr(TextRead(2, 0, 12, 1), this.parent.tableSLOW_Pozyczki.Nazwa.FormatK_Nazwa_skrocona);
            this.parent.tableSLOW_Pozyczki.Kod_skladnik_splaty.K_Kod_ze_slownika = Language.ValStr(TextRead(15, 0, 7, 1), this.parent.tableSLOW_Pozyczki.Kod_skladnik_splaty.FormatK_Kod_ze_slownika);
            this.parent.tableSLOW_Pozyczki.Kod_skladnik_skladki.K_Kod_ze_slownika = Language.ValStr(TextRead(23, 0, 7, 1), this.parent.tableSLOW_Pozyczki.Kod_skladnik_skladki.FormatK_Kod_ze_slownika);
            this.parent.tableSLOW_Pozyczki.kod_skladnik_odsetek.K_Kod_ze_slownika = Language.ValStr(TextRead(31, 0, 7, 1), this.parent.tableSLOW_Pozyczki.kod_skladnik_odsetek.FormatK_Kod_ze_slownika);
            this.parent.tableSLOW_Pozyczki.Kod_skladnik_zaliczk.K_Kod_ze_slownika = Language.ValStr(TextRead(39, 0, 7, 1), this.parent.tableSLOW_Pozyczki.Kod_skladnik_zaliczk.FormatK_Kod_ze_slownika);
            this.parent.tableSLOW_Pozyczki.Kod_skladnik_wpisowe.K_Kod_ze_slownika = Language.ValStr(TextRead(47, 0, 7, 1), this.parent.tableSLOW_Pozyczki.Kod_skladnik_wpisowe.FormatK_Kod_ze_slownika);
            // The last two flags are stored as raw one-character text, with no ValStr format
            // conversion.
            this.parent.tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.Tak_Nie_String = TextRead(55, 0, 1, 1);
            this.parent.tableSLOW_Pozyczki.Drukuj_stan_na_pasku.Tak_Nie_String = TextRead(57, 0, 1, 1);
			//M-ReadEnd
		}
	}
}

/*
 * Maps one record to and from a single fixed-width text line, 449 columns wide and one row high.
 * Generate writes 23 strings from an output record into column ranges. Read parses the same ranges
 * back into fields of the parent's tableKartoteka_pozyczek. Each field is followed by one blank
 * column, so both methods must keep identical start and width values. Shifting a range in only one
 * of them would make Read pick up text from the neighbouring field.
 */
using KMPRuntime.Lang;

namespace ZENRIVAN.iImport_1_76
{
	public class Report_Import_Kartoteka_pozyczek_Import_Kartoteka_pozyczek : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose tableKartoteka_pozyczek receives the parsed values; only the second
		/// constructor sets it, so Read depends on an instance built that way.
		/// </summary>
		private Import_Kartoteka_pozyczek parent;

		public Report_Import_Kartoteka_pozyczek_Import_Kartoteka_pozyczek()
		{
		}

		public Report_Import_Kartoteka_pozyczek_Import_Kartoteka_pozyczek(Import_Kartoteka_pozyczek parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The width of 449 equals the end of the last field, 424 + 25; the height is one row.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]
			{
				449,
				1
			};
		}

		/// <summary>
		/// record.Data must be an object array of at least 23 entries, each a string or null; entry
		/// n goes into the nth column range, in the order listed.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// This field and those at columns 23 and 88 are written without an alignment argument;
			// every other field is right-aligned.
			base.TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
			// Covers columns 2 to 11; the next field starts at 13, leaving column 12 blank as the
			// separator.
			base.TextField(2, 0, 10, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(13, 0, 9, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(23, 0, 12, 1, (string)((object[])record.Data)[3]);
			base.TextField(36, 0, 25, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(62, 0, 25, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(88, 0, 10, 1, (string)((object[])record.Data)[6]);
			base.TextField(99, 0, 25, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(125, 0, 25, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(151, 0, 25, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(177, 0, 25, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(203, 0, 25, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Narrow fields of 4, 2 and 4 columns sit between the 25-column blocks, at columns
			// 229–232, 234–235 and 237–240.
			base.TextField(229, 0, 4, 1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(234, 0, 2, 1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(237, 0, 4, 1, (string)((object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(242, 0, 25, 1, (string)((object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(268, 0, 25, 1, (string)((object[])record.Data)[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(294, 0, 25, 1, (string)((object[])record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(320, 0, 25, 1, (string)((object[])record.Data)[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(346, 0, 25, 1, (string)((object[])record.Data)[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(372, 0, 25, 1, (string)((object[])record.Data)[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(398, 0, 25, 1, (string)((object[])record.Data)[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Covers columns 424 to 448, the last column of the 449-wide line, so there is no
			// trailing separator.
			base.TextField(424, 0, 25, 1, (string)((object[])record.Data)[22], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// Reads the current line back into the parent table, with one assignment per range used by
		/// Generate and in the same order.
		/// </summary>
		public override void Read()
		{
			// This value and Znak are passed through Language.ValStr together with the table's own
			// format; the other fields are set through string properties instead.
			this.parent.tableKartoteka_pozyczek.Rodzaj_kartoteki = Language.ValStr(base.TextRead(0, 0, 1, 1), this.parent.tableKartoteka_pozyczek.FormatRodzaj_kartoteki);
			// Several fields are nested objects, so the text goes to a string property of the
			// sub-object, such as Konto_anal__String or Obroty_String, rather than to the table
			// field itself.
			this.parent.tableKartoteka_pozyczek.Nr_ewidencyjny.Konto_anal__String = base.TextRead(2, 0, 10, 1);
			this.parent.tableKartoteka_pozyczek.Nr_archiwalny.K_Nr_archiwalny_String = base.TextRead(13, 0, 9, 1);
			this.parent.tableKartoteka_pozyczek.Znak = Language.ValStr(base.TextRead(23, 0, 12, 1), this.parent.tableKartoteka_pozyczek.FormatZnak);
			this.parent.tableKartoteka_pozyczek.Kwota_udzielona.Obroty_String = base.TextRead(36, 0, 25, 1);
			this.parent.tableKartoteka_pozyczek.Naliczone_odsetki.Obroty_String = base.TextRead(62, 0, 25, 1);
			this.parent.tableKartoteka_pozyczek.Data_rozp_splaty_String = base.TextRead(88, 0, 10, 1);
			this.parent.tableKartoteka_pozyczek.Splata_deklarowana.Obroty_String = base.TextRead(99, 0, 25, 1);
			this.parent.tableKartoteka_pozyczek.Odsetki_deklarowane.Obroty_String = base.TextRead(125, 0, 25, 1);
			this.parent.tableKartoteka_pozyczek.Skladka_deklarowana.Obroty_String = base.TextRead(151, 0, 25, 1);
			this.parent.tableKartoteka_pozyczek.Zaliczka_deklarowana.Obroty_String = base.TextRead(177, 0, 25, 1);
			this.parent.tableKartoteka_pozyczek.Wpisowe_deklarowane.Obroty_String = base.TextRead(203, 0, 25, 1);
			this.parent.tableKartoteka_pozyczek.Rok_stanu.Rok_String = base.TextRead(229, 0, 4, 1);
			this.parent.tableKartoteka_pozyczek.Miesiac_stanu.Miesiac_String = base.TextRead(234, 0, 2, 1);
			this.parent.tableKartoteka_pozyczek.lista_plac_String = base.TextRead(237, 0, 4, 1);
			this.parent.tableKartoteka_pozyczek.zadluzenie_pocz_mc.Obroty_String = base.TextRead(242, 0, 25, 1);
			this.parent.tableKartoteka_pozyczek.splata_mc.Obroty_String = base.TextRead(268, 0, 25, 1);
			this.parent.tableKartoteka_pozyczek.odsetki_pocz_mc.Obroty_String = base.TextRead(294, 0, 25, 1);
			this.parent.tableKartoteka_pozyczek.odsetki_mc.Obroty_String = base.TextRead(320, 0, 25, 1);
			this.parent.tableKartoteka_pozyczek.wklady_pocz_mc.Obroty_String = base.TextRead(346, 0, 25, 1);
			this.parent.tableKartoteka_pozyczek.skladka_mc.Obroty_String = base.TextRead(372, 0, 25, 1);
			this.parent.tableKartoteka_pozyczek.zaliczka_mc.Obroty_String = base.TextRead(398, 0, 25, 1);
			// Unlike the other monthly amounts, wpisowe_mc is set directly as a string on the
			// table, not through an Obroty_String sub-object.
			this.parent.tableKartoteka_pozyczek.wpisowe_mc_String = base.TextRead(424, 0, 25, 1);
		}
	}
}

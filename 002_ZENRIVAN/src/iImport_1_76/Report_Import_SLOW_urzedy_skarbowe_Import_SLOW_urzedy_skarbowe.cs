/*
 * Maps one line of a 705-column fixed-width text layout to and from eighteen values. Generate
 * writes the strings at indices 0 to 17 of a record's object array into consecutive column ranges.
 * Read reads those same ranges back, passes each through ValStr with the matching format from
 * parent's tableSLOW_urzedy_skarbowe, and assigns the result. The two methods are linked only by
 * their shared offsets and widths, so moving or resizing one field means changing both.
 */
namespace ZENRIVAN.iImport_1_76
{
	using String = System.String;
	using DateTime = System.DateTime;

	public class Report_Import_SLOW_urzedy_skarbowe_Import_SLOW_urzedy_skarbowe : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Set only by the parameter constructor. Read dereferences it and Generate does not, so an
		/// instance from the parameterless constructor suits only the Generate path.
		/// </summary>
		private Import_SLOW_urzedy_skarbowe parent;

		public Report_Import_SLOW_urzedy_skarbowe_Import_SLOW_urzedy_skarbowe() : base() {}

		public Report_Import_SLOW_urzedy_skarbowe_Import_SLOW_urzedy_skarbowe(Import_SLOW_urzedy_skarbowe parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// 705 is the last field's start, 655, plus its width, 50. Each field starts one column
			// after the previous one ends: the first field covers columns 0 to 6, column 7 stays
			// empty, and the next field starts at 8.
			return new int[] { 705, 1 };
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object array with at least eighteen elements, and index n
			// fills the nth field. An element that is not a string makes the cast throw.
			TextField(0, 0, 7, 1, (string) ((object[]) record.Data)[0]);
			TextField(8, 0, 30, 1, (string) ((object[]) record.Data)[1]);
			TextField(39, 0, 20, 1, (string) ((object[]) record.Data)[2]);
			TextField(60, 0, 6, 1, (string) ((object[]) record.Data)[3]);
			TextField(67, 0, 30, 1, (string) ((object[]) record.Data)[4]);
			TextField(98, 0, 5, 1, (string) ((object[]) record.Data)[5]);
			TextField(104, 0, 40, 1, (string) ((object[]) record.Data)[6]);
			// From here every field is 50 columns wide, so the starts step by 51: 145, 196, 247
			// and so on up to 655.
			TextField(145, 0, 50, 1, (string) ((object[]) record.Data)[7]);
			TextField(196, 0, 50, 1, (string) ((object[]) record.Data)[8]);
			TextField(247, 0, 50, 1, (string) ((object[]) record.Data)[9]);
			TextField(298, 0, 50, 1, (string) ((object[]) record.Data)[10]);
			TextField(349, 0, 50, 1, (string) ((object[]) record.Data)[11]);
			TextField(400, 0, 50, 1, (string) ((object[]) record.Data)[12]);
			TextField(451, 0, 50, 1, (string) ((object[]) record.Data)[13]);
			TextField(502, 0, 50, 1, (string) ((object[]) record.Data)[14]);
			TextField(553, 0, 50, 1, (string) ((object[]) record.Data)[15]);
			TextField(604, 0, 50, 1, (string) ((object[]) record.Data)[16]);
			TextField(655, 0, 50, 1, (string) ((object[]) record.Data)[17]);
		}

		public override void Read()
		{
			// Each TextRead range repeats the Generate range for the same index, so a line written
			// by Generate is read back field for field.
			parent.tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLOW_urzedy_skarbowe.Kod.FormatK_Kod_ze_slownika);
			parent.tableSLOW_urzedy_skarbowe.Nazwa.Nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 30, 1), parent.tableSLOW_urzedy_skarbowe.Nazwa.FormatNazwa);
			parent.tableSLOW_urzedy_skarbowe.Miasto.Miasto = KMPRuntime.Lang.Language.ValStr(TextRead(39, 0, 20, 1), parent.tableSLOW_urzedy_skarbowe.Miasto.FormatMiasto);
			parent.tableSLOW_urzedy_skarbowe.Kod_pocztowy.Kod_pocztowy = KMPRuntime.Lang.Language.ValStr(TextRead(60, 0, 6, 1), parent.tableSLOW_urzedy_skarbowe.Kod_pocztowy.FormatKod_pocztowy);
			parent.tableSLOW_urzedy_skarbowe.Ulica.Ulica = KMPRuntime.Lang.Language.ValStr(TextRead(67, 0, 30, 1), parent.tableSLOW_urzedy_skarbowe.Ulica.FormatUlica);
			parent.tableSLOW_urzedy_skarbowe.Nr_domu.K_nr_domumieszkania = KMPRuntime.Lang.Language.ValStr(TextRead(98, 0, 5, 1), parent.tableSLOW_urzedy_skarbowe.Nr_domu.FormatK_nr_domumieszkania);
			// From here values are assigned directly on the table rather than on a nested member
			// as above, still through ValStr with the table's own format property.
			parent.tableSLOW_urzedy_skarbowe.Bank = KMPRuntime.Lang.Language.ValStr(TextRead(104, 0, 40, 1), parent.tableSLOW_urzedy_skarbowe.FormatBank);
			parent.tableSLOW_urzedy_skarbowe.Konto_PDOF = KMPRuntime.Lang.Language.ValStr(TextRead(145, 0, 50, 1), parent.tableSLOW_urzedy_skarbowe.FormatKonto_PDOF);
			parent.tableSLOW_urzedy_skarbowe.Konto_PDOP = KMPRuntime.Lang.Language.ValStr(TextRead(196, 0, 50, 1), parent.tableSLOW_urzedy_skarbowe.FormatKonto_PDOP);
			parent.tableSLOW_urzedy_skarbowe.Konto_PVAT = KMPRuntime.Lang.Language.ValStr(TextRead(247, 0, 50, 1), parent.tableSLOW_urzedy_skarbowe.FormatKonto_PVAT);
			parent.tableSLOW_urzedy_skarbowe.Alpha_11 = KMPRuntime.Lang.Language.ValStr(TextRead(298, 0, 50, 1), parent.tableSLOW_urzedy_skarbowe.FormatAlpha_11);
			parent.tableSLOW_urzedy_skarbowe.Alpha_12 = KMPRuntime.Lang.Language.ValStr(TextRead(349, 0, 50, 1), parent.tableSLOW_urzedy_skarbowe.FormatAlpha_12);
			parent.tableSLOW_urzedy_skarbowe.Alpha_13 = KMPRuntime.Lang.Language.ValStr(TextRead(400, 0, 50, 1), parent.tableSLOW_urzedy_skarbowe.FormatAlpha_13);
			parent.tableSLOW_urzedy_skarbowe.Alpha_14 = KMPRuntime.Lang.Language.ValStr(TextRead(451, 0, 50, 1), parent.tableSLOW_urzedy_skarbowe.FormatAlpha_14);
			parent.tableSLOW_urzedy_skarbowe.Alpha_15 = KMPRuntime.Lang.Language.ValStr(TextRead(502, 0, 50, 1), parent.tableSLOW_urzedy_skarbowe.FormatAlpha_15);
			parent.tableSLOW_urzedy_skarbowe.Alpha_16 = KMPRuntime.Lang.Language.ValStr(TextRead(553, 0, 50, 1), parent.tableSLOW_urzedy_skarbowe.FormatAlpha_16);
			parent.tableSLOW_urzedy_skarbowe.Alpha_17 = KMPRuntime.Lang.Language.ValStr(TextRead(604, 0, 50, 1), parent.tableSLOW_urzedy_skarbowe.FormatAlpha_17);
			parent.tableSLOW_urzedy_skarbowe.Alpha_18 = KMPRuntime.Lang.Language.ValStr(TextRead(655, 0, 50, 1), parent.tableSLOW_urzedy_skarbowe.FormatAlpha_18);
		}
	}
}

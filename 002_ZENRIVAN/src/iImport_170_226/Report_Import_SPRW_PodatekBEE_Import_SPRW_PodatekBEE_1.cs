/*
 * Maps one fixed-width text line of 597 columns to a record of 41 values and back. Generate writes
 * the strings of an outgoing record's object array into consecutive column ranges. Read takes the
 * same ranges from an incoming line and stores them in the parent import's tableSPRW_PodatekBEE.
 * Both methods use identical start columns and widths, so a line written by Generate is split back
 * into the same fields by Read. Each field is followed by a one-column gap, except the last.
 */
namespace ZENRIVAN.iImport_170_226
{
	using KMPRuntime.Lang;
	using ZENRIVAN.iImport_170_226;

	/// <summary>
	/// Layout class used by the Import_SPRW_PodatekBEE import; the base TextOutputForm supplies
	/// TextField and TextRead and calls the overridden members.
	/// </summary>
	public class Report_Import_SPRW_PodatekBEE_Import_SPRW_PodatekBEE_1:KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Holds the import whose table Read fills; it stays null when the parameterless
		/// constructor is used.
		/// </summary>
		private Import_SPRW_PodatekBEE parent;
		/// <summary>
		/// An instance built this way can run Generate, which uses only the record, but not Read,
		/// because Read dereferences parent.
		/// </summary>
		public Report_Import_SPRW_PodatekBEE_Import_SPRW_PodatekBEE_1():base()
		{
		}
		/// <summary>
		/// Read writes into parent.tableSPRW_PodatekBEE, so parent must be set before Read is
		/// called.
		/// </summary>
		public Report_Import_SPRW_PodatekBEE_Import_SPRW_PodatekBEE_1(Import_SPRW_PodatekBEE parent):base()
		{
			this.parent = parent;
		}
		/// <summary>
		/// Width 597 is where the last field ends: it starts at column 587 and is 10 wide. Height 1
		/// means each record is a single line.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{ 597, 1};
		}
		/// <summary>
		/// record.Data must be an object array with at least 41 elements, each a string or null; a
		/// shorter array or a non-string element makes the index or the cast throw.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Arguments are start column, row, width, height, text and an optional alignment. This
			// field takes columns 0 to 9, and column 10 is left as the gap before the next field
			// at 11.
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			TextField(11, 0, 2, 1, (string)((object[])record.Data)[1]);
			TextField(14, 0, 10, 1, (string)((object[])record.Data)[2], HorizontalAlign.Center);
			TextField(25, 0, 15, 1, (string)((object[])record.Data)[3]);
			TextField(41, 0, 10, 1, (string)((object[])record.Data)[4]);
			TextField(52, 0, 10, 1, (string)((object[])record.Data)[5], HorizontalAlign.Center);
			TextField(63, 0, 16, 1, (string)((object[])record.Data)[6], HorizontalAlign.Center);
			TextField(80, 0, 16, 1, (string)((object[])record.Data)[7], HorizontalAlign.Center);
			TextField(97, 0, 40, 1, (string)((object[])record.Data)[8]);
			TextField(138, 0, 16, 1, (string)((object[])record.Data)[9], HorizontalAlign.Center);
			TextField(155, 0, 16, 1, (string)((object[])record.Data)[10], HorizontalAlign.Center);
			TextField(172, 0, 16, 1, (string)((object[])record.Data)[11], HorizontalAlign.Center);
			TextField(189, 0, 16, 1, (string)((object[])record.Data)[12], HorizontalAlign.Center);
			// From here to index 20 the fields are written with the default alignment; centering
			// changes only the output, since Read takes the same rectangles with no alignment.
			TextField(206, 0, 7, 1, (string)((object[])record.Data)[13]);
			TextField(214, 0, 7, 1, (string)((object[])record.Data)[14]);
			TextField(222, 0, 7, 1, (string)((object[])record.Data)[15]);
			TextField(230, 0, 7, 1, (string)((object[])record.Data)[16]);
			TextField(238, 0, 15, 1, (string)((object[])record.Data)[17]);
			TextField(254, 0, 15, 1, (string)((object[])record.Data)[18]);
			TextField(270, 0, 15, 1, (string)((object[])record.Data)[19]);
			TextField(286, 0, 15, 1, (string)((object[])record.Data)[20]);
			// Indices 21 to 24 are left at the default alignment even though Read stores them as
			// raw strings, so alignment does not follow the read style.
			TextField(302, 0, 5, 1, (string)((object[])record.Data)[21]);
			TextField(308, 0, 5, 1, (string)((object[])record.Data)[22]);
			TextField(314, 0, 5, 1, (string)((object[])record.Data)[23]);
			TextField(320, 0, 5, 1, (string)((object[])record.Data)[24]);
			// Indices 25 and 26 are one column wide each, at 326 and 328, with single gap columns
			// at 327 and 329.
			TextField(326, 0, 1, 1, (string)((object[])record.Data)[25]);
			TextField(328, 0, 1, 1, (string)((object[])record.Data)[26]);
			TextField(330, 0, 5, 1, (string)((object[])record.Data)[27]);
			TextField(336, 0, 5, 1, (string)((object[])record.Data)[28]);
			TextField(342, 0, 20, 1, (string)((object[])record.Data)[29]);
			TextField(363, 0, 20, 1, (string)((object[])record.Data)[30]);
			TextField(384, 0, 50, 1, (string)((object[])record.Data)[31]);
			TextField(435, 0, 50, 1, (string)((object[])record.Data)[32]);
			TextField(486, 0, 10, 1, (string)((object[])record.Data)[33], HorizontalAlign.Center);
			TextField(497, 0, 10, 1, (string)((object[])record.Data)[34], HorizontalAlign.Center);
			TextField(508, 0, 16, 1, (string)((object[])record.Data)[35], HorizontalAlign.Center);
			TextField(525, 0, 16, 1, (string)((object[])record.Data)[36], HorizontalAlign.Center);
			TextField(542, 0, 16, 1, (string)((object[])record.Data)[37], HorizontalAlign.Center);
			TextField(559, 0, 16, 1, (string)((object[])record.Data)[38], HorizontalAlign.Center);
			TextField(576, 0, 10, 1, (string)((object[])record.Data)[39]);
			// The last field ends at column 597, which matches the width returned by GetSize.
			TextField(587, 0, 10, 1, (string)((object[])record.Data)[40]);
		}
		/// <summary>
		/// Fills every target property from one line, using the same column ranges, in the same
		/// order as the indices in Generate.
		/// </summary>
		public override void Read()
		{
			// Properties ending in _String get the raw column text. The other properties get the
			// result of Language.ValStr, which takes that text together with the table's matching
			// Format property.
			parent.tableSPRW_PodatekBEE.LpZapisu_String = TextRead(0, 0, 10, 1);
			// The two-column range 11 to 12 is converted with FormatTYP rather than stored as raw
			// text.
			parent.tableSPRW_PodatekBEE.TYP = Language.ValStr(TextRead(11, 0, 2, 1), parent.tableSPRW_PodatekBEE.FormatTYP);
			parent.tableSPRW_PodatekBEE.K_NrEwidencyjny_String = TextRead(14, 0, 10, 1);
			parent.tableSPRW_PodatekBEE.K_Wniosku = Language.ValStr(TextRead(25, 0, 15, 1), parent.tableSPRW_PodatekBEE.FormatK_Wniosku);
			parent.tableSPRW_PodatekBEE.K_TerminWyplaty = Language.ValStr(TextRead(41, 0, 10, 1), parent.tableSPRW_PodatekBEE.FormatK_TerminWyplaty);
			parent.tableSPRW_PodatekBEE.K_LpZapisu_String = TextRead(52, 0, 10, 1);
			parent.tableSPRW_PodatekBEE.StPodOblicz_String = TextRead(63, 0, 16, 1);
			parent.tableSPRW_PodatekBEE.StPodNalezna_String = TextRead(80, 0, 16, 1);
			parent.tableSPRW_PodatekBEE.KluczDod = Language.ValStr(TextRead(97, 0, 40, 1), parent.tableSPRW_PodatekBEE.FormatKluczDod);
			parent.tableSPRW_PodatekBEE.Kwota1_String = TextRead(138, 0, 16, 1);
			parent.tableSPRW_PodatekBEE.Kwota2_String = TextRead(155, 0, 16, 1);
			parent.tableSPRW_PodatekBEE.Kwota3_String = TextRead(172, 0, 16, 1);
			parent.tableSPRW_PodatekBEE.Kwota4_String = TextRead(189, 0, 16, 1);
			parent.tableSPRW_PodatekBEE.Kod1 = Language.ValStr(TextRead(206, 0, 7, 1), parent.tableSPRW_PodatekBEE.FormatKod1);
			parent.tableSPRW_PodatekBEE.Kod2 = Language.ValStr(TextRead(214, 0, 7, 1), parent.tableSPRW_PodatekBEE.FormatKod2);
			parent.tableSPRW_PodatekBEE.Kod3 = Language.ValStr(TextRead(222, 0, 7, 1), parent.tableSPRW_PodatekBEE.FormatKod3);
			parent.tableSPRW_PodatekBEE.Kod4 = Language.ValStr(TextRead(230, 0, 7, 1), parent.tableSPRW_PodatekBEE.FormatKod4);
			parent.tableSPRW_PodatekBEE.W1 = Language.ValStr(TextRead(238, 0, 15, 1), parent.tableSPRW_PodatekBEE.FormatW1);
			parent.tableSPRW_PodatekBEE.W2 = Language.ValStr(TextRead(254, 0, 15, 1), parent.tableSPRW_PodatekBEE.FormatW2);
			parent.tableSPRW_PodatekBEE.W3 = Language.ValStr(TextRead(270, 0, 15, 1), parent.tableSPRW_PodatekBEE.FormatW3);
			parent.tableSPRW_PodatekBEE.W4 = Language.ValStr(TextRead(286, 0, 15, 1), parent.tableSPRW_PodatekBEE.FormatW4);
			// L1 to L4 are stored as raw text, like the centered fields, although Generate writes
			// them left at the default alignment.
			parent.tableSPRW_PodatekBEE.L1_String = TextRead(302, 0, 5, 1);
			parent.tableSPRW_PodatekBEE.L2_String = TextRead(308, 0, 5, 1);
			parent.tableSPRW_PodatekBEE.L3_String = TextRead(314, 0, 5, 1);
			parent.tableSPRW_PodatekBEE.L4_String = TextRead(320, 0, 5, 1);
			parent.tableSPRW_PodatekBEE.A1 = Language.ValStr(TextRead(326, 0, 1, 1), parent.tableSPRW_PodatekBEE.FormatA1);
			parent.tableSPRW_PodatekBEE.A2 = Language.ValStr(TextRead(328, 0, 1, 1), parent.tableSPRW_PodatekBEE.FormatA2);
			parent.tableSPRW_PodatekBEE.A5_1 = Language.ValStr(TextRead(330, 0, 5, 1), parent.tableSPRW_PodatekBEE.FormatA5_1);
			parent.tableSPRW_PodatekBEE.A5_2 = Language.ValStr(TextRead(336, 0, 5, 1), parent.tableSPRW_PodatekBEE.FormatA5_2);
			parent.tableSPRW_PodatekBEE.A20_1 = Language.ValStr(TextRead(342, 0, 20, 1), parent.tableSPRW_PodatekBEE.FormatA20_1);
			parent.tableSPRW_PodatekBEE.A20_2 = Language.ValStr(TextRead(363, 0, 20, 1), parent.tableSPRW_PodatekBEE.FormatA20_2);
			parent.tableSPRW_PodatekBEE.A50_1 = Language.ValStr(TextRead(384, 0, 50, 1), parent.tableSPRW_PodatekBEE.FormatA50_1);
			parent.tableSPRW_PodatekBEE.A50_2 = Language.ValStr(TextRead(435, 0, 50, 1), parent.tableSPRW_PodatekBEE.FormatA50_2);
			parent.tableSPRW_PodatekBEE.N1_String = TextRead(486, 0, 10, 1);
			parent.tableSPRW_PodatekBEE.N2_String = TextRead(497, 0, 10, 1);
			parent.tableSPRW_PodatekBEE.N3_String = TextRead(508, 0, 16, 1);
			parent.tableSPRW_PodatekBEE.N4_String = TextRead(525, 0, 16, 1);
			parent.tableSPRW_PodatekBEE.N5_String = TextRead(542, 0, 16, 1);
			parent.tableSPRW_PodatekBEE.N6_String = TextRead(559, 0, 16, 1);
			parent.tableSPRW_PodatekBEE.Oper = Language.ValStr(TextRead(576, 0, 10, 1), parent.tableSPRW_PodatekBEE.FormatOper);
			// The final range 587 to 596 closes the 597-column line; a change to any width must
			// also change the start columns after it, here and in Generate, and the size in
			// GetSize.
			parent.tableSPRW_PodatekBEE.DataCzas_String = TextRead(587, 0, 10, 1);
		}
	}
}

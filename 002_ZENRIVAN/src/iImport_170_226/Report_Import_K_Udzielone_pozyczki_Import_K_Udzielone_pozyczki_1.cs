/*
 * Turns one record into a single fixed-width text line of 797 columns, and reads such a line back.
 * Generate takes 63 strings in order from the record's data array and writes each at a fixed start
 * column and width. Read takes slices at the same columns and stores them on the parent's
 * tableK_Udzielone_pozyczki object. The two methods share only this layout, so each start and
 * width in Generate must match the one at the same position in Read, and GetSize must cover the
 * last column. Read needs an instance built with the constructor that sets parent.
 */
namespace ZENRIVAN.iImport_170_226
{
	/// <summary>
	/// Supplies the size, the writing step and the reading step to TextOutputForm, whose TextField
	/// and TextRead do the placing. As the spacing between calls shows, their first argument is the
	/// start column and the third is the width; the second and fourth are always row 0 and height
	/// 1.
	/// </summary>
	public class Report_Import_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki_1 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose tableK_Udzielone_pozyczki receives the values in Read. It stays null when
		/// the parameterless constructor is used, so Read then throws a NullReferenceException on
		/// its first assignment.
		/// </summary>
		private Import_K_Udzielone_pozyczki parent;

		/// <summary>
		/// Leaves parent unset. An instance made this way can run GetSize and Generate, which never
		/// touch parent, but not Read.
		/// </summary>
		public Report_Import_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki_1()
		{
		}

		/// <summary>
		/// Links the form to the owner whose table Read fills.
		/// </summary>
		public Report_Import_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki_1(Import_K_Udzielone_pozyczki parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// 797 is the last field's start, 787, plus its width, 10. Height 1 matches the single
			// row 0 that every field uses. Placing a field past column 797 would need this width
			// raised.
			return new[] { 797, 1 };
		}

		/// <summary>
		/// Writes one line from record.Data, which must be an object array with at least 63
		/// elements. Each element is cast to string: null passes the cast, but any non-string value
		/// throws InvalidCastException. Element i goes to the i-th field below, in array order.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Fields are packed with one blank column between them. This one spans columns 0 to 9,
			// column 10 is the gap, and the next field starts at 11. Fields marked Center are
			// centred in their width; the rest use TextField's default alignment.
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(11, 0, 4, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(16, 0, 10, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(27, 0, 15, 1, (string)((object[])record.Data)[3]);
			TextField(43, 0, 10, 1, (string)((object[])record.Data)[4]);
			TextField(54, 0, 15, 1, (string)((object[])record.Data)[5]);
			TextField(70, 0, 10, 1, (string)((object[])record.Data)[6]);
			TextField(81, 0, 1, 1, (string)((object[])record.Data)[7]);
			// One of the two widest fields: 60 columns from 83 to 142, so the next starts at 144.
			TextField(83, 0, 60, 1, (string)((object[])record.Data)[8]);
			TextField(144, 0, 2, 1, (string)((object[])record.Data)[9]);
			TextField(147, 0, 7, 1, (string)((object[])record.Data)[10]);
			TextField(155, 0, 7, 1, (string)((object[])record.Data)[11]);
			// Elements 12 and 13 each take 16 centred columns, 163 to 178 and 180 to 195.
			TextField(163, 0, 16, 1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(180, 0, 16, 1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(197, 0, 1, 1, (string)((object[])record.Data)[14]);
			TextField(199, 0, 60, 1, (string)((object[])record.Data)[15]);
			TextField(260, 0, 8, 1, (string)((object[])record.Data)[16]);
			TextField(269, 0, 16, 1, (string)((object[])record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(286, 0, 16, 1, (string)((object[])record.Data)[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(303, 0, 7, 1, (string)((object[])record.Data)[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(311, 0, 16, 1, (string)((object[])record.Data)[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			// Elements 21 and 22 are 9 columns wide each, at 328 and 338.
			TextField(328, 0, 9, 1, (string)((object[])record.Data)[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(338, 0, 9, 1, (string)((object[])record.Data)[22], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(348, 0, 10, 1, (string)((object[])record.Data)[23]);
			TextField(359, 0, 5, 1, (string)((object[])record.Data)[24], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(365, 0, 10, 1, (string)((object[])record.Data)[25]);
			TextField(376, 0, 5, 1, (string)((object[])record.Data)[26], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(382, 0, 10, 1, (string)((object[])record.Data)[27]);
			TextField(393, 0, 10, 1, (string)((object[])record.Data)[28]);
			TextField(404, 0, 10, 1, (string)((object[])record.Data)[29]);
			TextField(415, 0, 10, 1, (string)((object[])record.Data)[30]);
			TextField(426, 0, 10, 1, (string)((object[])record.Data)[31]);
			TextField(437, 0, 15, 1, (string)((object[])record.Data)[32]);
			// Elements 33 to 37 are one-column fields at 453, 455, 457, 459 and 461. They are
			// followed by four groups of five fields, with widths 5, 10, 5 and 16, for elements 38
			// to 57.
			TextField(453, 0, 1, 1, (string)((object[])record.Data)[33]);
			TextField(455, 0, 1, 1, (string)((object[])record.Data)[34]);
			TextField(457, 0, 1, 1, (string)((object[])record.Data)[35]);
			TextField(459, 0, 1, 1, (string)((object[])record.Data)[36]);
			TextField(461, 0, 1, 1, (string)((object[])record.Data)[37]);
			TextField(463, 0, 5, 1, (string)((object[])record.Data)[38]);
			TextField(469, 0, 5, 1, (string)((object[])record.Data)[39]);
			TextField(475, 0, 5, 1, (string)((object[])record.Data)[40]);
			TextField(481, 0, 5, 1, (string)((object[])record.Data)[41]);
			TextField(487, 0, 5, 1, (string)((object[])record.Data)[42]);
			TextField(493, 0, 10, 1, (string)((object[])record.Data)[43]);
			TextField(504, 0, 10, 1, (string)((object[])record.Data)[44]);
			TextField(515, 0, 10, 1, (string)((object[])record.Data)[45]);
			TextField(526, 0, 10, 1, (string)((object[])record.Data)[46]);
			TextField(537, 0, 10, 1, (string)((object[])record.Data)[47]);
			TextField(548, 0, 5, 1, (string)((object[])record.Data)[48]);
			TextField(554, 0, 5, 1, (string)((object[])record.Data)[49]);
			TextField(560, 0, 5, 1, (string)((object[])record.Data)[50]);
			TextField(566, 0, 5, 1, (string)((object[])record.Data)[51]);
			TextField(572, 0, 5, 1, (string)((object[])record.Data)[52]);
			// This group of five 16-column fields is centred, unlike the three groups before it.
			TextField(578, 0, 16, 1, (string)((object[])record.Data)[53], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(595, 0, 16, 1, (string)((object[])record.Data)[54], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(612, 0, 16, 1, (string)((object[])record.Data)[55], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(629, 0, 16, 1, (string)((object[])record.Data)[56], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(646, 0, 16, 1, (string)((object[])record.Data)[57], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(663, 0, 30, 1, (string)((object[])record.Data)[58]);
			TextField(694, 0, 30, 1, (string)((object[])record.Data)[59]);
			// Element 60 takes 50 columns, 725 to 774. The 60-column fields take 83 to 142 and 199
			// to 258.
			TextField(725, 0, 50, 1, (string)((object[])record.Data)[60]);
			TextField(776, 0, 10, 1, (string)((object[])record.Data)[61]);
			// The last field spans columns 787 to 796, ending exactly at the width of 797 returned
			// by GetSize.
			TextField(787, 0, 10, 1, (string)((object[])record.Data)[62]);
		}

		/// <summary>
		/// Reads the line back into parent.tableK_Udzielone_pozyczki, using the same starts and
		/// widths as Generate, in the same order. Properties ending in _String receive the raw
		/// slice from TextRead. The others receive the result of Language.ValStr, called with the
		/// slice and a format property from the same table object, or, for dates, from the nested
		/// object's FormatData_STRING.
		/// </summary>
		public override void Read()
		{
			// Column 0 with width 10 mirrors element 0 in Generate. Changing a start or width on
			// only one side would make this field's read-back text differ from what was written.
			parent.tableK_Udzielone_pozyczki.LpZapisu_String = TextRead(0, 0, 10, 1);
			parent.tableK_Udzielone_pozyczki.Rok_String = TextRead(11, 0, 4, 1);
			parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal__String = TextRead(16, 0, 10, 1);
			// Here the stored value is ValStr's result, not the raw 15-column slice.
			parent.tableK_Udzielone_pozyczki.NrWniosku = KMPRuntime.Lang.Language.ValStr(TextRead(27, 0, 15, 1), parent.tableK_Udzielone_pozyczki.FormatNrWniosku);
			// Date fields are written into the nested object's Data_STRING, with that object's own
			// FormatData_STRING as the format.
			parent.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(43, 0, 10, 1), parent.tableK_Udzielone_pozyczki.DataWniosku.FormatData_STRING);
			parent.tableK_Udzielone_pozyczki.NrUmowy = KMPRuntime.Lang.Language.ValStr(TextRead(54, 0, 15, 1), parent.tableK_Udzielone_pozyczki.FormatNrUmowy);
			parent.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(70, 0, 10, 1), parent.tableK_Udzielone_pozyczki.DataUmowy.FormatData_STRING);
			// A single-column slice at 81, matching element 7. SposobWyplaty at 197 and A1 to A5
			// at 453 to 461 also read one character each.
			parent.tableK_Udzielone_pozyczki.Status = KMPRuntime.Lang.Language.ValStr(TextRead(81, 0, 1, 1), parent.tableK_Udzielone_pozyczki.FormatStatus);
			parent.tableK_Udzielone_pozyczki.Nazwisko_imie = KMPRuntime.Lang.Language.ValStr(TextRead(83, 0, 60, 1), parent.tableK_Udzielone_pozyczki.FormatNazwisko_imie);
			parent.tableK_Udzielone_pozyczki.TypPozyczkiPLACE = KMPRuntime.Lang.Language.ValStr(TextRead(144, 0, 2, 1), parent.tableK_Udzielone_pozyczki.FormatTypPozyczkiPLACE);
			parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(147, 0, 7, 1), parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.FormatK_Kod_ze_slownika);
			parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(155, 0, 7, 1), parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.FormatK_Kod_ze_slownika);
			// Unlike the lines around them, these two 16-column slices go straight into _String
			// properties without ValStr.
			parent.tableK_Udzielone_pozyczki.KwotaWnioskowanaP_String = TextRead(163, 0, 16, 1);
			parent.tableK_Udzielone_pozyczki.KwotaWnioskowanaD_String = TextRead(180, 0, 16, 1);
			parent.tableK_Udzielone_pozyczki.SposobWyplaty = KMPRuntime.Lang.Language.ValStr(TextRead(197, 0, 1, 1), parent.tableK_Udzielone_pozyczki.FormatSposobWyplaty);
			parent.tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa = KMPRuntime.Lang.Language.ValStr(TextRead(199, 0, 60, 1), parent.tableK_Udzielone_pozyczki.FormatRachunekBankowyPodstawowa);
			parent.tableK_Udzielone_pozyczki.NrBanku = KMPRuntime.Lang.Language.ValStr(TextRead(260, 0, 8, 1), parent.tableK_Udzielone_pozyczki.FormatNrBanku);
			parent.tableK_Udzielone_pozyczki.KwotaPozyczkiP_String = TextRead(269, 0, 16, 1);
			parent.tableK_Udzielone_pozyczki.KwotaPozyczkiD_String = TextRead(286, 0, 16, 1);
			// Rate, interest and month counts, at widths 7, 16, 9 and 9, are stored as raw
			// strings.
			parent.tableK_Udzielone_pozyczki.StopaOdsetek_String = TextRead(303, 0, 7, 1);
			parent.tableK_Udzielone_pozyczki.KwotaOdsetek_String = TextRead(311, 0, 16, 1);
			parent.tableK_Udzielone_pozyczki.IloscMiesiecySplaty_String = TextRead(328, 0, 9, 1);
			parent.tableK_Udzielone_pozyczki.IloscMiesiecyKarencji_String = TextRead(338, 0, 9, 1);
			parent.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(348, 0, 10, 1), parent.tableK_Udzielone_pozyczki.Data1Raty.FormatData_STRING);
			parent.tableK_Udzielone_pozyczki.DzienSplatyRaty_String = TextRead(359, 0, 5, 1);
			parent.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(365, 0, 10, 1), parent.tableK_Udzielone_pozyczki.DataCalkSplaty.FormatData_STRING);
			parent.tableK_Udzielone_pozyczki.IloscTransz_String = TextRead(376, 0, 5, 1);
			// Three 10-column fields read from 382 onward alternate with the acceptance dates at
			// 404 and 426.
			parent.tableK_Udzielone_pozyczki.OperProwadzacy = KMPRuntime.Lang.Language.ValStr(TextRead(382, 0, 10, 1), parent.tableK_Udzielone_pozyczki.FormatOperProwadzacy);
			parent.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek = KMPRuntime.Lang.Language.ValStr(TextRead(393, 0, 10, 1), parent.tableK_Udzielone_pozyczki.FormatOperAkceptujacyWniosek);
			parent.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(404, 0, 10, 1), parent.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.FormatData_STRING);
			parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke = KMPRuntime.Lang.Language.ValStr(TextRead(415, 0, 10, 1), parent.tableK_Udzielone_pozyczki.FormatOperAkceptPozyczke);
			parent.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(426, 0, 10, 1), parent.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.FormatData_STRING);
			parent.tableK_Udzielone_pozyczki.NumerParyFK = KMPRuntime.Lang.Language.ValStr(TextRead(437, 0, 15, 1), parent.tableK_Udzielone_pozyczki.FormatNumerParyFK);
			// Each of A1 to A5 reads one column, skipping the gap column between them, and uses
			// its own format property.
			parent.tableK_Udzielone_pozyczki.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(453, 0, 1, 1), parent.tableK_Udzielone_pozyczki.FormatA1);
			parent.tableK_Udzielone_pozyczki.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(455, 0, 1, 1), parent.tableK_Udzielone_pozyczki.FormatA2);
			parent.tableK_Udzielone_pozyczki.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(457, 0, 1, 1), parent.tableK_Udzielone_pozyczki.FormatA3);
			parent.tableK_Udzielone_pozyczki.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(459, 0, 1, 1), parent.tableK_Udzielone_pozyczki.FormatA4);
			parent.tableK_Udzielone_pozyczki.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(461, 0, 1, 1), parent.tableK_Udzielone_pozyczki.FormatA5);
			// A5_1 to A5_5 read 5-column slices starting at 463 and stepping by 6.
			parent.tableK_Udzielone_pozyczki.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(463, 0, 5, 1), parent.tableK_Udzielone_pozyczki.FormatA5_1);
			parent.tableK_Udzielone_pozyczki.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(469, 0, 5, 1), parent.tableK_Udzielone_pozyczki.FormatA5_2);
			parent.tableK_Udzielone_pozyczki.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(475, 0, 5, 1), parent.tableK_Udzielone_pozyczki.FormatA5_3);
			parent.tableK_Udzielone_pozyczki.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(481, 0, 5, 1), parent.tableK_Udzielone_pozyczki.FormatA5_4);
			parent.tableK_Udzielone_pozyczki.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(487, 0, 5, 1), parent.tableK_Udzielone_pozyczki.FormatA5_5);
			// D1 to D5 are 10-column dates at 493 to 537, each stored through its own nested
			// object.
			parent.tableK_Udzielone_pozyczki.D1.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(493, 0, 10, 1), parent.tableK_Udzielone_pozyczki.D1.FormatData_STRING);
			parent.tableK_Udzielone_pozyczki.D2.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(504, 0, 10, 1), parent.tableK_Udzielone_pozyczki.D2.FormatData_STRING);
			parent.tableK_Udzielone_pozyczki.D3.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(515, 0, 10, 1), parent.tableK_Udzielone_pozyczki.D3.FormatData_STRING);
			parent.tableK_Udzielone_pozyczki.D4.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(526, 0, 10, 1), parent.tableK_Udzielone_pozyczki.D4.FormatData_STRING);
			parent.tableK_Udzielone_pozyczki.D5.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(537, 0, 10, 1), parent.tableK_Udzielone_pozyczki.D5.FormatData_STRING);
			// L1 to L5 and N1 to N5 go in raw. Their widths, 5 and 16, match elements 48 to 57 in
			// Generate.
			parent.tableK_Udzielone_pozyczki.L1_String = TextRead(548, 0, 5, 1);
			parent.tableK_Udzielone_pozyczki.L2_String = TextRead(554, 0, 5, 1);
			parent.tableK_Udzielone_pozyczki.L3_String = TextRead(560, 0, 5, 1);
			parent.tableK_Udzielone_pozyczki.L4_String = TextRead(566, 0, 5, 1);
			parent.tableK_Udzielone_pozyczki.L5_String = TextRead(572, 0, 5, 1);
			parent.tableK_Udzielone_pozyczki.N1_String = TextRead(578, 0, 16, 1);
			parent.tableK_Udzielone_pozyczki.N2_String = TextRead(595, 0, 16, 1);
			parent.tableK_Udzielone_pozyczki.N3_String = TextRead(612, 0, 16, 1);
			parent.tableK_Udzielone_pozyczki.N4_String = TextRead(629, 0, 16, 1);
			parent.tableK_Udzielone_pozyczki.N5_String = TextRead(646, 0, 16, 1);
			// Two 30-column slices at 663 and 694, matching elements 58 and 59.
			parent.tableK_Udzielone_pozyczki.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(663, 0, 30, 1), parent.tableK_Udzielone_pozyczki.FormatA30_1);
			parent.tableK_Udzielone_pozyczki.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(694, 0, 30, 1), parent.tableK_Udzielone_pozyczki.FormatA30_2);
			// This field takes 50 columns, 725 to 774, while RachunekBankowyPodstawowa at 199
			// takes 60.
			parent.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa = KMPRuntime.Lang.Language.ValStr(TextRead(725, 0, 50, 1), parent.tableK_Udzielone_pozyczki.FormatRachunekBankowyDodatkowa);
			parent.tableK_Udzielone_pozyczki.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(776, 0, 10, 1), parent.tableK_Udzielone_pozyczki.FormatOper);
			// The final slice, 787 to 796, matches element 62 and is stored raw in
			// DataCzas_String.
			parent.tableK_Udzielone_pozyczki.DataCzas_String = TextRead(787, 0, 10, 1);
		}
	}

} // end namespace

/*
 * Lays out one record as a single fixed-width text line and reads such a line back into a parent
 * table. Generate takes the record's data as an object array of 82 strings and places element i in
 * its own column range. Read takes the same ranges, in the same order, and assigns them to
 * properties of parent.tableHIST_UdzieloneSwiadczenia. Some values are stored as raw text in the
 * _String properties. The others are passed through Language.ValStr with the table's matching
 * Format property. The two methods share only this column layout, so any change to a position or
 * width must be made in both.
 */
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_170_226
{
	/// <summary>
	/// A text form one row high whose columns are fixed by the offsets hard-coded in Generate and
	/// Read. Each field is followed by one unused separator column, so a field's start is the
	/// previous start plus the previous width plus one.
	/// </summary>
	public class Report_Export_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz_1 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// The export whose table Read fills. It is set only by the one-argument constructor and is
		/// never reassigned.
		/// </summary>
		private Export_HIST_UdzieloneSwiadcz parent;

		/// <summary>
		/// Leaves parent null. Generate does not touch parent, but Read dereferences it on its
		/// first line.
		/// </summary>
		public Report_Export_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz_1()
		{
		}

		/// <summary>
		/// Needed before Read can be called, because every assignment in Read goes through this
		/// parent's table.
		/// </summary>
		public Report_Export_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz_1(Export_HIST_UdzieloneSwiadcz parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The width must cover the end of the last column, and the height matches the single row
		/// every field uses.
		/// </summary>
		protected override int[] GetSize()
		{
			// The last field starts at 1260 and is 10 wide, ending at column 1269, so a width of
			// 1270 fits it exactly with nothing to spare.
			return new int[] { 1270, 1 };
		}

		/// <summary>
		/// Each element is cast to string, so it must be a string or null. Any other type throws
		/// InvalidCastException, and an array shorter than 82 elements throws
		/// IndexOutOfRangeException at the first missing index.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Columns 0 to 9 hold element 0, right-aligned. Column 10 is the separator, so element
			// 1 starts at 11.
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(11, 0, 10, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			TextField(22, 0, 10, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
			// Element 3 spans columns 33 to 47, with 48 as the separator. This gives element 4 its
			// start at 33 + 15 + 1 = 49.
			TextField(33, 0, 15, 1, (string)((object[])record.Data)[3]);
			TextField(49, 0, 10, 1, (string)((object[])record.Data)[4]);
			TextField(60, 0, 7, 1, (string)((object[])record.Data)[5]);
			TextField(68, 0, 60, 1, (string)((object[])record.Data)[6]);
			// A one-column field at 129 leaves 130 as the separator, so the wide field that
			// follows starts at 131.
			TextField(129, 0, 1, 1, (string)((object[])record.Data)[7]);
			// At 255 columns this is the widest field. It spans 131 to 385, and with the separator
			// at 386 the next field starts at 387.
			TextField(131, 0, 255, 1, (string)((object[])record.Data)[8]);
			TextField(387, 0, 2, 1, (string)((object[])record.Data)[9]);
			TextField(390, 0, 10, 1, (string)((object[])record.Data)[10]);
			// Elements 11 through 23 are 16-wide right-aligned columns laid end to end with
			// 17-column steps, except element 13 at 435, which is 7 wide. That shifts element 14
			// to 443.
			TextField(401, 0, 16, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
			TextField(418, 0, 16, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.Right);
			TextField(435, 0, 7, 1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Right);
			TextField(443, 0, 16, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
			TextField(460, 0, 16, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
			TextField(477, 0, 16, 1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Right);
			TextField(494, 0, 16, 1, (string)((object[])record.Data)[17], TextOutputForm.HorizontalAlign.Right);
			TextField(511, 0, 16, 1, (string)((object[])record.Data)[18], TextOutputForm.HorizontalAlign.Right);
			TextField(528, 0, 16, 1, (string)((object[])record.Data)[19], TextOutputForm.HorizontalAlign.Right);
			TextField(545, 0, 16, 1, (string)((object[])record.Data)[20], TextOutputForm.HorizontalAlign.Right);
			TextField(562, 0, 16, 1, (string)((object[])record.Data)[21], TextOutputForm.HorizontalAlign.Right);
			TextField(579, 0, 16, 1, (string)((object[])record.Data)[22], TextOutputForm.HorizontalAlign.Right);
			TextField(596, 0, 16, 1, (string)((object[])record.Data)[23], TextOutputForm.HorizontalAlign.Right);
			// Alignment returns to the default here. Every right-aligned column in this method is
			// read back by Read into a _String property.
			TextField(613, 0, 15, 1, (string)((object[])record.Data)[24]);
			TextField(629, 0, 10, 1, (string)((object[])record.Data)[25]);
			TextField(640, 0, 6, 1, (string)((object[])record.Data)[26], TextOutputForm.HorizontalAlign.Right);
			TextField(647, 0, 10, 1, (string)((object[])record.Data)[27]);
			TextField(658, 0, 1, 1, (string)((object[])record.Data)[28]);
			TextField(660, 0, 10, 1, (string)((object[])record.Data)[29], TextOutputForm.HorizontalAlign.Right);
			TextField(671, 0, 30, 1, (string)((object[])record.Data)[30]);
			TextField(702, 0, 10, 1, (string)((object[])record.Data)[31]);
			TextField(713, 0, 10, 1, (string)((object[])record.Data)[32]);
			TextField(724, 0, 40, 1, (string)((object[])record.Data)[33]);
			TextField(765, 0, 10, 1, (string)((object[])record.Data)[34]);
			TextField(776, 0, 16, 1, (string)((object[])record.Data)[35], TextOutputForm.HorizontalAlign.Right);
			TextField(793, 0, 6, 1, (string)((object[])record.Data)[36], TextOutputForm.HorizontalAlign.Right);
			TextField(800, 0, 10, 1, (string)((object[])record.Data)[37], TextOutputForm.HorizontalAlign.Right);
			// Not every left-aligned field is parsed with ValStr. Element 38 here, element 40 and
			// elements 61 to 65 are also read back as raw strings.
			TextField(811, 0, 5, 1, (string)((object[])record.Data)[38]);
			TextField(817, 0, 10, 1, (string)((object[])record.Data)[39]);
			TextField(828, 0, 5, 1, (string)((object[])record.Data)[40]);
			TextField(834, 0, 10, 1, (string)((object[])record.Data)[41]);
			TextField(845, 0, 10, 1, (string)((object[])record.Data)[42]);
			TextField(856, 0, 8, 1, (string)((object[])record.Data)[43]);
			TextField(865, 0, 1, 1, (string)((object[])record.Data)[44]);
			TextField(867, 0, 10, 1, (string)((object[])record.Data)[45], TextOutputForm.HorizontalAlign.Right);
			TextField(878, 0, 10, 1, (string)((object[])record.Data)[46]);
			// Elements 47 to 52 are six one-column fields at odd offsets 889 to 899, each followed
			// by its separator.
			TextField(889, 0, 1, 1, (string)((object[])record.Data)[47]);
			TextField(891, 0, 1, 1, (string)((object[])record.Data)[48]);
			TextField(893, 0, 1, 1, (string)((object[])record.Data)[49]);
			TextField(895, 0, 1, 1, (string)((object[])record.Data)[50]);
			TextField(897, 0, 1, 1, (string)((object[])record.Data)[51]);
			TextField(899, 0, 1, 1, (string)((object[])record.Data)[52]);
			TextField(901, 0, 5, 1, (string)((object[])record.Data)[53]);
			TextField(907, 0, 5, 1, (string)((object[])record.Data)[54]);
			TextField(913, 0, 5, 1, (string)((object[])record.Data)[55]);
			TextField(919, 0, 5, 1, (string)((object[])record.Data)[56]);
			TextField(925, 0, 5, 1, (string)((object[])record.Data)[57]);
			TextField(931, 0, 7, 1, (string)((object[])record.Data)[58]);
			TextField(939, 0, 7, 1, (string)((object[])record.Data)[59]);
			TextField(947, 0, 7, 1, (string)((object[])record.Data)[60]);
			// Elements 61 to 65 are five-wide fields with six-column steps, from 955 to 979.
			// Element 66 then starts at 979 + 5 + 1 = 985.
			TextField(955, 0, 5, 1, (string)((object[])record.Data)[61]);
			TextField(961, 0, 5, 1, (string)((object[])record.Data)[62]);
			TextField(967, 0, 5, 1, (string)((object[])record.Data)[63]);
			TextField(973, 0, 5, 1, (string)((object[])record.Data)[64]);
			TextField(979, 0, 5, 1, (string)((object[])record.Data)[65]);
			TextField(985, 0, 10, 1, (string)((object[])record.Data)[66]);
			TextField(996, 0, 10, 1, (string)((object[])record.Data)[67]);
			TextField(1007, 0, 10, 1, (string)((object[])record.Data)[68]);
			TextField(1018, 0, 10, 1, (string)((object[])record.Data)[69]);
			TextField(1029, 0, 10, 1, (string)((object[])record.Data)[70]);
			TextField(1040, 0, 16, 1, (string)((object[])record.Data)[71], TextOutputForm.HorizontalAlign.Right);
			TextField(1057, 0, 16, 1, (string)((object[])record.Data)[72], TextOutputForm.HorizontalAlign.Right);
			TextField(1074, 0, 16, 1, (string)((object[])record.Data)[73], TextOutputForm.HorizontalAlign.Right);
			TextField(1091, 0, 16, 1, (string)((object[])record.Data)[74], TextOutputForm.HorizontalAlign.Right);
			TextField(1108, 0, 16, 1, (string)((object[])record.Data)[75], TextOutputForm.HorizontalAlign.Right);
			TextField(1125, 0, 30, 1, (string)((object[])record.Data)[76]);
			TextField(1156, 0, 30, 1, (string)((object[])record.Data)[77]);
			TextField(1187, 0, 50, 1, (string)((object[])record.Data)[78]);
			// From here, elements 79, 80 and 81 sit in three 10-wide fields at 1238, 1249 and
			// 1260. The last of these ends exactly at the form width set in GetSize.
			TextField(1238, 0, 10, 1, (string)((object[])record.Data)[79], TextOutputForm.HorizontalAlign.Right);
			TextField(1249, 0, 10, 1, (string)((object[])record.Data)[80]);
			TextField(1260, 0, 10, 1, (string)((object[])record.Data)[81]);
		}

		/// <summary>
		/// Reads the 82 fields in the same order and at the same offsets and widths that Generate
		/// writes. A column that shifts in only one method would leave the other reading or writing
		/// a neighbouring field's text.
		/// </summary>
		public override void Read()
		{
			// Right-aligned numeric-looking columns such as this are stored unparsed in _String
			// properties. Any conversion is left to whatever handles those properties on the
			// table.
			parent.tableHIST_UdzieloneSwiadczenia.LpZapisu_String = TextRead(0, 0, 10, 1);
			parent.tableHIST_UdzieloneSwiadczenia.NrEwid_String = TextRead(11, 0, 10, 1);
			parent.tableHIST_UdzieloneSwiadczenia.LpCZR_String = TextRead(22, 0, 10, 1);
			// ValStr turns the raw column text into the property's value, guided by the matching
			// Format property of the same table. Each parsed field pairs its property with that
			// property's own Format member.
			parent.tableHIST_UdzieloneSwiadczenia.NrWniosku = KMPRuntime.Lang.Language.ValStr(TextRead(33, 0, 15, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatNrWniosku);
			parent.tableHIST_UdzieloneSwiadczenia.DataWniosku = KMPRuntime.Lang.Language.ValStr(TextRead(49, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatDataWniosku);
			parent.tableHIST_UdzieloneSwiadczenia.KodSwiadczenia = KMPRuntime.Lang.Language.ValStr(TextRead(60, 0, 7, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatKodSwiadczenia);
			parent.tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = KMPRuntime.Lang.Language.ValStr(TextRead(68, 0, 60, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatNazwisko_Imie_Uprawnionego);
			// A one-column read, matching the one-wide field written at 129. Widening it here
			// without widening Generate would pull the separator into the value.
			parent.tableHIST_UdzieloneSwiadczenia.EmerytRencista = KMPRuntime.Lang.Language.ValStr(TextRead(129, 0, 1, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatEmerytRencista);
			parent.tableHIST_UdzieloneSwiadczenia.Uwagi = KMPRuntime.Lang.Language.ValStr(TextRead(131, 0, 255, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatUwagi);
			parent.tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew = KMPRuntime.Lang.Language.ValStr(TextRead(387, 0, 2, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatCZR_KodPokrew);
			parent.tableHIST_UdzieloneSwiadczenia.TerminWyplaty = KMPRuntime.Lang.Language.ValStr(TextRead(390, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatTerminWyplaty);
			// Elements 11 to 23 of Generate land here in the same sequence, each as raw text into
			// a _String property.
			parent.tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia_String = TextRead(401, 0, 16, 1);
			parent.tableHIST_UdzieloneSwiadczenia.CenaPracownika_String = TextRead(418, 0, 16, 1);
			parent.tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania_String = TextRead(435, 0, 7, 1);
			parent.tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania_String = TextRead(443, 0, 16, 1);
			parent.tableHIST_UdzieloneSwiadczenia.KwotaIKS_String = TextRead(460, 0, 16, 1);
			parent.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS_String = TextRead(477, 0, 16, 1);
			parent.tableHIST_UdzieloneSwiadczenia.KwotaPracownika_String = TextRead(494, 0, 16, 1);
			parent.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika_String = TextRead(511, 0, 16, 1);
			parent.tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku_String = TextRead(528, 0, 16, 1);
			parent.tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS_String = TextRead(545, 0, 16, 1);
			parent.tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS_String = TextRead(562, 0, 16, 1);
			parent.tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika_String = TextRead(579, 0, 16, 1);
			parent.tableHIST_UdzieloneSwiadczenia.KwotaZaliczki_String = TextRead(596, 0, 16, 1);
			parent.tableHIST_UdzieloneSwiadczenia.NrFaktury = KMPRuntime.Lang.Language.ValStr(TextRead(613, 0, 15, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatNrFaktury);
			parent.tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika = KMPRuntime.Lang.Language.ValStr(TextRead(629, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatTerminWplatPracownika);
			parent.tableHIST_UdzieloneSwiadczenia.IloscRat_String = TextRead(640, 0, 6, 1);
			parent.tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty = KMPRuntime.Lang.Language.ValStr(TextRead(647, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatDataZatwDoWyplaty);
			parent.tableHIST_UdzieloneSwiadczenia.GrAnal = KMPRuntime.Lang.Language.ValStr(TextRead(658, 0, 1, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatGrAnal);
			parent.tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy_String = TextRead(660, 0, 10, 1);
			parent.tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = KMPRuntime.Lang.Language.ValStr(TextRead(671, 0, 30, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatNazwaPodmSwiadczacy);
			parent.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd = KMPRuntime.Lang.Language.ValStr(TextRead(702, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatOkresSwiadczeniaOd);
			parent.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo = KMPRuntime.Lang.Language.ValStr(TextRead(713, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatOkresSwiadczeniaDo);
			parent.tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia = KMPRuntime.Lang.Language.ValStr(TextRead(724, 0, 40, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatMiejsceSwiadczenia);
			parent.tableHIST_UdzieloneSwiadczenia.DataRezygnacji = KMPRuntime.Lang.Language.ValStr(TextRead(765, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatDataRezygnacji);
			parent.tableHIST_UdzieloneSwiadczenia.KwotaZwrotu_String = TextRead(776, 0, 16, 1);
			parent.tableHIST_UdzieloneSwiadczenia.IleRatZwrotu_String = TextRead(793, 0, 6, 1);
			parent.tableHIST_UdzieloneSwiadczenia.LpKategorii_String = TextRead(800, 0, 10, 1);
			// Although Generate writes this field left-aligned, it is stored raw like the
			// right-aligned ones rather than going through ValStr.
			parent.tableHIST_UdzieloneSwiadczenia.CzyIKS_String = TextRead(811, 0, 5, 1);
			parent.tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy = KMPRuntime.Lang.Language.ValStr(TextRead(817, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatOperatorProwadzacy);
			parent.tableHIST_UdzieloneSwiadczenia.Akceptacja_String = TextRead(828, 0, 5, 1);
			parent.tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy = KMPRuntime.Lang.Language.ValStr(TextRead(834, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatOperatorAkceptujacy);
			parent.tableHIST_UdzieloneSwiadczenia.DataAkceptacji = KMPRuntime.Lang.Language.ValStr(TextRead(845, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatDataAkceptacji);
			parent.tableHIST_UdzieloneSwiadczenia.CzasAkceptacji = KMPRuntime.Lang.Language.ValStr(TextRead(856, 0, 8, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatCzasAkceptacji);
			parent.tableHIST_UdzieloneSwiadczenia.TypZapisu = KMPRuntime.Lang.Language.ValStr(TextRead(865, 0, 1, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatTypZapisu);
			parent.tableHIST_UdzieloneSwiadczenia.NrRozliczenia_String = TextRead(867, 0, 10, 1);
			parent.tableHIST_UdzieloneSwiadczenia.DataRozliczenia = KMPRuntime.Lang.Language.ValStr(TextRead(878, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatDataRozliczenia);
			parent.tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP = KMPRuntime.Lang.Language.ValStr(TextRead(889, 0, 1, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatRozliczone_w_KP);
			// A1 to A5 match the six one-column fields written at 889 to 899, together with
			// Rozliczone_w_KP above. Each is parsed with its own format.
			parent.tableHIST_UdzieloneSwiadczenia.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(891, 0, 1, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA1);
			parent.tableHIST_UdzieloneSwiadczenia.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(893, 0, 1, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA2);
			parent.tableHIST_UdzieloneSwiadczenia.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(895, 0, 1, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA3);
			parent.tableHIST_UdzieloneSwiadczenia.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(897, 0, 1, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA4);
			parent.tableHIST_UdzieloneSwiadczenia.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(899, 0, 1, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA5);
			parent.tableHIST_UdzieloneSwiadczenia.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(901, 0, 5, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA5_1);
			parent.tableHIST_UdzieloneSwiadczenia.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(907, 0, 5, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA5_2);
			parent.tableHIST_UdzieloneSwiadczenia.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(913, 0, 5, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA5_3);
			parent.tableHIST_UdzieloneSwiadczenia.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(919, 0, 5, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA5_4);
			parent.tableHIST_UdzieloneSwiadczenia.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(925, 0, 5, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA5_5);
			parent.tableHIST_UdzieloneSwiadczenia.K1 = KMPRuntime.Lang.Language.ValStr(TextRead(931, 0, 7, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatK1);
			parent.tableHIST_UdzieloneSwiadczenia.K2 = KMPRuntime.Lang.Language.ValStr(TextRead(939, 0, 7, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatK2);
			parent.tableHIST_UdzieloneSwiadczenia.K3 = KMPRuntime.Lang.Language.ValStr(TextRead(947, 0, 7, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatK3);
			// L1 to L5 are the five-wide columns at 955 to 979, kept as raw text.
			parent.tableHIST_UdzieloneSwiadczenia.L1_String = TextRead(955, 0, 5, 1);
			parent.tableHIST_UdzieloneSwiadczenia.L2_String = TextRead(961, 0, 5, 1);
			parent.tableHIST_UdzieloneSwiadczenia.L3_String = TextRead(967, 0, 5, 1);
			parent.tableHIST_UdzieloneSwiadczenia.L4_String = TextRead(973, 0, 5, 1);
			parent.tableHIST_UdzieloneSwiadczenia.L5_String = TextRead(979, 0, 5, 1);
			parent.tableHIST_UdzieloneSwiadczenia.D1 = KMPRuntime.Lang.Language.ValStr(TextRead(985, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatD1);
			parent.tableHIST_UdzieloneSwiadczenia.D2 = KMPRuntime.Lang.Language.ValStr(TextRead(996, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatD2);
			parent.tableHIST_UdzieloneSwiadczenia.D3 = KMPRuntime.Lang.Language.ValStr(TextRead(1007, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatD3);
			parent.tableHIST_UdzieloneSwiadczenia.D4 = KMPRuntime.Lang.Language.ValStr(TextRead(1018, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatD4);
			parent.tableHIST_UdzieloneSwiadczenia.D5 = KMPRuntime.Lang.Language.ValStr(TextRead(1029, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatD5);
			// These five 16-wide columns, from 1040 to 1108, match the right-aligned group near
			// the end of Generate.
			parent.tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe_String = TextRead(1040, 0, 16, 1);
			parent.tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS_String = TextRead(1057, 0, 16, 1);
			parent.tableHIST_UdzieloneSwiadczenia.N3_String = TextRead(1074, 0, 16, 1);
			parent.tableHIST_UdzieloneSwiadczenia.N4_String = TextRead(1091, 0, 16, 1);
			parent.tableHIST_UdzieloneSwiadczenia.N5_String = TextRead(1108, 0, 16, 1);
			parent.tableHIST_UdzieloneSwiadczenia.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(1125, 0, 30, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA30_1);
			parent.tableHIST_UdzieloneSwiadczenia.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(1156, 0, 30, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA30_2);
			parent.tableHIST_UdzieloneSwiadczenia.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(1187, 0, 50, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA50);
			parent.tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla_String = TextRead(1238, 0, 10, 1);
			parent.tableHIST_UdzieloneSwiadczenia.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(1249, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatOper);
			// The final field, ending at column 1269, is kept as raw text.
			parent.tableHIST_UdzieloneSwiadczenia.DataCzas_String = TextRead(1260, 0, 10, 1);
		}
	}
}

/*
 * Maps one fixed-width text line of 1259 columns to a record of the K_UdzieloneSwiadczenia table
 * and back, through the TextOutputForm base. Generate lays out the 81 string values of an output
 * record, held as an object array indexed 0 to 80, at fixed column offsets. Read takes the same
 * column ranges from the current line and stores them in the parent's tableK_UdzieloneSwiadczenia.
 * Both methods share one layout in which each field starts one column after the previous one ends.
 * That layout only stays consistent while the offsets and widths in the two methods match pair by
 * pair and GetSize covers the last field.
 */
namespace ZENRIVAN.iImport_170_226 {
	/// <summary>
	/// Формат импорта записей
	/// </summary>
	public class Report_Import_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni_1 : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Import object whose tableK_UdzieloneSwiadczenia receives every value parsed by Read. It
		/// stays null when the parameterless constructor is used, so on such an instance Read would
		/// throw NullReferenceException at its first assignment.
		/// </summary>
		private Import_K_UdzieloneSwiadczeni parent;
		/// <summary>
		/// Конструктор
		/// </summary>
		public Report_Import_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni_1() : base() {
		}
		/// <summary>
		/// Конструктор
		/// </summary>
		public Report_Import_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni_1(Import_K_UdzieloneSwiadczeni parent) : base() {
			// Only the reference is stored, so Read writes straight into the table object reached
			// through this parent.
			this.parent = parent;
		}
		/// <summary>
		/// Reports the form's extent as width and height: 1259 columns by 1 row, so each record
		/// occupies a single text line.
		/// </summary>
		protected override int[] GetSize() {
			// 1259 is the end of the last field. It starts at column 1249 with width 10 and covers
			// columns 1249 to 1258, and columns count from 0, so the form needs 1259 columns.
			// Adding or widening a field at the end requires raising this value.
			return new int[] { 1259, 1 };
		}
		/// <summary>
		/// Writes one record. record.Data must be an object array of at least 81 elements, each a
		/// string or null. A non-string element makes the string cast throw InvalidCastException,
		/// and a shorter array throws IndexOutOfRangeException. Each TextField call takes column,
		/// row, width, height and text, and array index i goes to the same column range that the
		/// i-th assignment in Read reads back.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Fields are separated by a single unused column. This one covers columns 0 to 9,
			// column 10 stays blank, and the next field starts at 11 (0 + 10 + 1). Fields passed
			// HorizontalAlign.Center are centred in their width, and the others use the base class
			// default.
			TextField(0, 0, 10, 1, (string)((object[])(record.Data))[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(11, 0, 10, 1, (string)((object[])(record.Data))[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(22, 0, 10, 1, (string)((object[])(record.Data))[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			// Worked offset: index 3 starts at 33 with width 15, so it spans 33 to 47. Column 48
			// is the gap, and index 4 begins at 49. Changing any width here shifts every later
			// start column, in this method and in Read.
			TextField(33, 0, 15, 1, (string)((object[])(record.Data))[3]);
			TextField(49, 0, 10, 1, (string)((object[])(record.Data))[4]);
			TextField(60, 0, 7, 1, (string)((object[])(record.Data))[5]);
			TextField(68, 0, 60, 1, (string)((object[])(record.Data))[6]);
			TextField(129, 0, 1, 1, (string)((object[])(record.Data))[7]);
			// The widest field, index 8, is 255 columns, spanning 131 to 385. Column 386 is the
			// gap, and index 9 starts at 387.
			TextField(131, 0, 255, 1, (string)((object[])(record.Data))[8]);
			TextField(387, 0, 2, 1, (string)((object[])(record.Data))[9]);
			TextField(390, 0, 10, 1, (string)((object[])(record.Data))[10]);
			// Indices 11 to 23 are all centred. All but index 13 are 16 columns wide, so they step
			// by 17. Index 13 is 7 wide, so the next field starts at 443 (435 + 7 + 1).
			TextField(401, 0, 16, 1, (string)((object[])(record.Data))[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(418, 0, 16, 1, (string)((object[])(record.Data))[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(435, 0, 7, 1, (string)((object[])(record.Data))[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(443, 0, 16, 1, (string)((object[])(record.Data))[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(460, 0, 16, 1, (string)((object[])(record.Data))[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(477, 0, 16, 1, (string)((object[])(record.Data))[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(494, 0, 16, 1, (string)((object[])(record.Data))[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(511, 0, 16, 1, (string)((object[])(record.Data))[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(528, 0, 16, 1, (string)((object[])(record.Data))[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(545, 0, 16, 1, (string)((object[])(record.Data))[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(562, 0, 16, 1, (string)((object[])(record.Data))[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(579, 0, 16, 1, (string)((object[])(record.Data))[22], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(596, 0, 16, 1, (string)((object[])(record.Data))[23], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			// Index 24 returns to the default alignment. The 16-wide field at 596 ends at 611, so
			// column 612 is the gap and this one starts at 613.
			TextField(613, 0, 15, 1, (string)((object[])(record.Data))[24]);
			TextField(629, 0, 10, 1, (string)((object[])(record.Data))[25]);
			TextField(640, 0, 6, 1, (string)((object[])(record.Data))[26], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(647, 0, 10, 1, (string)((object[])(record.Data))[27]);
			TextField(658, 0, 1, 1, (string)((object[])(record.Data))[28]);
			TextField(660, 0, 10, 1, (string)((object[])(record.Data))[29], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(671, 0, 30, 1, (string)((object[])(record.Data))[30]);
			TextField(702, 0, 10, 1, (string)((object[])(record.Data))[31]);
			TextField(713, 0, 10, 1, (string)((object[])(record.Data))[32]);
			TextField(724, 0, 40, 1, (string)((object[])(record.Data))[33]);
			TextField(765, 0, 10, 1, (string)((object[])(record.Data))[34]);
			TextField(776, 0, 16, 1, (string)((object[])(record.Data))[35], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(793, 0, 6, 1, (string)((object[])(record.Data))[36], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(800, 0, 10, 1, (string)((object[])(record.Data))[37], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(811, 0, 5, 1, (string)((object[])(record.Data))[38]);
			TextField(817, 0, 10, 1, (string)((object[])(record.Data))[39]);
			TextField(828, 0, 5, 1, (string)((object[])(record.Data))[40]);
			TextField(834, 0, 10, 1, (string)((object[])(record.Data))[41]);
			TextField(845, 0, 10, 1, (string)((object[])(record.Data))[42]);
			TextField(856, 0, 8, 1, (string)((object[])(record.Data))[43]);
			TextField(865, 0, 1, 1, (string)((object[])(record.Data))[44]);
			TextField(867, 0, 10, 1, (string)((object[])(record.Data))[45], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(878, 0, 10, 1, (string)((object[])(record.Data))[46]);
			// Indices 47 to 52 are single-column fields, so each starts two columns after the
			// previous one: 889, 891, and so on up to 899.
			TextField(889, 0, 1, 1, (string)((object[])(record.Data))[47]);
			TextField(891, 0, 1, 1, (string)((object[])(record.Data))[48]);
			TextField(893, 0, 1, 1, (string)((object[])(record.Data))[49]);
			TextField(895, 0, 1, 1, (string)((object[])(record.Data))[50]);
			TextField(897, 0, 1, 1, (string)((object[])(record.Data))[51]);
			TextField(899, 0, 1, 1, (string)((object[])(record.Data))[52]);
			// Indices 53 to 57 are 5 wide and step by 6. The three 7-wide fields after them step
			// by 8.
			TextField(901, 0, 5, 1, (string)((object[])(record.Data))[53]);
			TextField(907, 0, 5, 1, (string)((object[])(record.Data))[54]);
			TextField(913, 0, 5, 1, (string)((object[])(record.Data))[55]);
			TextField(919, 0, 5, 1, (string)((object[])(record.Data))[56]);
			TextField(925, 0, 5, 1, (string)((object[])(record.Data))[57]);
			TextField(931, 0, 7, 1, (string)((object[])(record.Data))[58]);
			TextField(939, 0, 7, 1, (string)((object[])(record.Data))[59]);
			TextField(947, 0, 7, 1, (string)((object[])(record.Data))[60]);
			TextField(955, 0, 5, 1, (string)((object[])(record.Data))[61]);
			TextField(961, 0, 5, 1, (string)((object[])(record.Data))[62]);
			TextField(967, 0, 5, 1, (string)((object[])(record.Data))[63]);
			TextField(973, 0, 5, 1, (string)((object[])(record.Data))[64]);
			TextField(979, 0, 5, 1, (string)((object[])(record.Data))[65]);
			TextField(985, 0, 10, 1, (string)((object[])(record.Data))[66]);
			TextField(996, 0, 10, 1, (string)((object[])(record.Data))[67]);
			TextField(1007, 0, 10, 1, (string)((object[])(record.Data))[68]);
			TextField(1018, 0, 10, 1, (string)((object[])(record.Data))[69]);
			TextField(1029, 0, 10, 1, (string)((object[])(record.Data))[70]);
			// Indices 71 to 75 are again 16-column centred fields stepping by 17, from 1040 to
			// 1108. The last of them ends at 1123, leaving 1124 as the gap before index 76 at
			// 1125.
			TextField(1040, 0, 16, 1, (string)((object[])(record.Data))[71], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(1057, 0, 16, 1, (string)((object[])(record.Data))[72], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(1074, 0, 16, 1, (string)((object[])(record.Data))[73], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(1091, 0, 16, 1, (string)((object[])(record.Data))[74], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(1108, 0, 16, 1, (string)((object[])(record.Data))[75], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(1125, 0, 30, 1, (string)((object[])(record.Data))[76]);
			TextField(1156, 0, 30, 1, (string)((object[])(record.Data))[77]);
			TextField(1187, 0, 50, 1, (string)((object[])(record.Data))[78]);
			TextField(1238, 0, 10, 1, (string)((object[])(record.Data))[79]);
			// Index 80 is the last field and fixes the width returned by GetSize.
			TextField(1249, 0, 10, 1, (string)((object[])(record.Data))[80]);
		}
		/// <summary>
		/// Parses the current line into the parent's table. Each field is read from the same
		/// column, row, width and height that Generate uses for the matching array index, and no
		/// alignment argument is passed. Assignments follow index order, one statement per field.
		/// It relies on parent having been set through the second constructor.
		/// </summary>
		public override void Read() {
			// Properties with the _String suffix receive the raw TextRead text; this method
			// applies no conversion to them.
			parent.tableK_UdzieloneSwiadczenia.LpZapisu_String = TextRead(0, 0, 10, 1);
			parent.tableK_UdzieloneSwiadczenia.NrEwid_String = TextRead(11, 0, 10, 1);
			parent.tableK_UdzieloneSwiadczenia.LpCZR_String = TextRead(22, 0, 10, 1);
			// Other properties are set through Language.ValStr. It receives the field text and the
			// table's Format property of the same name, such as NrWniosku with FormatNrWniosku,
			// and the table property gets its result.
			parent.tableK_UdzieloneSwiadczenia.NrWniosku = KMPRuntime.Lang.Language.ValStr(TextRead(33, 0, 15, 1), parent.tableK_UdzieloneSwiadczenia.FormatNrWniosku);
			parent.tableK_UdzieloneSwiadczenia.DataWniosku = KMPRuntime.Lang.Language.ValStr(TextRead(49, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatDataWniosku);
			parent.tableK_UdzieloneSwiadczenia.KodSwiadczenia = KMPRuntime.Lang.Language.ValStr(TextRead(60, 0, 7, 1), parent.tableK_UdzieloneSwiadczenia.FormatKodSwiadczenia);
			parent.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = KMPRuntime.Lang.Language.ValStr(TextRead(68, 0, 60, 1), parent.tableK_UdzieloneSwiadczenia.FormatNazwisko_Imie_Uprawnionego);
			// EmerytRencista is read from the single column 129, since the 60-wide field before it
			// spans 68 to 127 and column 128 is the gap.
			parent.tableK_UdzieloneSwiadczenia.EmerytRencista = KMPRuntime.Lang.Language.ValStr(TextRead(129, 0, 1, 1), parent.tableK_UdzieloneSwiadczenia.FormatEmerytRencista);
			parent.tableK_UdzieloneSwiadczenia.Uwagi = KMPRuntime.Lang.Language.ValStr(TextRead(131, 0, 255, 1), parent.tableK_UdzieloneSwiadczenia.FormatUwagi);
			parent.tableK_UdzieloneSwiadczenia.CZR_KodPokrew = KMPRuntime.Lang.Language.ValStr(TextRead(387, 0, 2, 1), parent.tableK_UdzieloneSwiadczenia.FormatCZR_KodPokrew);
			parent.tableK_UdzieloneSwiadczenia.TerminWyplaty = KMPRuntime.Lang.Language.ValStr(TextRead(390, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatTerminWyplaty);
			// Indices 11 to 23 are all taken as raw text through their _String setters, matching
			// the centred columns that Generate writes for them.
			parent.tableK_UdzieloneSwiadczenia.CenaSwiadczenia_String = TextRead(401, 0, 16, 1);
			parent.tableK_UdzieloneSwiadczenia.CenaPracownika_String = TextRead(418, 0, 16, 1);
			parent.tableK_UdzieloneSwiadczenia.ProcentDofinansowania_String = TextRead(435, 0, 7, 1);
			parent.tableK_UdzieloneSwiadczenia.KwotaDofinansowania_String = TextRead(443, 0, 16, 1);
			parent.tableK_UdzieloneSwiadczenia.KwotaIKS_String = TextRead(460, 0, 16, 1);
			parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS_String = TextRead(477, 0, 16, 1);
			parent.tableK_UdzieloneSwiadczenia.KwotaPracownika_String = TextRead(494, 0, 16, 1);
			parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika_String = TextRead(511, 0, 16, 1);
			parent.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku_String = TextRead(528, 0, 16, 1);
			parent.tableK_UdzieloneSwiadczenia.OgolemKwotaFSS_String = TextRead(545, 0, 16, 1);
			parent.tableK_UdzieloneSwiadczenia.OgolemKwotaIKS_String = TextRead(562, 0, 16, 1);
			parent.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika_String = TextRead(579, 0, 16, 1);
			parent.tableK_UdzieloneSwiadczenia.KwotaZaliczki_String = TextRead(596, 0, 16, 1);
			// Index 24 goes back to ValStr with its Format property.
			parent.tableK_UdzieloneSwiadczenia.NrFaktury = KMPRuntime.Lang.Language.ValStr(TextRead(613, 0, 15, 1), parent.tableK_UdzieloneSwiadczenia.FormatNrFaktury);
			parent.tableK_UdzieloneSwiadczenia.TerminWplatPracownika = KMPRuntime.Lang.Language.ValStr(TextRead(629, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatTerminWplatPracownika);
			parent.tableK_UdzieloneSwiadczenia.IloscRat_String = TextRead(640, 0, 6, 1);
			parent.tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty = KMPRuntime.Lang.Language.ValStr(TextRead(647, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatDataZatwDoWyplaty);
			parent.tableK_UdzieloneSwiadczenia.GrAnal = KMPRuntime.Lang.Language.ValStr(TextRead(658, 0, 1, 1), parent.tableK_UdzieloneSwiadczenia.FormatGrAnal);
			parent.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy_String = TextRead(660, 0, 10, 1);
			parent.tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = KMPRuntime.Lang.Language.ValStr(TextRead(671, 0, 30, 1), parent.tableK_UdzieloneSwiadczenia.FormatNazwaPodmSwiadczacy);
			parent.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = KMPRuntime.Lang.Language.ValStr(TextRead(702, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatOkresSwiadczeniaOd);
			parent.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = KMPRuntime.Lang.Language.ValStr(TextRead(713, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatOkresSwiadczeniaDo);
			parent.tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = KMPRuntime.Lang.Language.ValStr(TextRead(724, 0, 40, 1), parent.tableK_UdzieloneSwiadczenia.FormatMiejsceSwiadczenia);
			parent.tableK_UdzieloneSwiadczenia.DataRezygnacji = KMPRuntime.Lang.Language.ValStr(TextRead(765, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatDataRezygnacji);
			parent.tableK_UdzieloneSwiadczenia.KwotaZwrotu_String = TextRead(776, 0, 16, 1);
			parent.tableK_UdzieloneSwiadczenia.IleRatZwrotu_String = TextRead(793, 0, 6, 1);
			parent.tableK_UdzieloneSwiadczenia.LpKategorii_String = TextRead(800, 0, 10, 1);
			parent.tableK_UdzieloneSwiadczenia.CzyIKS_String = TextRead(811, 0, 5, 1);
			parent.tableK_UdzieloneSwiadczenia.OperatorProwadzacy = KMPRuntime.Lang.Language.ValStr(TextRead(817, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatOperatorProwadzacy);
			parent.tableK_UdzieloneSwiadczenia.Akceptacja_String = TextRead(828, 0, 5, 1);
			parent.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = KMPRuntime.Lang.Language.ValStr(TextRead(834, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatOperatorAkceptujacy);
			parent.tableK_UdzieloneSwiadczenia.DataAkceptacji = KMPRuntime.Lang.Language.ValStr(TextRead(845, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatDataAkceptacji);
			parent.tableK_UdzieloneSwiadczenia.CzasAkceptacji = KMPRuntime.Lang.Language.ValStr(TextRead(856, 0, 8, 1), parent.tableK_UdzieloneSwiadczenia.FormatCzasAkceptacji);
			// TypZapisu is a one-column field at 865. The field after it starts at 867, which
			// leaves 866 as the gap.
			parent.tableK_UdzieloneSwiadczenia.TypZapisu = KMPRuntime.Lang.Language.ValStr(TextRead(865, 0, 1, 1), parent.tableK_UdzieloneSwiadczenia.FormatTypZapisu);
			parent.tableK_UdzieloneSwiadczenia.NrRozliczenia_String = TextRead(867, 0, 10, 1);
			parent.tableK_UdzieloneSwiadczenia.DataRozliczenia = KMPRuntime.Lang.Language.ValStr(TextRead(878, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatDataRozliczenia);
			parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = KMPRuntime.Lang.Language.ValStr(TextRead(889, 0, 1, 1), parent.tableK_UdzieloneSwiadczenia.FormatRozliczone_w_KP);
			// A1 to A5 read the single-column fields at 891 to 899. A5_1 to A5_5 then read the
			// following 5-column fields, each through ValStr with its own Format property.
			parent.tableK_UdzieloneSwiadczenia.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(891, 0, 1, 1), parent.tableK_UdzieloneSwiadczenia.FormatA1);
			parent.tableK_UdzieloneSwiadczenia.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(893, 0, 1, 1), parent.tableK_UdzieloneSwiadczenia.FormatA2);
			parent.tableK_UdzieloneSwiadczenia.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(895, 0, 1, 1), parent.tableK_UdzieloneSwiadczenia.FormatA3);
			parent.tableK_UdzieloneSwiadczenia.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(897, 0, 1, 1), parent.tableK_UdzieloneSwiadczenia.FormatA4);
			parent.tableK_UdzieloneSwiadczenia.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(899, 0, 1, 1), parent.tableK_UdzieloneSwiadczenia.FormatA5);
			parent.tableK_UdzieloneSwiadczenia.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(901, 0, 5, 1), parent.tableK_UdzieloneSwiadczenia.FormatA5_1);
			parent.tableK_UdzieloneSwiadczenia.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(907, 0, 5, 1), parent.tableK_UdzieloneSwiadczenia.FormatA5_2);
			parent.tableK_UdzieloneSwiadczenia.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(913, 0, 5, 1), parent.tableK_UdzieloneSwiadczenia.FormatA5_3);
			parent.tableK_UdzieloneSwiadczenia.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(919, 0, 5, 1), parent.tableK_UdzieloneSwiadczenia.FormatA5_4);
			parent.tableK_UdzieloneSwiadczenia.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(925, 0, 5, 1), parent.tableK_UdzieloneSwiadczenia.FormatA5_5);
			parent.tableK_UdzieloneSwiadczenia.K1 = KMPRuntime.Lang.Language.ValStr(TextRead(931, 0, 7, 1), parent.tableK_UdzieloneSwiadczenia.FormatK1);
			parent.tableK_UdzieloneSwiadczenia.K2 = KMPRuntime.Lang.Language.ValStr(TextRead(939, 0, 7, 1), parent.tableK_UdzieloneSwiadczenia.FormatK2);
			parent.tableK_UdzieloneSwiadczenia.K3 = KMPRuntime.Lang.Language.ValStr(TextRead(947, 0, 7, 1), parent.tableK_UdzieloneSwiadczenia.FormatK3);
			// L1 to L5 are read as raw text from five 5-wide fields, 955 to 979, stepping by 6.
			parent.tableK_UdzieloneSwiadczenia.L1_String = TextRead(955, 0, 5, 1);
			parent.tableK_UdzieloneSwiadczenia.L2_String = TextRead(961, 0, 5, 1);
			parent.tableK_UdzieloneSwiadczenia.L3_String = TextRead(967, 0, 5, 1);
			parent.tableK_UdzieloneSwiadczenia.L4_String = TextRead(973, 0, 5, 1);
			parent.tableK_UdzieloneSwiadczenia.L5_String = TextRead(979, 0, 5, 1);
			parent.tableK_UdzieloneSwiadczenia.DataPrzyznania = KMPRuntime.Lang.Language.ValStr(TextRead(985, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatDataPrzyznania);
			parent.tableK_UdzieloneSwiadczenia.D2 = KMPRuntime.Lang.Language.ValStr(TextRead(996, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatD2);
			parent.tableK_UdzieloneSwiadczenia.D3 = KMPRuntime.Lang.Language.ValStr(TextRead(1007, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatD3);
			parent.tableK_UdzieloneSwiadczenia.D4 = KMPRuntime.Lang.Language.ValStr(TextRead(1018, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatD4);
			parent.tableK_UdzieloneSwiadczenia.D5 = KMPRuntime.Lang.Language.ValStr(TextRead(1029, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatD5);
			// Indices 71 to 75 are again stored as raw text, matching the centred 16-column fields
			// in Generate.
			parent.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe_String = TextRead(1040, 0, 16, 1);
			parent.tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS_String = TextRead(1057, 0, 16, 1);
			parent.tableK_UdzieloneSwiadczenia.ProcentPodatku_String = TextRead(1074, 0, 16, 1);
			parent.tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS_String = TextRead(1091, 0, 16, 1);
			parent.tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr_String = TextRead(1108, 0, 16, 1);
			parent.tableK_UdzieloneSwiadczenia.NrUchwaly = KMPRuntime.Lang.Language.ValStr(TextRead(1125, 0, 30, 1), parent.tableK_UdzieloneSwiadczenia.FormatNrUchwaly);
			parent.tableK_UdzieloneSwiadczenia.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(1156, 0, 30, 1), parent.tableK_UdzieloneSwiadczenia.FormatA30_2);
			parent.tableK_UdzieloneSwiadczenia.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(1187, 0, 50, 1), parent.tableK_UdzieloneSwiadczenia.FormatA50);
			parent.tableK_UdzieloneSwiadczenia.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(1238, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatOper);
			// The last field, index 80, reads columns 1249 to 1258. Moving or widening it requires
			// the same change in Generate and a matching width in GetSize.
			parent.tableK_UdzieloneSwiadczenia.DataCzas_String = TextRead(1249, 0, 10, 1);
		}
	}
}

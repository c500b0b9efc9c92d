/*
 * Lays out one record as a single line of fixed-position text and reads such a line back into the
 * parent's table row. Generate takes an Object[] of 81 strings and places each at a fixed column
 * and width. Read pulls text from the same columns in the same order and assigns it to properties
 * of parent.tableK_UdzieloneSwiadczenia. Fields are packed with one gap column between them, so
 * the line ends at column 1253, the width GetSize reports. The two methods must stay in step: a
 * column or width changed in one needs the same change in the other.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace ZENRIVAN.iImport_251_286
{
/// <summary>
/// Binds a 1253-column, one-row text form to an Import_K_UdzieloneSwiadczeni instance; Generate
/// never uses that instance, while Read writes into its table.
/// </summary>
public class Report_Import_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni : KMPRuntime.Report.TextOutputForm
{
		/// <summary>
		/// Holds the object whose tableK_UdzieloneSwiadczenia Read fills; set only by the
		/// one-argument constructor and never reassigned here.
		/// </summary>
		Import_K_UdzieloneSwiadczeni parent;
	
		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate, which never touches
		/// parent, but Read would throw NullReferenceException on its first assignment.
		/// </summary>
		public Report_Import_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni()
		{}
	
		/// <summary>
		/// Keeps the reference passed in, so Read's assignments land on the caller's own table
		/// object.
		/// </summary>
		public Report_Import_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni(Import_K_UdzieloneSwiadczeni parent)
		{
			this.parent = parent;
		}
	
		/// <summary>
		/// Returns width and height: 1253 is where the last field ends (column 1243 plus width 10),
		/// and every field sits on row 0 with height 1, so the form is one line; a field moved past
		/// column 1253 would lie outside this size.
		/// </summary>
		protected override Int32[] GetSize()
		{
             return new Int32[] {1253, 1}; 
		}
		
		/// <summary>
		/// Expects record.Data to be an Object[] of at least 81 elements, each a String or null,
		/// with element i going to the i-th field in column order. A Data that is not an Object[],
		/// or a non-string element, throws InvalidCastException, and fewer than 81 elements throws
		/// IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
								// Arguments are start column, row, width, height; each field
								// starts one column after the previous one ends, e.g. 0 + 10 + 1 =
								// 11 for the next field, then 11 + 7 + 1 = 19.
								TextField(0, 0,  10, 1, (String)((Object[])record.Data)[0], HorizontalAlign.Right);
// Element 1 is passed through Strings.RightSubstring with length 7, the same as the field width,
// before layout; element 29 at column 657 gets the same step, while Read takes both back as plain
// text with no reverse step.
TextField(11, 0,  7, 1, Strings.RightSubstring((String)((Object[])record.Data)[1], 7), HorizontalAlign.Right);
TextField(19, 0,  10, 1, (String)((Object[])record.Data)[2], HorizontalAlign.Right);
// Fields without a HorizontalAlign argument use TextField's default alignment. The Right ones are
// mostly those Read stores into _String properties, but not all of them: CzyIKS, Akceptacja, L1 to
// L5 and DataCzas are _String fields laid out with the default.
TextField(30, 0,  15, 1, (String)((Object[])record.Data)[3]);
TextField(46, 0,  10, 1, (String)((Object[])record.Data)[4]);
TextField(57, 0,  7, 1, (String)((Object[])record.Data)[5]);
TextField(65, 0,  60, 1, (String)((Object[])record.Data)[6]);
// Width-1 fields like this one at 126 hold a single character; with its gap column the next field
// begins at 128.
TextField(126, 0,  1, 1, (String)((Object[])record.Data)[7]);
// Widest field, 255 columns covering 128 to 382, with 383 as its gap, so the next field starts at
// 384.
TextField(128, 0,  255, 1, (String)((Object[])record.Data)[8]);
TextField(384, 0,  2, 1, (String)((Object[])record.Data)[9]);
TextField(387, 0,  10, 1, (String)((Object[])record.Data)[10]);
// Indices 11 to 23 are right-aligned: twelve 16-column fields and one 7-column field at 432, each
// start 17 past a 16-wide field (398 to 415) or 8 past the 7-wide one (432 to 440).
TextField(398, 0,  16, 1, (String)((Object[])record.Data)[11], HorizontalAlign.Right);
TextField(415, 0,  16, 1, (String)((Object[])record.Data)[12], HorizontalAlign.Right);
TextField(432, 0,  7, 1, (String)((Object[])record.Data)[13], HorizontalAlign.Right);
TextField(440, 0,  16, 1, (String)((Object[])record.Data)[14], HorizontalAlign.Right);
TextField(457, 0,  16, 1, (String)((Object[])record.Data)[15], HorizontalAlign.Right);
TextField(474, 0,  16, 1, (String)((Object[])record.Data)[16], HorizontalAlign.Right);
TextField(491, 0,  16, 1, (String)((Object[])record.Data)[17], HorizontalAlign.Right);
TextField(508, 0,  16, 1, (String)((Object[])record.Data)[18], HorizontalAlign.Right);
TextField(525, 0,  16, 1, (String)((Object[])record.Data)[19], HorizontalAlign.Right);
TextField(542, 0,  16, 1, (String)((Object[])record.Data)[20], HorizontalAlign.Right);
TextField(559, 0,  16, 1, (String)((Object[])record.Data)[21], HorizontalAlign.Right);
TextField(576, 0,  16, 1, (String)((Object[])record.Data)[22], HorizontalAlign.Right);
TextField(593, 0,  16, 1, (String)((Object[])record.Data)[23], HorizontalAlign.Right);
// The run above ends at 593 + 16 = 609, used as the gap, so this 15-column field starts at 610.
TextField(610, 0,  15, 1, (String)((Object[])record.Data)[24]);
TextField(626, 0,  10, 1, (String)((Object[])record.Data)[25]);
TextField(637, 0,  6, 1, (String)((Object[])record.Data)[26], HorizontalAlign.Right);
TextField(644, 0,  10, 1, (String)((Object[])record.Data)[27]);
TextField(655, 0,  1, 1, (String)((Object[])record.Data)[28]);
// Index 29 goes through the same RightSubstring step as index 1, trimmed to the 7-column field
// width.
TextField(657, 0,  7, 1, Strings.RightSubstring((String)((Object[])record.Data)[29], 7), HorizontalAlign.Right);
TextField(665, 0,  30, 1, (String)((Object[])record.Data)[30]);
TextField(696, 0,  10, 1, (String)((Object[])record.Data)[31]);
TextField(707, 0,  10, 1, (String)((Object[])record.Data)[32]);
TextField(718, 0,  40, 1, (String)((Object[])record.Data)[33]);
TextField(759, 0,  10, 1, (String)((Object[])record.Data)[34]);
// Indices 35 to 37 are right-aligned; 36 is 6 wide at 787, covering 787 to 792 with 793 as its
// gap, so 37 starts at 794.
TextField(770, 0,  16, 1, (String)((Object[])record.Data)[35], HorizontalAlign.Right);
TextField(787, 0,  6, 1, (String)((Object[])record.Data)[36], HorizontalAlign.Right);
TextField(794, 0,  10, 1, (String)((Object[])record.Data)[37], HorizontalAlign.Right);
TextField(805, 0,  5, 1, (String)((Object[])record.Data)[38]);
TextField(811, 0,  10, 1, (String)((Object[])record.Data)[39]);
TextField(822, 0,  5, 1, (String)((Object[])record.Data)[40]);
TextField(828, 0,  10, 1, (String)((Object[])record.Data)[41]);
TextField(839, 0,  10, 1, (String)((Object[])record.Data)[42]);
TextField(850, 0,  8, 1, (String)((Object[])record.Data)[43]);
// Single-character fields here and at 883 to 893 sit two columns apart, one for the character and
// one for the gap.
TextField(859, 0,  1, 1, (String)((Object[])record.Data)[44]);
TextField(861, 0,  10, 1, (String)((Object[])record.Data)[45], HorizontalAlign.Right);
TextField(872, 0,  10, 1, (String)((Object[])record.Data)[46]);
TextField(883, 0,  1, 1, (String)((Object[])record.Data)[47]);
TextField(885, 0,  1, 1, (String)((Object[])record.Data)[48]);
TextField(887, 0,  1, 1, (String)((Object[])record.Data)[49]);
TextField(889, 0,  1, 1, (String)((Object[])record.Data)[50]);
TextField(891, 0,  1, 1, (String)((Object[])record.Data)[51]);
TextField(893, 0,  1, 1, (String)((Object[])record.Data)[52]);
TextField(895, 0,  5, 1, (String)((Object[])record.Data)[53]);
TextField(901, 0,  5, 1, (String)((Object[])record.Data)[54]);
TextField(907, 0,  5, 1, (String)((Object[])record.Data)[55]);
TextField(913, 0,  5, 1, (String)((Object[])record.Data)[56]);
TextField(919, 0,  5, 1, (String)((Object[])record.Data)[57]);
TextField(925, 0,  7, 1, (String)((Object[])record.Data)[58]);
TextField(933, 0,  7, 1, (String)((Object[])record.Data)[59]);
TextField(941, 0,  7, 1, (String)((Object[])record.Data)[60]);
TextField(949, 0,  5, 1, (String)((Object[])record.Data)[61]);
TextField(955, 0,  5, 1, (String)((Object[])record.Data)[62]);
TextField(961, 0,  5, 1, (String)((Object[])record.Data)[63]);
TextField(967, 0,  5, 1, (String)((Object[])record.Data)[64]);
TextField(973, 0,  5, 1, (String)((Object[])record.Data)[65]);
TextField(979, 0,  10, 1, (String)((Object[])record.Data)[66]);
TextField(990, 0,  10, 1, (String)((Object[])record.Data)[67]);
TextField(1001, 0,  10, 1, (String)((Object[])record.Data)[68]);
TextField(1012, 0,  10, 1, (String)((Object[])record.Data)[69]);
TextField(1023, 0,  10, 1, (String)((Object[])record.Data)[70]);
// Indices 71 to 75 are five 16-column right-aligned fields at 17-column steps from 1034 to 1102,
// the last covering 1102 to 1117 with 1118 as its gap.
TextField(1034, 0,  16, 1, (String)((Object[])record.Data)[71], HorizontalAlign.Right);
TextField(1051, 0,  16, 1, (String)((Object[])record.Data)[72], HorizontalAlign.Right);
TextField(1068, 0,  16, 1, (String)((Object[])record.Data)[73], HorizontalAlign.Right);
TextField(1085, 0,  16, 1, (String)((Object[])record.Data)[74], HorizontalAlign.Right);
TextField(1102, 0,  16, 1, (String)((Object[])record.Data)[75], HorizontalAlign.Right);
// Two 30-column fields at 1119 and 1150 are followed by a 50-column field at 1181, all with
// default alignment.
TextField(1119, 0,  30, 1, (String)((Object[])record.Data)[76]);
TextField(1150, 0,  30, 1, (String)((Object[])record.Data)[77]);
TextField(1181, 0,  50, 1, (String)((Object[])record.Data)[78]);
TextField(1232, 0,  10, 1, (String)((Object[])record.Data)[79]);
// Last field covers 1243 to 1252, so the line fills exactly the 1253 columns GetSize returns, with
// no trailing gap.
TextField(1243, 0,  10, 1, (String)((Object[])record.Data)[80]);
		}
	
		/// <summary>
		/// Reads the 81 fields back from the same columns and widths Generate writes, in the same
		/// order, each with row 0 and height 1. Needs parent set by the one-argument constructor.
		/// </summary>
		public override void Read()
		{
									// Properties ending in _String receive the raw text of their
									// field unchanged, here columns 0 to 9.
									parent.tableK_UdzieloneSwiadczenia.LpZapisu_String = TextRead(0, 0,  10,  1);
// Reads the 7 columns Generate filled after RightSubstring; the text is stored as read.
parent.tableK_UdzieloneSwiadczenia.NrEwid_String = TextRead(11, 0,  7,  1);
parent.tableK_UdzieloneSwiadczenia.LpCZR_String = TextRead(19, 0,  10,  1);
// Properties without the _String suffix receive the result of Language.ValStr for the field text
// and the table's matching Format property, so each such field needs a Format member of the same
// name beside it.
parent.tableK_UdzieloneSwiadczenia.NrWniosku = KMPRuntime.Lang.Language.ValStr(TextRead(30, 0,  15,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatNrWniosku);
parent.tableK_UdzieloneSwiadczenia.DataWniosku = KMPRuntime.Lang.Language.ValStr(TextRead(46, 0,  10,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatDataWniosku);
parent.tableK_UdzieloneSwiadczenia.KodSwiadczenia = KMPRuntime.Lang.Language.ValStr(TextRead(57, 0,  7,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatKodSwiadczenia);
parent.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = KMPRuntime.Lang.Language.ValStr(TextRead(65, 0,  60,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatNazwisko_Imie_Uprawnionego);
parent.tableK_UdzieloneSwiadczenia.EmerytRencista = KMPRuntime.Lang.Language.ValStr(TextRead(126, 0,  1,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatEmerytRencista);
parent.tableK_UdzieloneSwiadczenia.Uwagi = KMPRuntime.Lang.Language.ValStr(TextRead(128, 0,  255,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatUwagi);
parent.tableK_UdzieloneSwiadczenia.CZR_KodPokrew = KMPRuntime.Lang.Language.ValStr(TextRead(384, 0,  2,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatCZR_KodPokrew);
parent.tableK_UdzieloneSwiadczenia.TerminWyplaty = KMPRuntime.Lang.Language.ValStr(TextRead(387, 0,  10,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatTerminWyplaty);
// Raw text of the 16-column fields Generate lays out right-aligned at indices 11 to 23, except the
// 7-column one at 432, also stored raw.
parent.tableK_UdzieloneSwiadczenia.CenaSwiadczenia_String = TextRead(398, 0,  16,  1);
parent.tableK_UdzieloneSwiadczenia.CenaPracownika_String = TextRead(415, 0,  16,  1);
parent.tableK_UdzieloneSwiadczenia.ProcentDofinansowania_String = TextRead(432, 0,  7,  1);
parent.tableK_UdzieloneSwiadczenia.KwotaDofinansowania_String = TextRead(440, 0,  16,  1);
parent.tableK_UdzieloneSwiadczenia.KwotaIKS_String = TextRead(457, 0,  16,  1);
parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS_String = TextRead(474, 0,  16,  1);
parent.tableK_UdzieloneSwiadczenia.KwotaPracownika_String = TextRead(491, 0,  16,  1);
parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika_String = TextRead(508, 0,  16,  1);
parent.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku_String = TextRead(525, 0,  16,  1);
parent.tableK_UdzieloneSwiadczenia.OgolemKwotaFSS_String = TextRead(542, 0,  16,  1);
parent.tableK_UdzieloneSwiadczenia.OgolemKwotaIKS_String = TextRead(559, 0,  16,  1);
parent.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika_String = TextRead(576, 0,  16,  1);
parent.tableK_UdzieloneSwiadczenia.KwotaZaliczki_String = TextRead(593, 0,  16,  1);
parent.tableK_UdzieloneSwiadczenia.NrFaktury = KMPRuntime.Lang.Language.ValStr(TextRead(610, 0,  15,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatNrFaktury);
parent.tableK_UdzieloneSwiadczenia.TerminWplatPracownika = KMPRuntime.Lang.Language.ValStr(TextRead(626, 0,  10,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatTerminWplatPracownika);
parent.tableK_UdzieloneSwiadczenia.IloscRat_String = TextRead(637, 0,  6,  1);
parent.tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty = KMPRuntime.Lang.Language.ValStr(TextRead(644, 0,  10,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatDataZatwDoWyplaty);
// GrAnal is a one-character field at 655; the 7-column field after it at 657 is the second one
// Generate trims with RightSubstring.
parent.tableK_UdzieloneSwiadczenia.GrAnal = KMPRuntime.Lang.Language.ValStr(TextRead(655, 0,  1,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatGrAnal);
parent.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy_String = TextRead(657, 0,  7,  1);
parent.tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = KMPRuntime.Lang.Language.ValStr(TextRead(665, 0,  30,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatNazwaPodmSwiadczacy);
parent.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = KMPRuntime.Lang.Language.ValStr(TextRead(696, 0,  10,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatOkresSwiadczeniaOd);
parent.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = KMPRuntime.Lang.Language.ValStr(TextRead(707, 0,  10,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatOkresSwiadczeniaDo);
parent.tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = KMPRuntime.Lang.Language.ValStr(TextRead(718, 0,  40,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatMiejsceSwiadczenia);
parent.tableK_UdzieloneSwiadczenia.DataRezygnacji = KMPRuntime.Lang.Language.ValStr(TextRead(759, 0,  10,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatDataRezygnacji);
parent.tableK_UdzieloneSwiadczenia.KwotaZwrotu_String = TextRead(770, 0,  16,  1);
parent.tableK_UdzieloneSwiadczenia.IleRatZwrotu_String = TextRead(787, 0,  6,  1);
parent.tableK_UdzieloneSwiadczenia.LpKategorii_String = TextRead(794, 0,  10,  1);
// CzyIKS here and Akceptacja at 822 are 5-column fields stored as _String even though Generate
// lays them out with default alignment, unlike most _String fields.
parent.tableK_UdzieloneSwiadczenia.CzyIKS_String = TextRead(805, 0,  5,  1);
parent.tableK_UdzieloneSwiadczenia.OperatorProwadzacy = KMPRuntime.Lang.Language.ValStr(TextRead(811, 0,  10,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatOperatorProwadzacy);
parent.tableK_UdzieloneSwiadczenia.Akceptacja_String = TextRead(822, 0,  5,  1);
parent.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = KMPRuntime.Lang.Language.ValStr(TextRead(828, 0,  10,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatOperatorAkceptujacy);
parent.tableK_UdzieloneSwiadczenia.DataAkceptacji = KMPRuntime.Lang.Language.ValStr(TextRead(839, 0,  10,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatDataAkceptacji);
parent.tableK_UdzieloneSwiadczenia.CzasAkceptacji = KMPRuntime.Lang.Language.ValStr(TextRead(850, 0,  8,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatCzasAkceptacji);
parent.tableK_UdzieloneSwiadczenia.TypZapisu = KMPRuntime.Lang.Language.ValStr(TextRead(859, 0,  1,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatTypZapisu);
parent.tableK_UdzieloneSwiadczenia.NrRozliczenia_String = TextRead(861, 0,  10,  1);
parent.tableK_UdzieloneSwiadczenia.DataRozliczenia = KMPRuntime.Lang.Language.ValStr(TextRead(872, 0,  10,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatDataRozliczenia);
parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = KMPRuntime.Lang.Language.ValStr(TextRead(883, 0,  1,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatRozliczone_w_KP);
// A1 to A5 are one-character fields at two-column steps from 885 to 893; A5_1 to A5_5 follow as
// 5-column fields at six-column steps from 895 to 919.
parent.tableK_UdzieloneSwiadczenia.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(885, 0,  1,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatA1);
parent.tableK_UdzieloneSwiadczenia.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(887, 0,  1,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatA2);
parent.tableK_UdzieloneSwiadczenia.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(889, 0,  1,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatA3);
parent.tableK_UdzieloneSwiadczenia.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(891, 0,  1,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatA4);
parent.tableK_UdzieloneSwiadczenia.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(893, 0,  1,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatA5);
parent.tableK_UdzieloneSwiadczenia.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(895, 0,  5,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatA5_1);
parent.tableK_UdzieloneSwiadczenia.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(901, 0,  5,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatA5_2);
parent.tableK_UdzieloneSwiadczenia.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(907, 0,  5,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatA5_3);
parent.tableK_UdzieloneSwiadczenia.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(913, 0,  5,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatA5_4);
parent.tableK_UdzieloneSwiadczenia.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(919, 0,  5,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatA5_5);
// K1 to K3 are 7-column fields at eight-column steps, 925 to 941; the L1 to L5 fields after them
// go into _String properties at 949 to 973.
parent.tableK_UdzieloneSwiadczenia.K1 = KMPRuntime.Lang.Language.ValStr(TextRead(925, 0,  7,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatK1);
parent.tableK_UdzieloneSwiadczenia.K2 = KMPRuntime.Lang.Language.ValStr(TextRead(933, 0,  7,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatK2);
parent.tableK_UdzieloneSwiadczenia.K3 = KMPRuntime.Lang.Language.ValStr(TextRead(941, 0,  7,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatK3);
parent.tableK_UdzieloneSwiadczenia.L1_String = TextRead(949, 0,  5,  1);
parent.tableK_UdzieloneSwiadczenia.L2_String = TextRead(955, 0,  5,  1);
parent.tableK_UdzieloneSwiadczenia.L3_String = TextRead(961, 0,  5,  1);
parent.tableK_UdzieloneSwiadczenia.L4_String = TextRead(967, 0,  5,  1);
parent.tableK_UdzieloneSwiadczenia.L5_String = TextRead(973, 0,  5,  1);
// DataPrzyznania and D2 to D5 are five 10-column fields at 11-column steps, 979 to 1023, each
// converted with its own Format property.
parent.tableK_UdzieloneSwiadczenia.DataPrzyznania = KMPRuntime.Lang.Language.ValStr(TextRead(979, 0,  10,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatDataPrzyznania);
parent.tableK_UdzieloneSwiadczenia.D2 = KMPRuntime.Lang.Language.ValStr(TextRead(990, 0,  10,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatD2);
parent.tableK_UdzieloneSwiadczenia.D3 = KMPRuntime.Lang.Language.ValStr(TextRead(1001, 0,  10,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatD3);
parent.tableK_UdzieloneSwiadczenia.D4 = KMPRuntime.Lang.Language.ValStr(TextRead(1012, 0,  10,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatD4);
parent.tableK_UdzieloneSwiadczenia.D5 = KMPRuntime.Lang.Language.ValStr(TextRead(1023, 0,  10,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatD5);
// The five 16-column fields from 1034 are stored as raw text, matching Generate's right-aligned
// run at indices 71 to 75.
parent.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe_String = TextRead(1034, 0,  16,  1);
parent.tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS_String = TextRead(1051, 0,  16,  1);
parent.tableK_UdzieloneSwiadczenia.ProcentPodatku_String = TextRead(1068, 0,  16,  1);
parent.tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS_String = TextRead(1085, 0,  16,  1);
parent.tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr_String = TextRead(1102, 0,  16,  1);
// NrUchwaly and A30_2 take 30 columns each at 1119 and 1150, and A50 takes 50 from 1181, each
// converted through its Format property.
parent.tableK_UdzieloneSwiadczenia.NrUchwaly = KMPRuntime.Lang.Language.ValStr(TextRead(1119, 0,  30,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatNrUchwaly);
parent.tableK_UdzieloneSwiadczenia.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(1150, 0,  30,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatA30_2);
parent.tableK_UdzieloneSwiadczenia.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(1181, 0,  50,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatA50);
parent.tableK_UdzieloneSwiadczenia.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(1232, 0,  10,  1)
			, parent.tableK_UdzieloneSwiadczenia.FormatOper);
// The final 10-column field, 1243 to 1252, is stored as raw text, ending at the 1253-column width
// GetSize reports.
parent.tableK_UdzieloneSwiadczenia.DataCzas_String = TextRead(1243, 0,  10,  1);
			
		}
}
}

/*
 * Lays out one record as a single fixed-width text line of 1270 columns and parses such a line
 * back into the row held by the parent import object. Generate takes the record's Data as an
 * object array of 82 strings and writes each one to its own column span. Read takes text from the
 * same spans and assigns it to properties of parent.tableHIST_UdzieloneSwiadczenia. Both methods
 * share one layout, in which each field starts one column after the previous field ends, so the
 * start offsets, widths and order of calls in both methods must change together. Read also depends
 * on the parent given to the constructor, while Generate uses only the record passed in.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;  // TextOutputForm
using ZENRIVAN;


namespace ZENRIVAN.iImport_170_226 {
	/// <summary>
	/// TextField, TextRead and the overridden Generate, Read and GetSize hooks come from
	/// TextOutputForm; this class adds only the column layout and the mapping of each span to a
	/// value.
	/// </summary>
	public class Report_Import_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz_1 : TextOutputForm {
		/// <summary>
		/// Import object whose tableHIST_UdzieloneSwiadczenia receives every value parsed by Read;
		/// only the second constructor sets it.
		/// </summary>
		Import_HIST_UdzieloneSwiadcz parent ;
		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate but not Read, which
		/// dereferences parent in its first statement.
		/// </summary>
		public Report_Import_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz_1(){
		}
		/// <summary>
		/// Use this constructor whenever Read will be called, since Read assigns into
		/// parent.tableHIST_UdzieloneSwiadczenia on every call.
		/// </summary>
		public Report_Import_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz_1(Import_HIST_UdzieloneSwiadcz parent){
			this.parent = parent;
		}
		/// <summary>
		/// Width 1270 and height 1. The last field starts at 1260 and is 10 wide, so it ends
		/// exactly at column 1269, and every field sits on row 0.
		/// </summary>
		protected override int[] GetSize() {
			return new int [] {1270,1};
		}
		/// <summary>
		/// Each call writes one line. record.Data must be an object array of at least 82 elements,
		/// and each element is cast to string, so a non-string element throws InvalidCastException
		/// at its cast. Offsets follow start = previous start + previous width + 1, which leaves
		/// one blank separator column. For example, field 0 spans 0–9, so field 1 starts at 11 and
		/// field 2 at 22.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			// The arguments read as start column, row, width and height, which agrees with
			// GetSize. Row is 0 and height is 1 in every call here.
			TextField(0,0,10,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
			TextField(11,0,10,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
			TextField(22,0,10,1,(string)((object[])record.Data)[2],HorizontalAlign.Right);
			// Fields without an alignment argument take whatever default TextField applies. Every
			// right-aligned column is read back through a _String property. Not every _String
			// column is right-aligned, though: indexes 38, 40, 61–65 and 81 are not.
			TextField(33,0,15,1,(string)((object[])record.Data)[3]);
			TextField(49,0,10,1,(string)((object[])record.Data)[4]);
			TextField(60,0,7,1,(string)((object[])record.Data)[5]);
			TextField(68,0,60,1,(string)((object[])record.Data)[6]);
			TextField(129,0,1,1,(string)((object[])record.Data)[7]);
			// At 255 columns this is the widest field. It occupies 131–385, which pushes the next
			// start to 387.
			TextField(131,0,255,1,(string)((object[])record.Data)[8]);
			TextField(387,0,2,1,(string)((object[])record.Data)[9]);
			TextField(390,0,10,1,(string)((object[])record.Data)[10]);
			TextField(401,0,16,1,(string)((object[])record.Data)[11],HorizontalAlign.Right);
			TextField(418,0,16,1,(string)((object[])record.Data)[12],HorizontalAlign.Right);
			TextField(435,0,7,1,(string)((object[])record.Data)[13],HorizontalAlign.Right);
			TextField(443,0,16,1,(string)((object[])record.Data)[14],HorizontalAlign.Right);
			TextField(460,0,16,1,(string)((object[])record.Data)[15],HorizontalAlign.Right);
			TextField(477,0,16,1,(string)((object[])record.Data)[16],HorizontalAlign.Right);
			TextField(494,0,16,1,(string)((object[])record.Data)[17],HorizontalAlign.Right);
			TextField(511,0,16,1,(string)((object[])record.Data)[18],HorizontalAlign.Right);
			TextField(528,0,16,1,(string)((object[])record.Data)[19],HorizontalAlign.Right);
			TextField(545,0,16,1,(string)((object[])record.Data)[20],HorizontalAlign.Right);
			TextField(562,0,16,1,(string)((object[])record.Data)[21],HorizontalAlign.Right);
			TextField(579,0,16,1,(string)((object[])record.Data)[22],HorizontalAlign.Right);
			TextField(596,0,16,1,(string)((object[])record.Data)[23],HorizontalAlign.Right);
			// Index 24 at 613 follows the run of right-aligned indexes 11–23, all 16 wide except
			// index 13, which is 7 wide. Tracing the offsets: 596 + 16 + 1 = 613.
			TextField(613,0,15,1,(string)((object[])record.Data)[24]);
			TextField(629,0,10,1,(string)((object[])record.Data)[25]);
			TextField(640,0,6,1,(string)((object[])record.Data)[26],HorizontalAlign.Right);
			TextField(647,0,10,1,(string)((object[])record.Data)[27]);
			TextField(658,0,1,1,(string)((object[])record.Data)[28]);
			TextField(660,0,10,1,(string)((object[])record.Data)[29],HorizontalAlign.Right);
			TextField(671,0,30,1,(string)((object[])record.Data)[30]);
			TextField(702,0,10,1,(string)((object[])record.Data)[31]);
			TextField(713,0,10,1,(string)((object[])record.Data)[32]);
			TextField(724,0,40,1,(string)((object[])record.Data)[33]);
			TextField(765,0,10,1,(string)((object[])record.Data)[34]);
			TextField(776,0,16,1,(string)((object[])record.Data)[35],HorizontalAlign.Right);
			TextField(793,0,6,1,(string)((object[])record.Data)[36],HorizontalAlign.Right);
			TextField(800,0,10,1,(string)((object[])record.Data)[37],HorizontalAlign.Right);
			TextField(811,0,5,1,(string)((object[])record.Data)[38]);
			TextField(817,0,10,1,(string)((object[])record.Data)[39]);
			TextField(828,0,5,1,(string)((object[])record.Data)[40]);
			TextField(834,0,10,1,(string)((object[])record.Data)[41]);
			TextField(845,0,10,1,(string)((object[])record.Data)[42]);
			TextField(856,0,8,1,(string)((object[])record.Data)[43]);
			// Indexes 44 and 47–52 are one column wide, so each is a single character followed by
			// a gap. That puts index 45 at 867 and indexes 47–52 at 889, 891 and so on up to 899,
			// with index 53 at 901.
			TextField(865,0,1,1,(string)((object[])record.Data)[44]);
			TextField(867,0,10,1,(string)((object[])record.Data)[45],HorizontalAlign.Right);
			TextField(878,0,10,1,(string)((object[])record.Data)[46]);
			TextField(889,0,1,1,(string)((object[])record.Data)[47]);
			TextField(891,0,1,1,(string)((object[])record.Data)[48]);
			TextField(893,0,1,1,(string)((object[])record.Data)[49]);
			TextField(895,0,1,1,(string)((object[])record.Data)[50]);
			TextField(897,0,1,1,(string)((object[])record.Data)[51]);
			TextField(899,0,1,1,(string)((object[])record.Data)[52]);
			TextField(901,0,5,1,(string)((object[])record.Data)[53]);
			TextField(907,0,5,1,(string)((object[])record.Data)[54]);
			TextField(913,0,5,1,(string)((object[])record.Data)[55]);
			TextField(919,0,5,1,(string)((object[])record.Data)[56]);
			TextField(925,0,5,1,(string)((object[])record.Data)[57]);
			TextField(931,0,7,1,(string)((object[])record.Data)[58]);
			TextField(939,0,7,1,(string)((object[])record.Data)[59]);
			TextField(947,0,7,1,(string)((object[])record.Data)[60]);
			TextField(955,0,5,1,(string)((object[])record.Data)[61]);
			TextField(961,0,5,1,(string)((object[])record.Data)[62]);
			TextField(967,0,5,1,(string)((object[])record.Data)[63]);
			TextField(973,0,5,1,(string)((object[])record.Data)[64]);
			TextField(979,0,5,1,(string)((object[])record.Data)[65]);
			TextField(985,0,10,1,(string)((object[])record.Data)[66]);
			TextField(996,0,10,1,(string)((object[])record.Data)[67]);
			TextField(1007,0,10,1,(string)((object[])record.Data)[68]);
			TextField(1018,0,10,1,(string)((object[])record.Data)[69]);
			TextField(1029,0,10,1,(string)((object[])record.Data)[70]);
			// Indexes 71–75 form a second run of right-aligned 16-column fields, each starting 17
			// columns after the previous one. The run covers 1040 to 1123, so index 76 starts at
			// 1125.
			TextField(1040,0,16,1,(string)((object[])record.Data)[71],HorizontalAlign.Right);
			TextField(1057,0,16,1,(string)((object[])record.Data)[72],HorizontalAlign.Right);
			TextField(1074,0,16,1,(string)((object[])record.Data)[73],HorizontalAlign.Right);
			TextField(1091,0,16,1,(string)((object[])record.Data)[74],HorizontalAlign.Right);
			TextField(1108,0,16,1,(string)((object[])record.Data)[75],HorizontalAlign.Right);
			TextField(1125,0,30,1,(string)((object[])record.Data)[76]);
			TextField(1156,0,30,1,(string)((object[])record.Data)[77]);
			TextField(1187,0,50,1,(string)((object[])record.Data)[78]);
			TextField(1238,0,10,1,(string)((object[])record.Data)[79],HorizontalAlign.Right);
			TextField(1249,0,10,1,(string)((object[])record.Data)[80]);
			// Index 81 ends at 1269, the last column of the width from GetSize. A field added
			// after it would need GetSize widened to match.
			TextField(1260,0,10,1,(string)((object[])record.Data)[81]);
		}
		/// <summary>
		/// Reads the same 82 spans in the same order as Generate writes them, so a line produced by
		/// Generate maps back column for column. Values are assigned one at a time. If a conversion
		/// or setter throws partway through, the properties assigned before it keep their new
		/// values.
		/// </summary>
		public override void Read() {
			// Properties ending in _String receive the text returned by TextRead directly, with no
			// conversion in this method.
			parent.tableHIST_UdzieloneSwiadczenia.LpZapisu_String = TextRead(0,0,10,1);
			parent.tableHIST_UdzieloneSwiadczenia.NrEwid_String = TextRead(11,0,10,1);
			parent.tableHIST_UdzieloneSwiadczenia.LpCZR_String = TextRead(22,0,10,1);
			// The other properties take the result of Language.ValStr, which is given the raw text
			// and the table's Format property for the same column. For example, NrWniosku uses
			// FormatNrWniosku. Each value and its Format property must name the same column.
			parent.tableHIST_UdzieloneSwiadczenia.NrWniosku = Language.ValStr(TextRead(33,0,15,1),parent.tableHIST_UdzieloneSwiadczenia.FormatNrWniosku);
			parent.tableHIST_UdzieloneSwiadczenia.DataWniosku = Language.ValStr(TextRead(49,0,10,1),parent.tableHIST_UdzieloneSwiadczenia.FormatDataWniosku);
			parent.tableHIST_UdzieloneSwiadczenia.KodSwiadczenia = Language.ValStr(TextRead(60,0,7,1),parent.tableHIST_UdzieloneSwiadczenia.FormatKodSwiadczenia);
			parent.tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = Language.ValStr(TextRead(68,0,60,1),parent.tableHIST_UdzieloneSwiadczenia.FormatNazwisko_Imie_Uprawnionego);
			parent.tableHIST_UdzieloneSwiadczenia.EmerytRencista = Language.ValStr(TextRead(129,0,1,1),parent.tableHIST_UdzieloneSwiadczenia.FormatEmerytRencista);
			// Uwagi reads the 255-column span 131–385, the widest in the line, matching Generate's
			// index 8.
			parent.tableHIST_UdzieloneSwiadczenia.Uwagi = Language.ValStr(TextRead(131,0,255,1),parent.tableHIST_UdzieloneSwiadczenia.FormatUwagi);
			parent.tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew = Language.ValStr(TextRead(387,0,2,1),parent.tableHIST_UdzieloneSwiadczenia.FormatCZR_KodPokrew);
			parent.tableHIST_UdzieloneSwiadczenia.TerminWyplaty = Language.ValStr(TextRead(390,0,10,1),parent.tableHIST_UdzieloneSwiadczenia.FormatTerminWyplaty);
			parent.tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia_String = TextRead(401,0,16,1);
			parent.tableHIST_UdzieloneSwiadczenia.CenaPracownika_String = TextRead(418,0,16,1);
			parent.tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania_String = TextRead(435,0,7,1);
			parent.tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania_String = TextRead(443,0,16,1);
			parent.tableHIST_UdzieloneSwiadczenia.KwotaIKS_String = TextRead(460,0,16,1);
			parent.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS_String = TextRead(477,0,16,1);
			parent.tableHIST_UdzieloneSwiadczenia.KwotaPracownika_String = TextRead(494,0,16,1);
			parent.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika_String = TextRead(511,0,16,1);
			parent.tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku_String = TextRead(528,0,16,1);
			parent.tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS_String = TextRead(545,0,16,1);
			parent.tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS_String = TextRead(562,0,16,1);
			parent.tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika_String = TextRead(579,0,16,1);
			parent.tableHIST_UdzieloneSwiadczenia.KwotaZaliczki_String = TextRead(596,0,16,1);
			parent.tableHIST_UdzieloneSwiadczenia.NrFaktury = Language.ValStr(TextRead(613,0,15,1),parent.tableHIST_UdzieloneSwiadczenia.FormatNrFaktury);
			parent.tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika = Language.ValStr(TextRead(629,0,10,1),parent.tableHIST_UdzieloneSwiadczenia.FormatTerminWplatPracownika);
			parent.tableHIST_UdzieloneSwiadczenia.IloscRat_String = TextRead(640,0,6,1);
			parent.tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty = Language.ValStr(TextRead(647,0,10,1),parent.tableHIST_UdzieloneSwiadczenia.FormatDataZatwDoWyplaty);
			parent.tableHIST_UdzieloneSwiadczenia.GrAnal = Language.ValStr(TextRead(658,0,1,1),parent.tableHIST_UdzieloneSwiadczenia.FormatGrAnal);
			parent.tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy_String = TextRead(660,0,10,1);
			parent.tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = Language.ValStr(TextRead(671,0,30,1),parent.tableHIST_UdzieloneSwiadczenia.FormatNazwaPodmSwiadczacy);
			parent.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd = Language.ValStr(TextRead(702,0,10,1),parent.tableHIST_UdzieloneSwiadczenia.FormatOkresSwiadczeniaOd);
			parent.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo = Language.ValStr(TextRead(713,0,10,1),parent.tableHIST_UdzieloneSwiadczenia.FormatOkresSwiadczeniaDo);
			parent.tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia = Language.ValStr(TextRead(724,0,40,1),parent.tableHIST_UdzieloneSwiadczenia.FormatMiejsceSwiadczenia);
			parent.tableHIST_UdzieloneSwiadczenia.DataRezygnacji = Language.ValStr(TextRead(765,0,10,1),parent.tableHIST_UdzieloneSwiadczenia.FormatDataRezygnacji);
			parent.tableHIST_UdzieloneSwiadczenia.KwotaZwrotu_String = TextRead(776,0,16,1);
			parent.tableHIST_UdzieloneSwiadczenia.IleRatZwrotu_String = TextRead(793,0,6,1);
			parent.tableHIST_UdzieloneSwiadczenia.LpKategorii_String = TextRead(800,0,10,1);
			// CzyIKS_String here and Akceptacja_String at 828 are 5-column raw-string fields that
			// Generate writes without right alignment, unlike most _String columns.
			parent.tableHIST_UdzieloneSwiadczenia.CzyIKS_String = TextRead(811,0,5,1);
			parent.tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy = Language.ValStr(TextRead(817,0,10,1),parent.tableHIST_UdzieloneSwiadczenia.FormatOperatorProwadzacy);
			parent.tableHIST_UdzieloneSwiadczenia.Akceptacja_String = TextRead(828,0,5,1);
			parent.tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy = Language.ValStr(TextRead(834,0,10,1),parent.tableHIST_UdzieloneSwiadczenia.FormatOperatorAkceptujacy);
			parent.tableHIST_UdzieloneSwiadczenia.DataAkceptacji = Language.ValStr(TextRead(845,0,10,1),parent.tableHIST_UdzieloneSwiadczenia.FormatDataAkceptacji);
			parent.tableHIST_UdzieloneSwiadczenia.CzasAkceptacji = Language.ValStr(TextRead(856,0,8,1),parent.tableHIST_UdzieloneSwiadczenia.FormatCzasAkceptacji);
			parent.tableHIST_UdzieloneSwiadczenia.TypZapisu = Language.ValStr(TextRead(865,0,1,1),parent.tableHIST_UdzieloneSwiadczenia.FormatTypZapisu);
			parent.tableHIST_UdzieloneSwiadczenia.NrRozliczenia_String = TextRead(867,0,10,1);
			parent.tableHIST_UdzieloneSwiadczenia.DataRozliczenia = Language.ValStr(TextRead(878,0,10,1),parent.tableHIST_UdzieloneSwiadczenia.FormatDataRozliczenia);
			parent.tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP = Language.ValStr(TextRead(889,0,1,1),parent.tableHIST_UdzieloneSwiadczenia.FormatRozliczone_w_KP);
			// A1–A5 read single-column spans two columns apart, from 891 to 899, matching
			// Generate's indexes 48–52.
			parent.tableHIST_UdzieloneSwiadczenia.A1 = Language.ValStr(TextRead(891,0,1,1),parent.tableHIST_UdzieloneSwiadczenia.FormatA1);
			parent.tableHIST_UdzieloneSwiadczenia.A2 = Language.ValStr(TextRead(893,0,1,1),parent.tableHIST_UdzieloneSwiadczenia.FormatA2);
			parent.tableHIST_UdzieloneSwiadczenia.A3 = Language.ValStr(TextRead(895,0,1,1),parent.tableHIST_UdzieloneSwiadczenia.FormatA3);
			parent.tableHIST_UdzieloneSwiadczenia.A4 = Language.ValStr(TextRead(897,0,1,1),parent.tableHIST_UdzieloneSwiadczenia.FormatA4);
			parent.tableHIST_UdzieloneSwiadczenia.A5 = Language.ValStr(TextRead(899,0,1,1),parent.tableHIST_UdzieloneSwiadczenia.FormatA5);
			parent.tableHIST_UdzieloneSwiadczenia.A5_1 = Language.ValStr(TextRead(901,0,5,1),parent.tableHIST_UdzieloneSwiadczenia.FormatA5_1);
			parent.tableHIST_UdzieloneSwiadczenia.A5_2 = Language.ValStr(TextRead(907,0,5,1),parent.tableHIST_UdzieloneSwiadczenia.FormatA5_2);
			parent.tableHIST_UdzieloneSwiadczenia.A5_3 = Language.ValStr(TextRead(913,0,5,1),parent.tableHIST_UdzieloneSwiadczenia.FormatA5_3);
			parent.tableHIST_UdzieloneSwiadczenia.A5_4 = Language.ValStr(TextRead(919,0,5,1),parent.tableHIST_UdzieloneSwiadczenia.FormatA5_4);
			parent.tableHIST_UdzieloneSwiadczenia.A5_5 = Language.ValStr(TextRead(925,0,5,1),parent.tableHIST_UdzieloneSwiadczenia.FormatA5_5);
			parent.tableHIST_UdzieloneSwiadczenia.K1 = Language.ValStr(TextRead(931,0,7,1),parent.tableHIST_UdzieloneSwiadczenia.FormatK1);
			parent.tableHIST_UdzieloneSwiadczenia.K2 = Language.ValStr(TextRead(939,0,7,1),parent.tableHIST_UdzieloneSwiadczenia.FormatK2);
			parent.tableHIST_UdzieloneSwiadczenia.K3 = Language.ValStr(TextRead(947,0,7,1),parent.tableHIST_UdzieloneSwiadczenia.FormatK3);
			// L1–L5 read 5-column spans six columns apart, from 955 to 979, as raw strings.
			// Generate writes these as indexes 61–65 without right alignment.
			parent.tableHIST_UdzieloneSwiadczenia.L1_String = TextRead(955,0,5,1);
			parent.tableHIST_UdzieloneSwiadczenia.L2_String = TextRead(961,0,5,1);
			parent.tableHIST_UdzieloneSwiadczenia.L3_String = TextRead(967,0,5,1);
			parent.tableHIST_UdzieloneSwiadczenia.L4_String = TextRead(973,0,5,1);
			parent.tableHIST_UdzieloneSwiadczenia.L5_String = TextRead(979,0,5,1);
			parent.tableHIST_UdzieloneSwiadczenia.D1 = Language.ValStr(TextRead(985,0,10,1),parent.tableHIST_UdzieloneSwiadczenia.FormatD1);
			parent.tableHIST_UdzieloneSwiadczenia.D2 = Language.ValStr(TextRead(996,0,10,1),parent.tableHIST_UdzieloneSwiadczenia.FormatD2);
			parent.tableHIST_UdzieloneSwiadczenia.D3 = Language.ValStr(TextRead(1007,0,10,1),parent.tableHIST_UdzieloneSwiadczenia.FormatD3);
			parent.tableHIST_UdzieloneSwiadczenia.D4 = Language.ValStr(TextRead(1018,0,10,1),parent.tableHIST_UdzieloneSwiadczenia.FormatD4);
			parent.tableHIST_UdzieloneSwiadczenia.D5 = Language.ValStr(TextRead(1029,0,10,1),parent.tableHIST_UdzieloneSwiadczenia.FormatD5);
			// This property and the four after it, up to N5_String, read the five 16-column spans
			// starting at 1040, matching Generate's right-aligned indexes 71–75.
			parent.tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe_String = TextRead(1040,0,16,1);
			parent.tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS_String = TextRead(1057,0,16,1);
			parent.tableHIST_UdzieloneSwiadczenia.N3_String = TextRead(1074,0,16,1);
			parent.tableHIST_UdzieloneSwiadczenia.N4_String = TextRead(1091,0,16,1);
			parent.tableHIST_UdzieloneSwiadczenia.N5_String = TextRead(1108,0,16,1);
			parent.tableHIST_UdzieloneSwiadczenia.A30_1 = Language.ValStr(TextRead(1125,0,30,1),parent.tableHIST_UdzieloneSwiadczenia.FormatA30_1);
			parent.tableHIST_UdzieloneSwiadczenia.A30_2 = Language.ValStr(TextRead(1156,0,30,1),parent.tableHIST_UdzieloneSwiadczenia.FormatA30_2);
			parent.tableHIST_UdzieloneSwiadczenia.A50 = Language.ValStr(TextRead(1187,0,50,1),parent.tableHIST_UdzieloneSwiadczenia.FormatA50);
			parent.tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla_String = TextRead(1238,0,10,1);
			parent.tableHIST_UdzieloneSwiadczenia.Oper = Language.ValStr(TextRead(1249,0,10,1),parent.tableHIST_UdzieloneSwiadczenia.FormatOper);
			// DataCzas_String takes the final span, 1260–1269. It matches Generate's index 81 and
			// ends at the last column counted by GetSize.
			parent.tableHIST_UdzieloneSwiadczenia.DataCzas_String = TextRead(1260,0,10,1);
		}
	}
}

using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_251_286
{
	/// <summary>
	/// Fixed-width layout for one benefit-history record. Generate writes a record as one text
	/// line, and Read parses such a line back into the parent's tableHIST_UdzieloneSwiadczenia.
	/// </summary>
	public class Report_Export_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz : TextOutputForm
	{
		/// <summary>
		/// Assigned only by the constructor that takes it, and used only by Read.
		/// </summary>
		private Export_HIST_UdzieloneSwiadcz parent;

		/// <summary>
		/// Leaves parent null. That is enough for Generate, which takes every value from the record
		/// it is given, but not for Read.
		/// </summary>
		public Report_Export_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz() : base()
		{
		}

		public Report_Export_HIST_UdzieloneSwiadcz_Export_HIST_UdzieloneSwiadcz( Export_HIST_UdzieloneSwiadcz parent )
			: base()
		{
			// Owning export. Its tableHIST_UdzieloneSwiadczenia is the table that Read fills.
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// The line is 1264 columns wide and one row high, and every field sits on row 0 with
			// height 1. The last field starts at 1254 with width 10, so it ends exactly at 1264.
			// Widening that field or adding one after it needs this width raised too.
			return new int[] {1264, 1};
		}

		/// <summary>
		/// record.Data must be an object[] with at least 82 elements, indices 0 to 81, each a
		/// string or null. A shorter array throws IndexOutOfRangeException, and any other element
		/// type throws InvalidCastException at its cast. Array index order follows the field order
		/// of the line, so inserting a value in the middle of the array moves every later value
		/// into the wrong column. Counters, prices, amounts and instalment counts are passed
		/// HorizontalAlign.Right, while text and date columns keep the default alignment. Most
		/// fields leave one column free before the next; for example, nrwniosku covers 30 to 44 and
		/// datawniosku starts at 46.
		/// </summary>
		protected override void Generate( OutputRecord record )
		{

//			(0,0,10,1) field lpzapisu - replaced by text

			base.TextField(0,0,10,1,(string)(((object[])record.Data)[0]),HorizontalAlign.Right);

//			(11,0,10,1) field nrewid - replaced by text

			base.TextField(11,0,7,1,Strings.RightSubstring((string)(((object[])record.Data)[1]),7),HorizontalAlign.Right);

//			(19,0,10,1) field lpczr - replaced by text

			base.TextField(19,0,10,1,(string)(((object[])record.Data)[2]),HorizontalAlign.Right);

//			(30,0,15,1) field nrwniosku - replaced by text

			base.TextField(30,0,15,1,(string)(((object[])record.Data)[3]));

//			(46,0,10,1) field datawniosku - replaced by text

			base.TextField(46,0,10,1,(string)(((object[])record.Data)[4]));

//			(57,0,7,1) field kodswiadczenia - replaced by text

			base.TextField(57,0,7,1,(string)(((object[])record.Data)[5]));

//			(65,0,60,1) field nazwisko_imie_uprawnionego - replaced by text

			base.TextField(65,0,60,1,(string)(((object[])record.Data)[6]));

//			(126,0,1,1) field emeryt_rencista - replaced by text

			base.TextField(126,0,1,1,(string)(((object[])record.Data)[7]));

//			(128,0,255,1) field uwagi - replaced by text

			base.TextField(128,0,255,1,(string)(((object[])record.Data)[8]));

//			(384,0,2,1) field czr_kodpokrew - replaced by text

			base.TextField(384,0,2,1,(string)(((object[])record.Data)[9]));

//			(387,0,10,1) field terminwyplaty - replaced by text

			base.TextField(387,0,10,1,(string)(((object[])record.Data)[10]));

//			(398,0,16,1) field cenaswiadczenia - replaced by text

			base.TextField(398,0,16,1,(string)(((object[])record.Data)[11]),HorizontalAlign.Right);

//			(415,0,16,1) field cenapracownika - replaced by text

			base.TextField(415,0,16,1,(string)(((object[])record.Data)[12]),HorizontalAlign.Right);

//			(432,0,7,1) field procentdofinansowania - replaced by text

			base.TextField(432,0,7,1,(string)(((object[])record.Data)[13]),HorizontalAlign.Right);

//			(440,0,16,1) field kwotadofinansowania - replaced by text

			base.TextField(440,0,16,1,(string)(((object[])record.Data)[14]),HorizontalAlign.Right);

//			(457,0,16,1) field kwotaiks - replaced by text

			base.TextField(457,0,16,1,(string)(((object[])record.Data)[15]),HorizontalAlign.Right);

//			(474,0,16,1) field kwotapodatkuiks - replaced by text

			base.TextField(474,0,16,1,(string)(((object[])record.Data)[16]),HorizontalAlign.Right);

//			(491,0,16,1) field kwotapracownika - replaced by text

			base.TextField(491,0,16,1,(string)(((object[])record.Data)[17]),HorizontalAlign.Right);

//			(508,0,16,1) field kwotapodatkupracownika - replaced by text

			base.TextField(508,0,16,1,(string)(((object[])record.Data)[18]),HorizontalAlign.Right);

//			(525,0,16,1) field kwotawolnaodpodatku - replaced by text

			base.TextField(525,0,16,1,(string)(((object[])record.Data)[19]),HorizontalAlign.Right);

//			(542,0,16,1) field ogolemkwotafss - replaced by text

			base.TextField(542,0,16,1,(string)(((object[])record.Data)[20]),HorizontalAlign.Right);

//			(559,0,16,1) field ogolemkwotaiks - replaced by text

			base.TextField(559,0,16,1,(string)(((object[])record.Data)[21]),HorizontalAlign.Right);

//			(576,0,16,1) field ogolemkwotapracownika - replaced by text

			base.TextField(576,0,16,1,(string)(((object[])record.Data)[22]),HorizontalAlign.Right);

//			(593,0,16,1) field kwotazaliczki - replaced by text

			base.TextField(593,0,16,1,(string)(((object[])record.Data)[23]),HorizontalAlign.Right);

//			(610,0,15,1) field nrfaktury - replaced by text

			base.TextField(610,0,15,1,(string)(((object[])record.Data)[24]));

//			(626,0,10,1) field terminwplatpracownika - replaced by text

			base.TextField(626,0,10,1,(string)(((object[])record.Data)[25]));

//			(637,0,6,1) field iloscrat - replaced by text

			base.TextField(637,0,6,1,(string)(((object[])record.Data)[26]),HorizontalAlign.Right);

//			(644,0,10,1) field datazatwdowyplaty - replaced by text

			base.TextField(644,0,10,1,(string)(((object[])record.Data)[27]));

//			(655,0,1,1) field granal - replaced by text

			base.TextField(655,0,1,1,(string)(((object[])record.Data)[28]));

//			(657,0,10,1) field nrkthpodmswiadczacy - replaced by text

			base.TextField(657,0,7,1,Strings.RightSubstring((string)(((object[])record.Data)[29]),7),HorizontalAlign.Right);

//			(665,0,30,1) field nazwapodmswiadczacy - replaced by text

			base.TextField(665,0,30,1,(string)(((object[])record.Data)[30]));

//			(696,0,10,1) field okresswiadczeniaod - replaced by text

			base.TextField(696,0,10,1,(string)(((object[])record.Data)[31]));

//			(707,0,10,1) field okresswiadczeniado - replaced by text

			base.TextField(707,0,10,1,(string)(((object[])record.Data)[32]));

//			(718,0,40,1) field miejsceswiadczenia - replaced by text

			base.TextField(718,0,40,1,(string)(((object[])record.Data)[33]));

//			(759,0,10,1) field datarezygnacji - replaced by text

			base.TextField(759,0,10,1,(string)(((object[])record.Data)[34]));

//			(770,0,16,1) field kwotazwrotu - replaced by text

			base.TextField(770,0,16,1,(string)(((object[])record.Data)[35]),HorizontalAlign.Right);

//			(787,0,6,1) field ilerat_zwrotu - replaced by text

			base.TextField(787,0,6,1,(string)(((object[])record.Data)[36]),HorizontalAlign.Right);

//			(794,0,10,1) field lpkategorii - replaced by text

			base.TextField(794,0,10,1,(string)(((object[])record.Data)[37]),HorizontalAlign.Right);

//			(805,0,5,1) field czyiks - replaced by text

			base.TextField(805,0,5,1,(string)(((object[])record.Data)[38]));

//			(811,0,10,1) field operatorprowadzacy - replaced by text

			base.TextField(811,0,10,1,(string)(((object[])record.Data)[39]));

//			(822,0,5,1) field akceptacja - replaced by text

			base.TextField(822,0,5,1,(string)(((object[])record.Data)[40]));

//			(828,0,10,1) field operatorakceptujacy - replaced by text

			base.TextField(828,0,10,1,(string)(((object[])record.Data)[41]));

//			(839,0,10,1) field dataakceptacji - replaced by text

			base.TextField(839,0,10,1,(string)(((object[])record.Data)[42]));

//			(850,0,8,1) field czasakceptacji - replaced by text

			base.TextField(850,0,8,1,(string)(((object[])record.Data)[43]));

//			(859,0,1,1) field typzapisu - replaced by text

			base.TextField(859,0,1,1,(string)(((object[])record.Data)[44]));

//			(861,0,10,1) field nrrozliczenia - replaced by text

			base.TextField(861,0,10,1,(string)(((object[])record.Data)[45]),HorizontalAlign.Right);

//			(872,0,10,1) field datarozliczenia - replaced by text

			base.TextField(872,0,10,1,(string)(((object[])record.Data)[46]));

//			(883,0,1,1) field rozliczone_w_kp - replaced by text

			base.TextField(883,0,1,1,(string)(((object[])record.Data)[47]));

//			(885,0,1,1) field a1 - replaced by text

			base.TextField(885,0,1,1,(string)(((object[])record.Data)[48]));

//			(887,0,1,1) field a2 - replaced by text

			base.TextField(887,0,1,1,(string)(((object[])record.Data)[49]));

//			(889,0,1,1) field a3 - replaced by text

			base.TextField(889,0,1,1,(string)(((object[])record.Data)[50]));

//			(891,0,1,1) field a4 - replaced by text

			base.TextField(891,0,1,1,(string)(((object[])record.Data)[51]));

//			(893,0,1,1) field a5 - replaced by text

			base.TextField(893,0,1,1,(string)(((object[])record.Data)[52]));

//			(895,0,5,1) field a5_1 - replaced by text

			base.TextField(895,0,5,1,(string)(((object[])record.Data)[53]));

//			(901,0,5,1) field a5_2 - replaced by text

			base.TextField(901,0,5,1,(string)(((object[])record.Data)[54]));

//			(907,0,5,1) field a5_3 - replaced by text

			base.TextField(907,0,5,1,(string)(((object[])record.Data)[55]));

//			(913,0,5,1) field a5_4 - replaced by text

			base.TextField(913,0,5,1,(string)(((object[])record.Data)[56]));

//			(919,0,5,1) field a5_5 - replaced by text

			base.TextField(919,0,5,1,(string)(((object[])record.Data)[57]));

//			(925,0,7,1) field k1 - replaced by text

			base.TextField(925,0,7,1,(string)(((object[])record.Data)[58]));

//			(933,0,7,1) field k2 - replaced by text

			base.TextField(933,0,7,1,(string)(((object[])record.Data)[59]));

//			(941,0,7,1) field k3 - replaced by text

			base.TextField(941,0,7,1,(string)(((object[])record.Data)[60]));

//			(949,0,5,1) field l1 - replaced by text

			base.TextField(949,0,5,1,(string)(((object[])record.Data)[61]));

//			(955,0,5,1) field l2 - replaced by text

			base.TextField(955,0,5,1,(string)(((object[])record.Data)[62]));

//			(961,0,5,1) field l3 - replaced by text

			base.TextField(961,0,5,1,(string)(((object[])record.Data)[63]));

//			(967,0,5,1) field l4 - replaced by text

			base.TextField(967,0,5,1,(string)(((object[])record.Data)[64]));

//			(973,0,5,1) field l5 - replaced by text

			base.TextField(973,0,5,1,(string)(((object[])record.Data)[65]));

//			(979,0,10,1) field d1 - replaced by text

			base.TextField(979,0,10,1,(string)(((object[])record.Data)[66]));

//			(990,0,10,1) field d2 - replaced by text

			base.TextField(990,0,10,1,(string)(((object[])record.Data)[67]));

//			(1001,0,10,1) field d3 - replaced by text

			base.TextField(1001,0,10,1,(string)(((object[])record.Data)[68]));

//			(1012,0,10,1) field d4 - replaced by text

			base.TextField(1012,0,10,1,(string)(((object[])record.Data)[69]));

//			(1023,0,10,1) field d5 - replaced by text

			base.TextField(1023,0,10,1,(string)(((object[])record.Data)[70]));

//			(1034,0,16,1) field proczajeciesadowe - replaced by text

			base.TextField(1034,0,16,1,(string)(((object[])record.Data)[71]),HorizontalAlign.Right);

//			(1051,0,16,1) field kwotazajeciesadoweiks - replaced by text

			base.TextField(1051,0,16,1,(string)(((object[])record.Data)[72]),HorizontalAlign.Right);

//			(1068,0,16,1) field n3 - replaced by text

			base.TextField(1068,0,16,1,(string)(((object[])record.Data)[73]),HorizontalAlign.Right);

//			(1085,0,16,1) field n4 - replaced by text

			base.TextField(1085,0,16,1,(string)(((object[])record.Data)[74]),HorizontalAlign.Right);

//			(1102,0,16,1) field n5 - replaced by text

			base.TextField(1102,0,16,1,(string)(((object[])record.Data)[75]),HorizontalAlign.Right);

//			(1119,0,30,1) field a30_1 - replaced by text

			base.TextField(1119,0,30,1,(string)(((object[])record.Data)[76]));

//			(1150,0,30,1) field a30_2 - replaced by text

			base.TextField(1150,0,30,1,(string)(((object[])record.Data)[77]));

//			(1181,0,50,1) field a50 - replaced by text

			base.TextField(1181,0,50,1,(string)(((object[])record.Data)[78]));

//			(1232,0,10,1) field lpzapisuzrodla - replaced by text

			base.TextField(1232,0,10,1,(string)(((object[])record.Data)[79]),HorizontalAlign.Right);

//			(1243,0,10,1) field oper - replaced by text

			base.TextField(1243,0,10,1,(string)(((object[])record.Data)[80]));

//			(1254,0,10,1) field dataczas - replaced by text

			base.TextField(1254,0,10,1,(string)(((object[])record.Data)[81]));
		}

		/// <summary>
		/// Read mirrors Generate. Every TextRead uses the same start column and width as the
		/// TextField that wrote that value, so moving or resizing a field in only one of the two
		/// methods shifts the value read back. It writes into
		/// parent.tableHIST_UdzieloneSwiadczenia, so it needs an instance built with the parent
		/// constructor. The parameterless constructor leaves parent null, and this method would
		/// then throw NullReferenceException.
		/// </summary>
		public override void Read()
		{

			// The record number, NrEwid and LpCZR go to the _String setters as the raw column
			// text, with no ValStr format step. The same holds for every other _String assignment
			// below.
			parent.tableHIST_UdzieloneSwiadczenia.LpZapisu_String = base.TextRead(0,0,10,1);

			parent.tableHIST_UdzieloneSwiadczenia.NrEwid_String = base.TextRead(11,0,7,1);

			parent.tableHIST_UdzieloneSwiadczenia.LpCZR_String = base.TextRead(19,0,10,1);

			// Text, code and date columns pass through Language.ValStr with the table's own Format
			// property for that column. How this text is interpreted therefore follows the table
			// definition rather than this layout.
			parent.tableHIST_UdzieloneSwiadczenia.NrWniosku = Language.ValStr(base.TextRead(30,0,15,1), parent.tableHIST_UdzieloneSwiadczenia.FormatNrWniosku);

			parent.tableHIST_UdzieloneSwiadczenia.DataWniosku = Language.ValStr(base.TextRead(46,0,10,1), parent.tableHIST_UdzieloneSwiadczenia.FormatDataWniosku);

			parent.tableHIST_UdzieloneSwiadczenia.KodSwiadczenia = Language.ValStr(base.TextRead(57,0,7,1), parent.tableHIST_UdzieloneSwiadczenia.FormatKodSwiadczenia);

			parent.tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = Language.ValStr(base.TextRead(65,0,60,1), parent.tableHIST_UdzieloneSwiadczenia.FormatNazwisko_Imie_Uprawnionego);

			parent.tableHIST_UdzieloneSwiadczenia.EmerytRencista = Language.ValStr(base.TextRead(126,0,1,1), parent.tableHIST_UdzieloneSwiadczenia.FormatEmerytRencista);

			// Uwagi is the widest field, 255 columns from 128 to 382, and the next field starts at
			// 384.
			parent.tableHIST_UdzieloneSwiadczenia.Uwagi = Language.ValStr(base.TextRead(128,0,255,1), parent.tableHIST_UdzieloneSwiadczenia.FormatUwagi);

			parent.tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew = Language.ValStr(base.TextRead(384,0,2,1), parent.tableHIST_UdzieloneSwiadczenia.FormatCZR_KodPokrew);

			parent.tableHIST_UdzieloneSwiadczenia.TerminWyplaty = Language.ValStr(base.TextRead(387,0,10,1), parent.tableHIST_UdzieloneSwiadczenia.FormatTerminWyplaty);

			// From CenaSwiadczenia to KwotaZaliczki the fields are 16 columns wide, except
			// ProcentDofinansowania at 7, and all are passed on as raw text.
			parent.tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia_String = base.TextRead(398,0,16,1);

			parent.tableHIST_UdzieloneSwiadczenia.CenaPracownika_String = base.TextRead(415,0,16,1);

			parent.tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania_String = base.TextRead(432,0,7,1);

			parent.tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania_String = base.TextRead(440,0,16,1);

			parent.tableHIST_UdzieloneSwiadczenia.KwotaIKS_String = base.TextRead(457,0,16,1);

			parent.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS_String = base.TextRead(474,0,16,1);

			parent.tableHIST_UdzieloneSwiadczenia.KwotaPracownika_String = base.TextRead(491,0,16,1);

			parent.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika_String = base.TextRead(508,0,16,1);

			parent.tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku_String = base.TextRead(525,0,16,1);

			parent.tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS_String = base.TextRead(542,0,16,1);

			parent.tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS_String = base.TextRead(559,0,16,1);

			parent.tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika_String = base.TextRead(576,0,16,1);

			parent.tableHIST_UdzieloneSwiadczenia.KwotaZaliczki_String = base.TextRead(593,0,16,1);

			// NrFaktury and TerminWplatPracownika return to the ValStr conversion with their table
			// formats.
			parent.tableHIST_UdzieloneSwiadczenia.NrFaktury = Language.ValStr(base.TextRead(610,0,15,1), parent.tableHIST_UdzieloneSwiadczenia.FormatNrFaktury);

			parent.tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika = Language.ValStr(base.TextRead(626,0,10,1), parent.tableHIST_UdzieloneSwiadczenia.FormatTerminWplatPracownika);

			// IloscRat is six columns wide and is read raw like the amounts.
			parent.tableHIST_UdzieloneSwiadczenia.IloscRat_String = base.TextRead(637,0,6,1);

			parent.tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty = Language.ValStr(base.TextRead(644,0,10,1), parent.tableHIST_UdzieloneSwiadczenia.FormatDataZatwDoWyplaty);

			parent.tableHIST_UdzieloneSwiadczenia.GrAnal = Language.ValStr(base.TextRead(655,0,1,1), parent.tableHIST_UdzieloneSwiadczenia.FormatGrAnal);

			// NrKthPodmSwiadczacy is read raw from seven columns starting at 657, while the name
			// beside it at 665 goes through ValStr.
			parent.tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy_String = base.TextRead(657,0,7,1);

			parent.tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = Language.ValStr(base.TextRead(665,0,30,1), parent.tableHIST_UdzieloneSwiadczenia.FormatNazwaPodmSwiadczacy);

			parent.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd = Language.ValStr(base.TextRead(696,0,10,1), parent.tableHIST_UdzieloneSwiadczenia.FormatOkresSwiadczeniaOd);

			parent.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo = Language.ValStr(base.TextRead(707,0,10,1), parent.tableHIST_UdzieloneSwiadczenia.FormatOkresSwiadczeniaDo);

			parent.tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia = Language.ValStr(base.TextRead(718,0,40,1), parent.tableHIST_UdzieloneSwiadczenia.FormatMiejsceSwiadczenia);

			parent.tableHIST_UdzieloneSwiadczenia.DataRezygnacji = Language.ValStr(base.TextRead(759,0,10,1), parent.tableHIST_UdzieloneSwiadczenia.FormatDataRezygnacji);

			// KwotaZwrotu (16 columns), IleRatZwrotu (6) and LpKategorii (10) are read raw.
			parent.tableHIST_UdzieloneSwiadczenia.KwotaZwrotu_String = base.TextRead(770,0,16,1);

			parent.tableHIST_UdzieloneSwiadczenia.IleRatZwrotu_String = base.TextRead(787,0,6,1);

			parent.tableHIST_UdzieloneSwiadczenia.LpKategorii_String = base.TextRead(794,0,10,1);

			// CzyIKS and Akceptacja (at 822) are five-column fields read as raw text, while the
			// operator fields around them go through ValStr.
			parent.tableHIST_UdzieloneSwiadczenia.CzyIKS_String = base.TextRead(805,0,5,1);

			parent.tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy = Language.ValStr(base.TextRead(811,0,10,1), parent.tableHIST_UdzieloneSwiadczenia.FormatOperatorProwadzacy);

			parent.tableHIST_UdzieloneSwiadczenia.Akceptacja_String = base.TextRead(822,0,5,1);

			parent.tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy = Language.ValStr(base.TextRead(828,0,10,1), parent.tableHIST_UdzieloneSwiadczenia.FormatOperatorAkceptujacy);

			parent.tableHIST_UdzieloneSwiadczenia.DataAkceptacji = Language.ValStr(base.TextRead(839,0,10,1), parent.tableHIST_UdzieloneSwiadczenia.FormatDataAkceptacji);

			parent.tableHIST_UdzieloneSwiadczenia.CzasAkceptacji = Language.ValStr(base.TextRead(850,0,8,1), parent.tableHIST_UdzieloneSwiadczenia.FormatCzasAkceptacji);

			parent.tableHIST_UdzieloneSwiadczenia.TypZapisu = Language.ValStr(base.TextRead(859,0,1,1), parent.tableHIST_UdzieloneSwiadczenia.FormatTypZapisu);

			parent.tableHIST_UdzieloneSwiadczenia.NrRozliczenia_String = base.TextRead(861,0,10,1);

			parent.tableHIST_UdzieloneSwiadczenia.DataRozliczenia = Language.ValStr(base.TextRead(872,0,10,1), parent.tableHIST_UdzieloneSwiadczenia.FormatDataRozliczenia);

			parent.tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP = Language.ValStr(base.TextRead(883,0,1,1), parent.tableHIST_UdzieloneSwiadczenia.FormatRozliczone_w_KP);

			// A1 to A5 are one column each, and A5_1 to A5_5, K1 to K3 and D1 to D5 follow. All of
			// them are converted with their own table formats.
			parent.tableHIST_UdzieloneSwiadczenia.A1 = Language.ValStr(base.TextRead(885,0,1,1), parent.tableHIST_UdzieloneSwiadczenia.FormatA1);

			parent.tableHIST_UdzieloneSwiadczenia.A2 = Language.ValStr(base.TextRead(887,0,1,1), parent.tableHIST_UdzieloneSwiadczenia.FormatA2);

			parent.tableHIST_UdzieloneSwiadczenia.A3 = Language.ValStr(base.TextRead(889,0,1,1), parent.tableHIST_UdzieloneSwiadczenia.FormatA3);

			parent.tableHIST_UdzieloneSwiadczenia.A4 = Language.ValStr(base.TextRead(891,0,1,1), parent.tableHIST_UdzieloneSwiadczenia.FormatA4);

			parent.tableHIST_UdzieloneSwiadczenia.A5 = Language.ValStr(base.TextRead(893,0,1,1), parent.tableHIST_UdzieloneSwiadczenia.FormatA5);

			parent.tableHIST_UdzieloneSwiadczenia.A5_1 = Language.ValStr(base.TextRead(895,0,5,1), parent.tableHIST_UdzieloneSwiadczenia.FormatA5_1);

			parent.tableHIST_UdzieloneSwiadczenia.A5_2 = Language.ValStr(base.TextRead(901,0,5,1), parent.tableHIST_UdzieloneSwiadczenia.FormatA5_2);

			parent.tableHIST_UdzieloneSwiadczenia.A5_3 = Language.ValStr(base.TextRead(907,0,5,1), parent.tableHIST_UdzieloneSwiadczenia.FormatA5_3);

			parent.tableHIST_UdzieloneSwiadczenia.A5_4 = Language.ValStr(base.TextRead(913,0,5,1), parent.tableHIST_UdzieloneSwiadczenia.FormatA5_4);

			parent.tableHIST_UdzieloneSwiadczenia.A5_5 = Language.ValStr(base.TextRead(919,0,5,1), parent.tableHIST_UdzieloneSwiadczenia.FormatA5_5);

			parent.tableHIST_UdzieloneSwiadczenia.K1 = Language.ValStr(base.TextRead(925,0,7,1), parent.tableHIST_UdzieloneSwiadczenia.FormatK1);

			parent.tableHIST_UdzieloneSwiadczenia.K2 = Language.ValStr(base.TextRead(933,0,7,1), parent.tableHIST_UdzieloneSwiadczenia.FormatK2);

			parent.tableHIST_UdzieloneSwiadczenia.K3 = Language.ValStr(base.TextRead(941,0,7,1), parent.tableHIST_UdzieloneSwiadczenia.FormatK3);

			// L1 to L5 are five columns each and, unlike the neighbouring A, K and D fields, are
			// read raw.
			parent.tableHIST_UdzieloneSwiadczenia.L1_String = base.TextRead(949,0,5,1);

			parent.tableHIST_UdzieloneSwiadczenia.L2_String = base.TextRead(955,0,5,1);

			parent.tableHIST_UdzieloneSwiadczenia.L3_String = base.TextRead(961,0,5,1);

			parent.tableHIST_UdzieloneSwiadczenia.L4_String = base.TextRead(967,0,5,1);

			parent.tableHIST_UdzieloneSwiadczenia.L5_String = base.TextRead(973,0,5,1);

			// D1 to D5 are ten columns each, starting at 979 and spaced eleven apart.
			parent.tableHIST_UdzieloneSwiadczenia.D1 = Language.ValStr(base.TextRead(979,0,10,1), parent.tableHIST_UdzieloneSwiadczenia.FormatD1);

			parent.tableHIST_UdzieloneSwiadczenia.D2 = Language.ValStr(base.TextRead(990,0,10,1), parent.tableHIST_UdzieloneSwiadczenia.FormatD2);

			parent.tableHIST_UdzieloneSwiadczenia.D3 = Language.ValStr(base.TextRead(1001,0,10,1), parent.tableHIST_UdzieloneSwiadczenia.FormatD3);

			parent.tableHIST_UdzieloneSwiadczenia.D4 = Language.ValStr(base.TextRead(1012,0,10,1), parent.tableHIST_UdzieloneSwiadczenia.FormatD4);

			parent.tableHIST_UdzieloneSwiadczenia.D5 = Language.ValStr(base.TextRead(1023,0,10,1), parent.tableHIST_UdzieloneSwiadczenia.FormatD5);

			// ProcZajecieSadowe and KwotaZajecieSadoweIKS share the 16-column numeric width and
			// are read raw, as are N3 to N5 after them.
			parent.tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe_String = base.TextRead(1034,0,16,1);

			parent.tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS_String = base.TextRead(1051,0,16,1);

			parent.tableHIST_UdzieloneSwiadczenia.N3_String = base.TextRead(1068,0,16,1);

			parent.tableHIST_UdzieloneSwiadczenia.N4_String = base.TextRead(1085,0,16,1);

			parent.tableHIST_UdzieloneSwiadczenia.N5_String = base.TextRead(1102,0,16,1);

			// A30_1, A30_2 and A50 are the longer text fields, 30, 30 and 50 columns wide, each
			// converted with its table format.
			parent.tableHIST_UdzieloneSwiadczenia.A30_1 = Language.ValStr(base.TextRead(1119,0,30,1), parent.tableHIST_UdzieloneSwiadczenia.FormatA30_1);

			parent.tableHIST_UdzieloneSwiadczenia.A30_2 = Language.ValStr(base.TextRead(1150,0,30,1), parent.tableHIST_UdzieloneSwiadczenia.FormatA30_2);

			parent.tableHIST_UdzieloneSwiadczenia.A50 = Language.ValStr(base.TextRead(1181,0,50,1), parent.tableHIST_UdzieloneSwiadczenia.FormatA50);

			// LpZapisuZrodla is read raw from ten columns starting at 1232.
			parent.tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla_String = base.TextRead(1232,0,10,1);

			parent.tableHIST_UdzieloneSwiadczenia.Oper = Language.ValStr(base.TextRead(1243,0,10,1), parent.tableHIST_UdzieloneSwiadczenia.FormatOper);

			// DataCzas is read raw from columns 1254 to 1263, the last ten of the 1264-column
			// line. A field added after it needs GetSize widened first.
			parent.tableHIST_UdzieloneSwiadczenia.DataCzas_String = base.TextRead(1254,0,10,1);
		}

	}
}

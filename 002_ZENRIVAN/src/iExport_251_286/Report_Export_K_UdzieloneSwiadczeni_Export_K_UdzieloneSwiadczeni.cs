/*
 * Lays out one record of the K_UdzieloneSwiadczenia table as a single fixed-width text line of
 * 1253 columns, and reads such a line back into the table. Generate takes record.Data as an object
 * array of 81 strings and places element i at a fixed column. Read pulls text from the same
 * columns, in the same order, into the properties of parent.tableK_UdzieloneSwiadczenia. Each
 * field starts one column after the previous one ends, so every pair of fields is separated by
 * exactly one blank column. Column starts and widths are written out twice, once in Generate and
 * once in Read, so a change to one field must be made in both, and also in GetSize if the total
 * width moves.
 */
namespace ZENRIVAN.iExport_251_286
{
    /// <summary>
    /// Plugs into KMPRuntime.Report.TextOutputForm by overriding GetSize, Generate and Read. The
    /// base class supplies TextField for writing and TextRead for reading, both taking a column,
    /// row, width and height.
    /// </summary>
    public class Report_Export_K_UdzieloneSwiadczeni_Export_K_UdzieloneSwiadczeni : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// The owner whose tableK_UdzieloneSwiadczenia receives the parsed values in Read. Only the
        /// one-argument constructor sets it, and Generate never touches it.
        /// </summary>
        private Export_K_UdzieloneSwiadczeni parent;
	    /// <summary>
	    /// Leaves parent null. That is enough for Generate, but Read dereferences parent on its
	    /// first line and throws NullReferenceException, so a form that will Read needs the other
	    /// constructor.
	    /// </summary>
	    public Report_Export_K_UdzieloneSwiadczeni_Export_K_UdzieloneSwiadczeni() : base() 
        {
        }
	   /// <summary>
	   /// Use this constructor when the form will Read. It has no explicit base() call, but C#
	   /// still runs the base parameterless constructor implicitly, the same one the other
	   /// constructor calls.
	   /// </summary>
	   public Report_Export_K_UdzieloneSwiadczeni_Export_K_UdzieloneSwiadczeni(Export_K_UdzieloneSwiadczeni parent) 
       {
			this.parent = parent;
	   }
       /// <summary>
       /// Width 1253 and height 1. The last field starts at column 1243 and is 10 wide, so it
       /// covers columns 1243 to 1252, the final column of the line.
       /// </summary>
       protected override int[] GetSize()
       {
    	    return new int[]{1253,1};
       }
       /// <summary>
       /// Every field sits on row 0 with height 1. Data must be an object[] with at least 81
       /// entries, each a string or null. A shorter array throws IndexOutOfRangeException, and a
       /// non-string entry throws InvalidCastException at its cast, in both cases after the earlier
       /// fields have already been placed.
       /// </summary>
       protected override void Generate(KMPRuntime.Report.OutputRecord record) 
       {                     
                      // Each start is the previous start plus its width plus one. For example, 0 +
                      // 10 + 1 gives 11 for the next field, and 11 + 7 + 1 gives 19 after that.
                      // Right alignment is passed explicitly for the numeric-looking fields, and
                      // the rest use the overload that has no alignment argument.
                      TextField(0,0,10,1,(string)((object[])record.Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      // Only this field and Data[29] go through RightSubstring, with 7 as the
                      // length to match the 7-column width. Read takes these columns back as plain
                      // text, without RightSubstring.
                      TextField(11,0,7,1,KMPRuntime.Lang.Strings.RightSubstring((string)((object[])record.Data)[1],7),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(19,0,10,1,(string)((object[])record.Data)[2],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      // The index i in Data pairs with the i-th property Read assigns, so the 15
                      // columns written from Data[3] are read back into NrWniosku.
                      TextField(30,0,15,1,(string)((object[])record.Data)[3]);
                      TextField(46,0,10,1,(string)((object[])record.Data)[4]);
                      TextField(57,0,7,1,(string)((object[])record.Data)[5]);
                      // Sixty columns, 65 to 124, which Read assigns to
                      // Nazwisko_Imie_Uprawnionego.
                      TextField(65,0,60,1,(string)((object[])record.Data)[6]);
                      TextField(126,0,1,1,(string)((object[])record.Data)[7]);
                      // The widest field, 255 columns from 128 to 382. Column 383 is the blank
                      // separator, and Data[9] starts at 384.
                      TextField(128,0,255,1,(string)((object[])record.Data)[8]);
                      TextField(384,0,2,1,(string)((object[])record.Data)[9]);
                      TextField(387,0,10,1,(string)((object[])record.Data)[10]);
                      // Data[11] to Data[23] are right-aligned fields that run back to back. All
                      // are 16 wide and start 17 apart, except Data[13], which is 7 wide at 432
                      // and pushes the next start to 440. Read stores every one of them through a
                      // _String setter.
                      TextField(398,0,16,1,(string)((object[])record.Data)[11],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(415,0,16,1,(string)((object[])record.Data)[12],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(432,0,7,1,(string)((object[])record.Data)[13],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(440,0,16,1,(string)((object[])record.Data)[14],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(457,0,16,1,(string)((object[])record.Data)[15],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(474,0,16,1,(string)((object[])record.Data)[16],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(491,0,16,1,(string)((object[])record.Data)[17],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(508,0,16,1,(string)((object[])record.Data)[18],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(525,0,16,1,(string)((object[])record.Data)[19],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(542,0,16,1,(string)((object[])record.Data)[20],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(559,0,16,1,(string)((object[])record.Data)[21],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(576,0,16,1,(string)((object[])record.Data)[22],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(593,0,16,1,(string)((object[])record.Data)[23],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      // Data[24] goes back to the overload without alignment. Read converts it
                      // through ValStr into NrFaktury.
                      TextField(610,0,15,1,(string)((object[])record.Data)[24]);
                      TextField(626,0,10,1,(string)((object[])record.Data)[25]);
                      TextField(637,0,6,1,(string)((object[])record.Data)[26],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(644,0,10,1,(string)((object[])record.Data)[27]);
                      TextField(655,0,1,1,(string)((object[])record.Data)[28]);
                      // Gets the same 7-column RightSubstring treatment as Data[1]. Read places
                      // this column into NrKthPodmSwiadczacy_String.
                      TextField(657,0,7,1,KMPRuntime.Lang.Strings.RightSubstring((string)((object[])record.Data)[29],7),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(665,0,30,1,(string)((object[])record.Data)[30]);
                      TextField(696,0,10,1,(string)((object[])record.Data)[31]);
                      TextField(707,0,10,1,(string)((object[])record.Data)[32]);
                      TextField(718,0,40,1,(string)((object[])record.Data)[33]);
                      TextField(759,0,10,1,(string)((object[])record.Data)[34]);
                      TextField(770,0,16,1,(string)((object[])record.Data)[35],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(787,0,6,1,(string)((object[])record.Data)[36],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(794,0,10,1,(string)((object[])record.Data)[37],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(805,0,5,1,(string)((object[])record.Data)[38]);
                      TextField(811,0,10,1,(string)((object[])record.Data)[39]);
                      TextField(822,0,5,1,(string)((object[])record.Data)[40]);
                      TextField(828,0,10,1,(string)((object[])record.Data)[41]);
                      TextField(839,0,10,1,(string)((object[])record.Data)[42]);
                      TextField(850,0,8,1,(string)((object[])record.Data)[43]);
                      TextField(859,0,1,1,(string)((object[])record.Data)[44]);
                      TextField(861,0,10,1,(string)((object[])record.Data)[45],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(872,0,10,1,(string)((object[])record.Data)[46]);
                      // Data[47] to Data[52] are single-column fields two columns apart, at 883,
                      // 885 and so on up to 893. Read maps them to Rozliczone_w_KP and then A1 to
                      // A5.
                      TextField(883,0,1,1,(string)((object[])record.Data)[47]);
                      TextField(885,0,1,1,(string)((object[])record.Data)[48]);
                      TextField(887,0,1,1,(string)((object[])record.Data)[49]);
                      TextField(889,0,1,1,(string)((object[])record.Data)[50]);
                      TextField(891,0,1,1,(string)((object[])record.Data)[51]);
                      TextField(893,0,1,1,(string)((object[])record.Data)[52]);
                      // Data[53] to Data[57] are 5 wide and start six apart, from 895 to 919.
                      // Three 7-wide fields follow at 925, 933 and 941, then five more 5-wide
                      // fields from 949 to 973.
                      TextField(895,0,5,1,(string)((object[])record.Data)[53]);
                      TextField(901,0,5,1,(string)((object[])record.Data)[54]);
                      TextField(907,0,5,1,(string)((object[])record.Data)[55]);
                      TextField(913,0,5,1,(string)((object[])record.Data)[56]);
                      TextField(919,0,5,1,(string)((object[])record.Data)[57]);
                      TextField(925,0,7,1,(string)((object[])record.Data)[58]);
                      TextField(933,0,7,1,(string)((object[])record.Data)[59]);
                      TextField(941,0,7,1,(string)((object[])record.Data)[60]);
                      TextField(949,0,5,1,(string)((object[])record.Data)[61]);
                      TextField(955,0,5,1,(string)((object[])record.Data)[62]);
                      TextField(961,0,5,1,(string)((object[])record.Data)[63]);
                      TextField(967,0,5,1,(string)((object[])record.Data)[64]);
                      TextField(973,0,5,1,(string)((object[])record.Data)[65]);
                      // Five 10-wide fields from 979 to 1023, which Read assigns to DataPrzyznania
                      // and then D2 to D5.
                      TextField(979,0,10,1,(string)((object[])record.Data)[66]);
                      TextField(990,0,10,1,(string)((object[])record.Data)[67]);
                      TextField(1001,0,10,1,(string)((object[])record.Data)[68]);
                      TextField(1012,0,10,1,(string)((object[])record.Data)[69]);
                      TextField(1023,0,10,1,(string)((object[])record.Data)[70]);
                      // Data[71] to Data[75] return to 16-wide right-aligned fields starting 17
                      // apart, covering columns 1034 to 1117.
                      TextField(1034,0,16,1,(string)((object[])record.Data)[71],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(1051,0,16,1,(string)((object[])record.Data)[72],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(1068,0,16,1,(string)((object[])record.Data)[73],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(1085,0,16,1,(string)((object[])record.Data)[74],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(1102,0,16,1,(string)((object[])record.Data)[75],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
                      TextField(1119,0,30,1,(string)((object[])record.Data)[76]);
                      TextField(1150,0,30,1,(string)((object[])record.Data)[77]);
                      TextField(1181,0,50,1,(string)((object[])record.Data)[78]);
                      TextField(1232,0,10,1,(string)((object[])record.Data)[79]);
                      // Data[80] ends at column 1252, the last column given by GetSize. A field
                      // added after it would start at 1254, and the width in GetSize would have to
                      // grow to match.
                      TextField(1243,0,10,1,(string)((object[])record.Data)[80]);
	   }

       /// <summary>
       /// Reads the current line back using the same column grid as Generate and assigns the
       /// results into parent.tableK_UdzieloneSwiadczenia, so parent must have been set through the
       /// one-argument constructor. Properties with a _String suffix receive the raw TextRead text.
       /// Every other property receives that text passed through Language.ValStr together with the
       /// property's companion Format member on the same table.
       /// </summary>
       public override void Read()
       {
             // Columns 0 to 9 are the field Generate wrote right-aligned from Data[0]. The text
             // goes to LpZapisu_String as read, and any interpretation is up to that setter.
             parent.tableK_UdzieloneSwiadczenia.LpZapisu_String = TextRead(0,0,10,1);
             // No RightSubstring is applied on the way in; the 7 columns at 11 are read as they
             // stand.
             parent.tableK_UdzieloneSwiadczenia.NrEwid_String = TextRead(11,0,7,1);
             parent.tableK_UdzieloneSwiadczenia.LpCZR_String = TextRead(19,0,10,1);
             // The first ValStr conversion. TextRead(30,0,15,1) returns the 15 columns written
             // from Data[3], and FormatNrWniosku is passed alongside that text.
             parent.tableK_UdzieloneSwiadczenia.NrWniosku = KMPRuntime.Lang.Language.ValStr(TextRead(30,0,15,1),parent.tableK_UdzieloneSwiadczenia.FormatNrWniosku);
             parent.tableK_UdzieloneSwiadczenia.DataWniosku = KMPRuntime.Lang.Language.ValStr(TextRead(46,0,10,1),parent.tableK_UdzieloneSwiadczenia.FormatDataWniosku);
             parent.tableK_UdzieloneSwiadczenia.KodSwiadczenia = KMPRuntime.Lang.Language.ValStr(TextRead(57,0,7,1),parent.tableK_UdzieloneSwiadczenia.FormatKodSwiadczenia);
             parent.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = KMPRuntime.Lang.Language.ValStr(TextRead(65,0,60,1),parent.tableK_UdzieloneSwiadczenia.FormatNazwisko_Imie_Uprawnionego);
             parent.tableK_UdzieloneSwiadczenia.EmerytRencista = KMPRuntime.Lang.Language.ValStr(TextRead(126,0,1,1),parent.tableK_UdzieloneSwiadczenia.FormatEmerytRencista);
             // Uwagi reads the full 255-column span. The widths here must equal those in Generate,
             // or text from neighbouring fields would be read into the wrong property.
             parent.tableK_UdzieloneSwiadczenia.Uwagi = KMPRuntime.Lang.Language.ValStr(TextRead(128,0,255,1),parent.tableK_UdzieloneSwiadczenia.FormatUwagi);
             parent.tableK_UdzieloneSwiadczenia.CZR_KodPokrew = KMPRuntime.Lang.Language.ValStr(TextRead(384,0,2,1),parent.tableK_UdzieloneSwiadczenia.FormatCZR_KodPokrew);
             parent.tableK_UdzieloneSwiadczenia.TerminWyplaty = KMPRuntime.Lang.Language.ValStr(TextRead(387,0,10,1),parent.tableK_UdzieloneSwiadczenia.FormatTerminWyplaty);
             // Columns 398 to 608 hold the thirteen right-aligned values written from Data[11] to
             // Data[23]. Each comes back as raw text through its _String property.
             parent.tableK_UdzieloneSwiadczenia.CenaSwiadczenia_String = TextRead(398,0,16,1);
             parent.tableK_UdzieloneSwiadczenia.CenaPracownika_String = TextRead(415,0,16,1);
             parent.tableK_UdzieloneSwiadczenia.ProcentDofinansowania_String = TextRead(432,0,7,1);
             parent.tableK_UdzieloneSwiadczenia.KwotaDofinansowania_String = TextRead(440,0,16,1);
             parent.tableK_UdzieloneSwiadczenia.KwotaIKS_String = TextRead(457,0,16,1);
             parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS_String = TextRead(474,0,16,1);
             parent.tableK_UdzieloneSwiadczenia.KwotaPracownika_String = TextRead(491,0,16,1);
             parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika_String = TextRead(508,0,16,1);
             parent.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku_String = TextRead(525,0,16,1);
             parent.tableK_UdzieloneSwiadczenia.OgolemKwotaFSS_String = TextRead(542,0,16,1);
             parent.tableK_UdzieloneSwiadczenia.OgolemKwotaIKS_String = TextRead(559,0,16,1);
             parent.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika_String = TextRead(576,0,16,1);
             parent.tableK_UdzieloneSwiadczenia.KwotaZaliczki_String = TextRead(593,0,16,1);
             parent.tableK_UdzieloneSwiadczenia.NrFaktury = KMPRuntime.Lang.Language.ValStr(TextRead(610,0,15,1),parent.tableK_UdzieloneSwiadczenia.FormatNrFaktury);
             parent.tableK_UdzieloneSwiadczenia.TerminWplatPracownika = KMPRuntime.Lang.Language.ValStr(TextRead(626,0,10,1),parent.tableK_UdzieloneSwiadczenia.FormatTerminWplatPracownika);
             parent.tableK_UdzieloneSwiadczenia.IloscRat_String = TextRead(637,0,6,1);
             parent.tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty = KMPRuntime.Lang.Language.ValStr(TextRead(644,0,10,1),parent.tableK_UdzieloneSwiadczenia.FormatDataZatwDoWyplaty);
             parent.tableK_UdzieloneSwiadczenia.GrAnal = KMPRuntime.Lang.Language.ValStr(TextRead(655,0,1,1),parent.tableK_UdzieloneSwiadczenia.FormatGrAnal);
             // This 7-column field has no RightSubstring counterpart in Read, so the text reaches
             // NrKthPodmSwiadczacy_String unchanged.
             parent.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy_String = TextRead(657,0,7,1);
             parent.tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = KMPRuntime.Lang.Language.ValStr(TextRead(665,0,30,1),parent.tableK_UdzieloneSwiadczenia.FormatNazwaPodmSwiadczacy);
             parent.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = KMPRuntime.Lang.Language.ValStr(TextRead(696,0,10,1),parent.tableK_UdzieloneSwiadczenia.FormatOkresSwiadczeniaOd);
             parent.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = KMPRuntime.Lang.Language.ValStr(TextRead(707,0,10,1),parent.tableK_UdzieloneSwiadczenia.FormatOkresSwiadczeniaDo);
             parent.tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = KMPRuntime.Lang.Language.ValStr(TextRead(718,0,40,1),parent.tableK_UdzieloneSwiadczenia.FormatMiejsceSwiadczenia);
             parent.tableK_UdzieloneSwiadczenia.DataRezygnacji = KMPRuntime.Lang.Language.ValStr(TextRead(759,0,10,1),parent.tableK_UdzieloneSwiadczenia.FormatDataRezygnacji);
             parent.tableK_UdzieloneSwiadczenia.KwotaZwrotu_String = TextRead(770,0,16,1);
             parent.tableK_UdzieloneSwiadczenia.IleRatZwrotu_String = TextRead(787,0,6,1);
             parent.tableK_UdzieloneSwiadczenia.LpKategorii_String = TextRead(794,0,10,1);
             // CzyIKS and Akceptacja are 5 columns wide and are stored through _String setters,
             // while the operator fields next to them go through ValStr.
             parent.tableK_UdzieloneSwiadczenia.CzyIKS_String = TextRead(805,0,5,1);
             parent.tableK_UdzieloneSwiadczenia.OperatorProwadzacy = KMPRuntime.Lang.Language.ValStr(TextRead(811,0,10,1),parent.tableK_UdzieloneSwiadczenia.FormatOperatorProwadzacy);
             parent.tableK_UdzieloneSwiadczenia.Akceptacja_String = TextRead(822,0,5,1);
             parent.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = KMPRuntime.Lang.Language.ValStr(TextRead(828,0,10,1),parent.tableK_UdzieloneSwiadczenia.FormatOperatorAkceptujacy);
             parent.tableK_UdzieloneSwiadczenia.DataAkceptacji = KMPRuntime.Lang.Language.ValStr(TextRead(839,0,10,1),parent.tableK_UdzieloneSwiadczenia.FormatDataAkceptacji);
             parent.tableK_UdzieloneSwiadczenia.CzasAkceptacji = KMPRuntime.Lang.Language.ValStr(TextRead(850,0,8,1),parent.tableK_UdzieloneSwiadczenia.FormatCzasAkceptacji);
             parent.tableK_UdzieloneSwiadczenia.TypZapisu = KMPRuntime.Lang.Language.ValStr(TextRead(859,0,1,1),parent.tableK_UdzieloneSwiadczenia.FormatTypZapisu);
             parent.tableK_UdzieloneSwiadczenia.NrRozliczenia_String = TextRead(861,0,10,1);
             parent.tableK_UdzieloneSwiadczenia.DataRozliczenia = KMPRuntime.Lang.Language.ValStr(TextRead(872,0,10,1),parent.tableK_UdzieloneSwiadczenia.FormatDataRozliczenia);
             parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = KMPRuntime.Lang.Language.ValStr(TextRead(883,0,1,1),parent.tableK_UdzieloneSwiadczenia.FormatRozliczone_w_KP);
             // A1 to A5 are one column each, at 885 to 893, with a blank column between each pair.
             parent.tableK_UdzieloneSwiadczenia.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(885,0,1,1),parent.tableK_UdzieloneSwiadczenia.FormatA1);
             parent.tableK_UdzieloneSwiadczenia.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(887,0,1,1),parent.tableK_UdzieloneSwiadczenia.FormatA2);
             parent.tableK_UdzieloneSwiadczenia.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(889,0,1,1),parent.tableK_UdzieloneSwiadczenia.FormatA3);
             parent.tableK_UdzieloneSwiadczenia.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(891,0,1,1),parent.tableK_UdzieloneSwiadczenia.FormatA4);
             parent.tableK_UdzieloneSwiadczenia.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(893,0,1,1),parent.tableK_UdzieloneSwiadczenia.FormatA5);
             parent.tableK_UdzieloneSwiadczenia.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(895,0,5,1),parent.tableK_UdzieloneSwiadczenia.FormatA5_1);
             parent.tableK_UdzieloneSwiadczenia.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(901,0,5,1),parent.tableK_UdzieloneSwiadczenia.FormatA5_2);
             parent.tableK_UdzieloneSwiadczenia.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(907,0,5,1),parent.tableK_UdzieloneSwiadczenia.FormatA5_3);
             parent.tableK_UdzieloneSwiadczenia.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(913,0,5,1),parent.tableK_UdzieloneSwiadczenia.FormatA5_4);
             parent.tableK_UdzieloneSwiadczenia.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(919,0,5,1),parent.tableK_UdzieloneSwiadczenia.FormatA5_5);
             // K1 to K3 are converted through ValStr, while the L1 to L5 fields that follow are
             // stored through _String setters.
             parent.tableK_UdzieloneSwiadczenia.K1 = KMPRuntime.Lang.Language.ValStr(TextRead(925,0,7,1),parent.tableK_UdzieloneSwiadczenia.FormatK1);
             parent.tableK_UdzieloneSwiadczenia.K2 = KMPRuntime.Lang.Language.ValStr(TextRead(933,0,7,1),parent.tableK_UdzieloneSwiadczenia.FormatK2);
             parent.tableK_UdzieloneSwiadczenia.K3 = KMPRuntime.Lang.Language.ValStr(TextRead(941,0,7,1),parent.tableK_UdzieloneSwiadczenia.FormatK3);
             parent.tableK_UdzieloneSwiadczenia.L1_String = TextRead(949,0,5,1);
             parent.tableK_UdzieloneSwiadczenia.L2_String = TextRead(955,0,5,1);
             parent.tableK_UdzieloneSwiadczenia.L3_String = TextRead(961,0,5,1);
             parent.tableK_UdzieloneSwiadczenia.L4_String = TextRead(967,0,5,1);
             parent.tableK_UdzieloneSwiadczenia.L5_String = TextRead(973,0,5,1);
             parent.tableK_UdzieloneSwiadczenia.DataPrzyznania = KMPRuntime.Lang.Language.ValStr(TextRead(979,0,10,1),parent.tableK_UdzieloneSwiadczenia.FormatDataPrzyznania);
             parent.tableK_UdzieloneSwiadczenia.D2 = KMPRuntime.Lang.Language.ValStr(TextRead(990,0,10,1),parent.tableK_UdzieloneSwiadczenia.FormatD2);
             parent.tableK_UdzieloneSwiadczenia.D3 = KMPRuntime.Lang.Language.ValStr(TextRead(1001,0,10,1),parent.tableK_UdzieloneSwiadczenia.FormatD3);
             parent.tableK_UdzieloneSwiadczenia.D4 = KMPRuntime.Lang.Language.ValStr(TextRead(1012,0,10,1),parent.tableK_UdzieloneSwiadczenia.FormatD4);
             parent.tableK_UdzieloneSwiadczenia.D5 = KMPRuntime.Lang.Language.ValStr(TextRead(1023,0,10,1),parent.tableK_UdzieloneSwiadczenia.FormatD5);
             // Five 16-wide columns starting at 1034, each taken in through a _String setter.
             parent.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe_String = TextRead(1034,0,16,1);
             parent.tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS_String = TextRead(1051,0,16,1);
             parent.tableK_UdzieloneSwiadczenia.ProcentPodatku_String = TextRead(1068,0,16,1);
             parent.tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS_String = TextRead(1085,0,16,1);
             parent.tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr_String = TextRead(1102,0,16,1);
             parent.tableK_UdzieloneSwiadczenia.NrUchwaly = KMPRuntime.Lang.Language.ValStr(TextRead(1119,0,30,1),parent.tableK_UdzieloneSwiadczenia.FormatNrUchwaly);
             parent.tableK_UdzieloneSwiadczenia.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(1150,0,30,1),parent.tableK_UdzieloneSwiadczenia.FormatA30_2);
             parent.tableK_UdzieloneSwiadczenia.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(1181,0,50,1),parent.tableK_UdzieloneSwiadczenia.FormatA50);
             parent.tableK_UdzieloneSwiadczenia.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(1232,0,10,1),parent.tableK_UdzieloneSwiadczenia.FormatOper);
             // DataCzas_String takes the last 10 columns, 1243 to 1252. With this, every column of
             // the 1253-wide line has been read except the single blank separators between fields.
             parent.tableK_UdzieloneSwiadczenia.DataCzas_String = TextRead(1243,0,10,1);
       }
    }
}

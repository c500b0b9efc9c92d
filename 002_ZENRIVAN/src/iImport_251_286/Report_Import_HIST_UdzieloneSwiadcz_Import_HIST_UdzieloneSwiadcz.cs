/*
 * Lays out one record of the Import_HIST_UdzieloneSwiadcz data as a single fixed-width text line
 * and parses such a line back. Generate takes record.Data as an object array of 82 strings and
 * writes element i into its own column range. Read takes text from the very same ranges and stores
 * it in properties of the parent's tableHIST_UdzieloneSwiadczenia. The i-th TextField call and the
 * i-th TextRead call share start column and width, so any layout change must be made in both, in
 * the same order. GetSize fixes the line at 1264 columns by one row.
 */
namespace ZENRIVAN.iImport_251_286
{

   /// <summary>
   /// Klasa 'Report_Import_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz'
   /// Klasa wydruku tekstowego dla danych wejściowych i pośrednich procesu importu (Import_HIST_UdzieloneSwiadczenia; bufor plikowy: Import_HIST_UdzieloneSwiadczenia)
   /// </summary>
   public class Report_Import_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz : KMPRuntime.Report.TextOutputForm
   {
      /// <summary>
      /// Owner whose tableHIST_UdzieloneSwiadczenia receives every value parsed in Read; only the
      /// one-argument constructor sets it, and Generate never touches it.
      /// </summary>
      Import_HIST_UdzieloneSwiadcz parent;

      /// <summary>
      /// Leaves parent null. An instance built this way can still run Generate, which only reads
      /// the record passed to it, but Read dereferences parent in its first statement and so needs
      /// the other constructor.
      /// </summary>
      public Report_Import_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz()
      {
      }

      /// <summary>
      /// Keeps the owning import so that Read can assign the parsed values directly into its
      /// tableHIST_UdzieloneSwiadczenia.
      /// </summary>
      public Report_Import_HIST_UdzieloneSwiadcz_Import_HIST_UdzieloneSwiadcz(Import_HIST_UdzieloneSwiadcz parent)
      {
        this.parent = parent;
      }

      /// <summary>
      /// Reports the form as 1264 columns wide and 1 row high. The width follows from the last
      /// field: DataCzas starts at column 1254 with width 10, covering columns 1254 to 1263, so
      /// 1264 columns hold it with none to spare. A field added past it needs this number raised.
      /// </summary>
      protected override int[] GetSize()
      {
         return new int[] { 1264, 1 };
      }

      /// <summary>
      /// Writes one record as one line. record.Data must be an object array of at least 82
      /// elements, each a string or null, because every element is cast straight to string and
      /// indexed 0 to 81. Fields run left to right with one unused column between them: a field at
      /// start s with width w ends at s + w - 1, and the next begins at s + w + 1. For example,
      /// index 0 fills columns 0 to 9, column 10 is the gap, and index 1 starts at 11.
      /// </summary>
      protected override void Generate(KMPRuntime.Report.OutputRecord record)
      {
         // Arguments are start column, row (always 0 on this one-row form), width and height.
         // Fields given no alignment argument rely on TextField's default alignment; this record
         // number and other codes are centered explicitly.
         TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
         // Index 1 goes through RightSubstring with length 7 before being placed in its 7-column
         // slot, and index 29 gets the same treatment. Read takes these two slots back as
         // NrEwid_String and NrKthPodmSwiadczacy_String.
         TextField(11, 0, 7, 1, KMPRuntime.Lang.Strings.RightSubstring((string)((object[])record.Data)[1], 7), HorizontalAlign.Center);
         TextField(19, 0, 10, 1, (string)((object[])record.Data)[2], HorizontalAlign.Center);
         TextField(30, 0, 15, 1, (string)((object[])record.Data)[3]);
         TextField(46, 0, 10, 1, (string)((object[])record.Data)[4]);
         TextField(57, 0, 7, 1, (string)((object[])record.Data)[5]);
         TextField(65, 0, 60, 1, (string)((object[])record.Data)[6]);
         TextField(126, 0, 1, 1, (string)((object[])record.Data)[7]);
         // Widest field: 255 columns from 128 through 382, so the next field starts at 384, after
         // the gap at 383.
         TextField(128, 0, 255, 1, (string)((object[])record.Data)[8]);
         TextField(384, 0, 2, 1, (string)((object[])record.Data)[9]);
         TextField(387, 0, 10, 1, (string)((object[])record.Data)[10]);
         // Indexes 11 to 23 form a run of centered 16-column slots, apart from the 7-column index
         // 13. Read maps them, in order, to CenaSwiadczenia_String through KwotaZaliczki_String,
         // all taken as raw text.
         TextField(398, 0, 16, 1, (string)((object[])record.Data)[11], HorizontalAlign.Center);
         TextField(415, 0, 16, 1, (string)((object[])record.Data)[12], HorizontalAlign.Center);
         TextField(432, 0, 7, 1, (string)((object[])record.Data)[13], HorizontalAlign.Center);
         TextField(440, 0, 16, 1, (string)((object[])record.Data)[14], HorizontalAlign.Center);
         TextField(457, 0, 16, 1, (string)((object[])record.Data)[15], HorizontalAlign.Center);
         TextField(474, 0, 16, 1, (string)((object[])record.Data)[16], HorizontalAlign.Center);
         TextField(491, 0, 16, 1, (string)((object[])record.Data)[17], HorizontalAlign.Center);
         TextField(508, 0, 16, 1, (string)((object[])record.Data)[18], HorizontalAlign.Center);
         TextField(525, 0, 16, 1, (string)((object[])record.Data)[19], HorizontalAlign.Center);
         TextField(542, 0, 16, 1, (string)((object[])record.Data)[20], HorizontalAlign.Center);
         TextField(559, 0, 16, 1, (string)((object[])record.Data)[21], HorizontalAlign.Center);
         TextField(576, 0, 16, 1, (string)((object[])record.Data)[22], HorizontalAlign.Center);
         TextField(593, 0, 16, 1, (string)((object[])record.Data)[23], HorizontalAlign.Center);
         TextField(610, 0, 15, 1, (string)((object[])record.Data)[24]);
         TextField(626, 0, 10, 1, (string)((object[])record.Data)[25]);
         TextField(637, 0, 6, 1, (string)((object[])record.Data)[26], HorizontalAlign.Center);
         TextField(644, 0, 10, 1, (string)((object[])record.Data)[27]);
         TextField(655, 0, 1, 1, (string)((object[])record.Data)[28]);
         // Same RightSubstring treatment as index 1, for the 7-column slot from 657 to 663.
         TextField(657, 0, 7, 1, KMPRuntime.Lang.Strings.RightSubstring((string)((object[])record.Data)[29], 7), HorizontalAlign.Center);
         TextField(665, 0, 30, 1, (string)((object[])record.Data)[30]);
         TextField(696, 0, 10, 1, (string)((object[])record.Data)[31]);
         TextField(707, 0, 10, 1, (string)((object[])record.Data)[32]);
         TextField(718, 0, 40, 1, (string)((object[])record.Data)[33]);
         TextField(759, 0, 10, 1, (string)((object[])record.Data)[34]);
         TextField(770, 0, 16, 1, (string)((object[])record.Data)[35], HorizontalAlign.Center);
         TextField(787, 0, 6, 1, (string)((object[])record.Data)[36], HorizontalAlign.Center);
         TextField(794, 0, 10, 1, (string)((object[])record.Data)[37], HorizontalAlign.Center);
         TextField(805, 0, 5, 1, (string)((object[])record.Data)[38]);
         TextField(811, 0, 10, 1, (string)((object[])record.Data)[39]);
         TextField(822, 0, 5, 1, (string)((object[])record.Data)[40]);
         TextField(828, 0, 10, 1, (string)((object[])record.Data)[41]);
         TextField(839, 0, 10, 1, (string)((object[])record.Data)[42]);
         TextField(850, 0, 8, 1, (string)((object[])record.Data)[43]);
         TextField(859, 0, 1, 1, (string)((object[])record.Data)[44]);
         TextField(861, 0, 10, 1, (string)((object[])record.Data)[45], HorizontalAlign.Center);
         TextField(872, 0, 10, 1, (string)((object[])record.Data)[46]);
         // Indexes 47 to 52 are single-column fields two columns apart (883, 885, up to 893), each
         // followed by its one-column gap. In Read they become Rozliczone_w_KP and A1 to A5.
         TextField(883, 0, 1, 1, (string)((object[])record.Data)[47]);
         TextField(885, 0, 1, 1, (string)((object[])record.Data)[48]);
         TextField(887, 0, 1, 1, (string)((object[])record.Data)[49]);
         TextField(889, 0, 1, 1, (string)((object[])record.Data)[50]);
         TextField(891, 0, 1, 1, (string)((object[])record.Data)[51]);
         TextField(893, 0, 1, 1, (string)((object[])record.Data)[52]);
         TextField(895, 0, 5, 1, (string)((object[])record.Data)[53]);
         TextField(901, 0, 5, 1, (string)((object[])record.Data)[54]);
         TextField(907, 0, 5, 1, (string)((object[])record.Data)[55]);
         TextField(913, 0, 5, 1, (string)((object[])record.Data)[56]);
         TextField(919, 0, 5, 1, (string)((object[])record.Data)[57]);
         TextField(925, 0, 7, 1, (string)((object[])record.Data)[58]);
         TextField(933, 0, 7, 1, (string)((object[])record.Data)[59]);
         TextField(941, 0, 7, 1, (string)((object[])record.Data)[60]);
         TextField(949, 0, 5, 1, (string)((object[])record.Data)[61]);
         TextField(955, 0, 5, 1, (string)((object[])record.Data)[62]);
         TextField(961, 0, 5, 1, (string)((object[])record.Data)[63]);
         TextField(967, 0, 5, 1, (string)((object[])record.Data)[64]);
         TextField(973, 0, 5, 1, (string)((object[])record.Data)[65]);
         TextField(979, 0, 10, 1, (string)((object[])record.Data)[66]);
         TextField(990, 0, 10, 1, (string)((object[])record.Data)[67]);
         TextField(1001, 0, 10, 1, (string)((object[])record.Data)[68]);
         TextField(1012, 0, 10, 1, (string)((object[])record.Data)[69]);
         TextField(1023, 0, 10, 1, (string)((object[])record.Data)[70]);
         // Indexes 71 to 75 are five centered 16-column fields spanning 1034 to 1117. Read keeps
         // them as raw text in ProcZajecieSadowe_String, KwotaZajecieSadoweIKS_String and
         // N3_String to N5_String.
         TextField(1034, 0, 16, 1, (string)((object[])record.Data)[71], HorizontalAlign.Center);
         TextField(1051, 0, 16, 1, (string)((object[])record.Data)[72], HorizontalAlign.Center);
         TextField(1068, 0, 16, 1, (string)((object[])record.Data)[73], HorizontalAlign.Center);
         TextField(1085, 0, 16, 1, (string)((object[])record.Data)[74], HorizontalAlign.Center);
         TextField(1102, 0, 16, 1, (string)((object[])record.Data)[75], HorizontalAlign.Center);
         TextField(1119, 0, 30, 1, (string)((object[])record.Data)[76]);
         TextField(1150, 0, 30, 1, (string)((object[])record.Data)[77]);
         TextField(1181, 0, 50, 1, (string)((object[])record.Data)[78]);
         TextField(1232, 0, 10, 1, (string)((object[])record.Data)[79], HorizontalAlign.Center);
         TextField(1243, 0, 10, 1, (string)((object[])record.Data)[80]);
         // Last field, index 81, ending at column 1263; GetSize's width of 1264 depends on this
         // bound.
         TextField(1254, 0, 10, 1, (string)((object[])record.Data)[81]);
      }

      /// <summary>
      /// Parses the current line back into parent.tableHIST_UdzieloneSwiadczenia, one assignment
      /// per field, using the same start, row and width as the matching TextField call in Generate.
      /// There are two kinds of assignment. Properties ending in _String receive the TextRead text
      /// unchanged. The rest receive the result of Language.ValStr applied to that text together
      /// with the property's own Format companion, so the conversion rule for each such field comes
      /// from the table's Format value rather than from this method. Each assignment depends only
      /// on its own columns.
      /// </summary>
      public override void Read()
      {
         // Record number, register number and LpCZR are stored as raw text, taken from columns 0
         // to 9, 11 to 17 and 19 to 28.
         parent.tableHIST_UdzieloneSwiadczenia.LpZapisu_String = TextRead(0, 0, 10, 1);
         parent.tableHIST_UdzieloneSwiadczenia.NrEwid_String = TextRead(11, 0, 7, 1);
         parent.tableHIST_UdzieloneSwiadczenia.LpCZR_String = TextRead(19, 0, 10, 1);
         // ValStr pattern: the 15 columns from 30 to 44 are read and passed to ValStr with
         // FormatNrWniosku, and the returned value is stored in NrWniosku.
         parent.tableHIST_UdzieloneSwiadczenia.NrWniosku = KMPRuntime.Lang.Language.ValStr(TextRead(30, 0, 15, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatNrWniosku);
         parent.tableHIST_UdzieloneSwiadczenia.DataWniosku = KMPRuntime.Lang.Language.ValStr(TextRead(46, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatDataWniosku);
         parent.tableHIST_UdzieloneSwiadczenia.KodSwiadczenia = KMPRuntime.Lang.Language.ValStr(TextRead(57, 0, 7, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatKodSwiadczenia);
         parent.tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = KMPRuntime.Lang.Language.ValStr(TextRead(65, 0, 60, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatNazwisko_Imie_Uprawnionego);
         parent.tableHIST_UdzieloneSwiadczenia.EmerytRencista = KMPRuntime.Lang.Language.ValStr(TextRead(126, 0, 1, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatEmerytRencista);
         parent.tableHIST_UdzieloneSwiadczenia.Uwagi = KMPRuntime.Lang.Language.ValStr(TextRead(128, 0, 255, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatUwagi);
         parent.tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew = KMPRuntime.Lang.Language.ValStr(TextRead(384, 0, 2, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatCZR_KodPokrew);
         parent.tableHIST_UdzieloneSwiadczenia.TerminWyplaty = KMPRuntime.Lang.Language.ValStr(TextRead(387, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatTerminWyplaty);
         // Start of the raw-text block for prices and amounts, columns 398 to 608, matching
         // Generate indexes 11 to 23; ValStr is not applied to any of them here.
         parent.tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia_String = TextRead(398, 0, 16, 1);
         parent.tableHIST_UdzieloneSwiadczenia.CenaPracownika_String = TextRead(415, 0, 16, 1);
         parent.tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania_String = TextRead(432, 0, 7, 1);
         parent.tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania_String = TextRead(440, 0, 16, 1);
         parent.tableHIST_UdzieloneSwiadczenia.KwotaIKS_String = TextRead(457, 0, 16, 1);
         parent.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS_String = TextRead(474, 0, 16, 1);
         parent.tableHIST_UdzieloneSwiadczenia.KwotaPracownika_String = TextRead(491, 0, 16, 1);
         parent.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika_String = TextRead(508, 0, 16, 1);
         parent.tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku_String = TextRead(525, 0, 16, 1);
         parent.tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS_String = TextRead(542, 0, 16, 1);
         parent.tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS_String = TextRead(559, 0, 16, 1);
         parent.tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika_String = TextRead(576, 0, 16, 1);
         parent.tableHIST_UdzieloneSwiadczenia.KwotaZaliczki_String = TextRead(593, 0, 16, 1);
         parent.tableHIST_UdzieloneSwiadczenia.NrFaktury = KMPRuntime.Lang.Language.ValStr(TextRead(610, 0, 15, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatNrFaktury);
         parent.tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika = KMPRuntime.Lang.Language.ValStr(TextRead(626, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatTerminWplatPracownika);
         parent.tableHIST_UdzieloneSwiadczenia.IloscRat_String = TextRead(637, 0, 6, 1);
         parent.tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty = KMPRuntime.Lang.Language.ValStr(TextRead(644, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatDataZatwDoWyplaty);
         // GrAnal reads the single column at 655. It sits between DataZatwDoWyplaty, which ends at
         // 653, and NrKthPodmSwiadczacy, which starts at 657, with one gap column on each side.
         parent.tableHIST_UdzieloneSwiadczenia.GrAnal = KMPRuntime.Lang.Language.ValStr(TextRead(655, 0, 1, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatGrAnal);
         parent.tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy_String = TextRead(657, 0, 7, 1);
         parent.tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = KMPRuntime.Lang.Language.ValStr(TextRead(665, 0, 30, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatNazwaPodmSwiadczacy);
         parent.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd = KMPRuntime.Lang.Language.ValStr(TextRead(696, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatOkresSwiadczeniaOd);
         parent.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo = KMPRuntime.Lang.Language.ValStr(TextRead(707, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatOkresSwiadczeniaDo);
         parent.tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia = KMPRuntime.Lang.Language.ValStr(TextRead(718, 0, 40, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatMiejsceSwiadczenia);
         parent.tableHIST_UdzieloneSwiadczenia.DataRezygnacji = KMPRuntime.Lang.Language.ValStr(TextRead(759, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatDataRezygnacji);
         parent.tableHIST_UdzieloneSwiadczenia.KwotaZwrotu_String = TextRead(770, 0, 16, 1);
         parent.tableHIST_UdzieloneSwiadczenia.IleRatZwrotu_String = TextRead(787, 0, 6, 1);
         parent.tableHIST_UdzieloneSwiadczenia.LpKategorii_String = TextRead(794, 0, 10, 1);
         parent.tableHIST_UdzieloneSwiadczenia.CzyIKS_String = TextRead(805, 0, 5, 1);
         parent.tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy = KMPRuntime.Lang.Language.ValStr(TextRead(811, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatOperatorProwadzacy);
         parent.tableHIST_UdzieloneSwiadczenia.Akceptacja_String = TextRead(822, 0, 5, 1);
         parent.tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy = KMPRuntime.Lang.Language.ValStr(TextRead(828, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatOperatorAkceptujacy);
         parent.tableHIST_UdzieloneSwiadczenia.DataAkceptacji = KMPRuntime.Lang.Language.ValStr(TextRead(839, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatDataAkceptacji);
         parent.tableHIST_UdzieloneSwiadczenia.CzasAkceptacji = KMPRuntime.Lang.Language.ValStr(TextRead(850, 0, 8, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatCzasAkceptacji);
         parent.tableHIST_UdzieloneSwiadczenia.TypZapisu = KMPRuntime.Lang.Language.ValStr(TextRead(859, 0, 1, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatTypZapisu);
         parent.tableHIST_UdzieloneSwiadczenia.NrRozliczenia_String = TextRead(861, 0, 10, 1);
         parent.tableHIST_UdzieloneSwiadczenia.DataRozliczenia = KMPRuntime.Lang.Language.ValStr(TextRead(872, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatDataRozliczenia);
         parent.tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP = KMPRuntime.Lang.Language.ValStr(TextRead(883, 0, 1, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatRozliczone_w_KP);
         // A1 to A5 read single columns from 885 to 893 in steps of two. A5_1 to A5_5 then read
         // 5-column runs starting at 895 in steps of six. Each passes its text through ValStr with
         // its own Format property.
         parent.tableHIST_UdzieloneSwiadczenia.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(885, 0, 1, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA1);
         parent.tableHIST_UdzieloneSwiadczenia.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(887, 0, 1, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA2);
         parent.tableHIST_UdzieloneSwiadczenia.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(889, 0, 1, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA3);
         parent.tableHIST_UdzieloneSwiadczenia.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(891, 0, 1, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA4);
         parent.tableHIST_UdzieloneSwiadczenia.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(893, 0, 1, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA5);
         parent.tableHIST_UdzieloneSwiadczenia.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(895, 0, 5, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA5_1);
         parent.tableHIST_UdzieloneSwiadczenia.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(901, 0, 5, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA5_2);
         parent.tableHIST_UdzieloneSwiadczenia.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(907, 0, 5, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA5_3);
         parent.tableHIST_UdzieloneSwiadczenia.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(913, 0, 5, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA5_4);
         parent.tableHIST_UdzieloneSwiadczenia.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(919, 0, 5, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA5_5);
         // K1 to K3 read 7-column runs at 925, 933 and 941, eight columns apart, each converted
         // through ValStr.
         parent.tableHIST_UdzieloneSwiadczenia.K1 = KMPRuntime.Lang.Language.ValStr(TextRead(925, 0, 7, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatK1);
         parent.tableHIST_UdzieloneSwiadczenia.K2 = KMPRuntime.Lang.Language.ValStr(TextRead(933, 0, 7, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatK2);
         parent.tableHIST_UdzieloneSwiadczenia.K3 = KMPRuntime.Lang.Language.ValStr(TextRead(941, 0, 7, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatK3);
         // L1_String to L5_String follow the same 5-column, step-of-six pattern as A5_1 to A5_5,
         // starting at 949, but are stored as raw text.
         parent.tableHIST_UdzieloneSwiadczenia.L1_String = TextRead(949, 0, 5, 1);
         parent.tableHIST_UdzieloneSwiadczenia.L2_String = TextRead(955, 0, 5, 1);
         parent.tableHIST_UdzieloneSwiadczenia.L3_String = TextRead(961, 0, 5, 1);
         parent.tableHIST_UdzieloneSwiadczenia.L4_String = TextRead(967, 0, 5, 1);
         parent.tableHIST_UdzieloneSwiadczenia.L5_String = TextRead(973, 0, 5, 1);
         // D1 to D5 read 10-column runs from 979 in steps of eleven, each converted with its own
         // Format property.
         parent.tableHIST_UdzieloneSwiadczenia.D1 = KMPRuntime.Lang.Language.ValStr(TextRead(979, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatD1);
         parent.tableHIST_UdzieloneSwiadczenia.D2 = KMPRuntime.Lang.Language.ValStr(TextRead(990, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatD2);
         parent.tableHIST_UdzieloneSwiadczenia.D3 = KMPRuntime.Lang.Language.ValStr(TextRead(1001, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatD3);
         parent.tableHIST_UdzieloneSwiadczenia.D4 = KMPRuntime.Lang.Language.ValStr(TextRead(1012, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatD4);
         parent.tableHIST_UdzieloneSwiadczenia.D5 = KMPRuntime.Lang.Language.ValStr(TextRead(1023, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatD5);
         parent.tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe_String = TextRead(1034, 0, 16, 1);
         parent.tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS_String = TextRead(1051, 0, 16, 1);
         parent.tableHIST_UdzieloneSwiadczenia.N3_String = TextRead(1068, 0, 16, 1);
         parent.tableHIST_UdzieloneSwiadczenia.N4_String = TextRead(1085, 0, 16, 1);
         parent.tableHIST_UdzieloneSwiadczenia.N5_String = TextRead(1102, 0, 16, 1);
         // A30_1, A30_2 and A50 cover the wide text columns 1119 to 1230, just before the last
         // three fields.
         parent.tableHIST_UdzieloneSwiadczenia.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(1119, 0, 30, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA30_1);
         parent.tableHIST_UdzieloneSwiadczenia.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(1150, 0, 30, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA30_2);
         parent.tableHIST_UdzieloneSwiadczenia.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(1181, 0, 50, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatA50);
         parent.tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla_String = TextRead(1232, 0, 10, 1);
         parent.tableHIST_UdzieloneSwiadczenia.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(1243, 0, 10, 1), parent.tableHIST_UdzieloneSwiadczenia.FormatOper);
         // Final read ends at column 1263, the last column inside the 1264-column width returned
         // by GetSize; DataCzas is stored as raw text.
         parent.tableHIST_UdzieloneSwiadczenia.DataCzas_String = TextRead(1254, 0, 10, 1);
      }
   }

}

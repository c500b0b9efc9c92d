/*
 * Writes one record as a single fixed-width text line and reads such a line back into the parent's
 * tableK_UdzieloneSwiadczenia. Generate takes 81 strings by index from the record's object array
 * and places each at a fixed column, with one blank column between neighbouring fields. Read takes
 * text from the same columns and widths and assigns it to the table's properties. The layout is
 * shared only by repeating the same numbers in both methods, so a field moved or resized in one
 * must change in the other, and GetSize must still reach the last field's end.
 */
namespace ZENRIVAN.iExport_170_226 {
    
    using KMPRuntime.Report;
    
    
    /// <summary>
    /// Subclass of the KMPRuntime TextOutputForm; its overrides supply the line size and the write
    /// and read layouts, which they express through the inherited TextField and TextRead calls.
    /// </summary>
    public class Report_Export_K_UdzieloneSwiadczeni_Export_K_UdzieloneSwiadczeni_1 : TextOutputForm {
        
        /// <summary>
        /// Owner whose tableK_UdzieloneSwiadczenia receives every value Read extracts; Generate
        /// never uses it. Only the one-argument constructor sets it, so it stays null otherwise.
        /// </summary>
        private ZENRIVAN.iExport_170_226.Export_K_UdzieloneSwiadczeni parent;
        
        /// <summary>
        /// Leaves parent null, so an instance built this way can run GetSize and Generate, but Read
        /// would throw NullReferenceException on its first assignment.
        /// </summary>
        public Report_Export_K_UdzieloneSwiadczeni_Export_K_UdzieloneSwiadczeni_1() {
        }
        
        /// <summary>
        /// Stores the owner so Read can assign straight into its table; the base class is built
        /// with its parameterless constructor.
        /// </summary>
        public Report_Export_K_UdzieloneSwiadczeni_Export_K_UdzieloneSwiadczeni_1(ZENRIVAN.iExport_170_226.Export_K_UdzieloneSwiadczeni parent) : 
                base() {
            this.parent = parent;
        }
        
        /// <summary>
        /// Returns {1259, 1}, consistent with the (column, row, width, height) arguments used
        /// below: every field sits on row 0 with height 1, and the last field starts at column 1249
        /// with width 10, so 1249 + 10 = 1259 is exactly where the line ends. Adding a field or
        /// widening one past that point needs this width raised too.
        /// </summary>
        protected override int[] GetSize() {
            int[] reportSize = new int[2];
            reportSize[0] = 1259;
            reportSize[1] = 1;
            return reportSize;
        }
        
        /// <summary>
        /// Writes record.Data entries 0 to 80, one per field, in ascending column order.
        /// record.Data must be an object[] of at least 81 elements whose entries are strings or
        /// null; a shorter array throws IndexOutOfRangeException and a non-string entry throws
        /// InvalidCastException at its cast. Each field starts one column after the previous one
        /// ends, e.g. entry 0 fills columns 0-9, column 10 belongs to no field, and entry 1 starts
        /// at 11.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // Right alignment is passed for the three leading counters and for the amount,
            // percentage and count fields; the remaining fields call the overload without an
            // alignment argument.
            this.TextField(0, 0, 10, 1, ((string)(((object[])(record.Data))[0])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(11, 0, 10, 1, ((string)(((object[])(record.Data))[1])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(22, 0, 10, 1, ((string)(((object[])(record.Data))[2])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(33, 0, 15, 1, ((string)(((object[])(record.Data))[3])));
            this.TextField(49, 0, 10, 1, ((string)(((object[])(record.Data))[4])));
            this.TextField(60, 0, 7, 1, ((string)(((object[])(record.Data))[5])));
            this.TextField(68, 0, 60, 1, ((string)(((object[])(record.Data))[6])));
            this.TextField(129, 0, 1, 1, ((string)(((object[])(record.Data))[7])));
            // Widest field: entry 8 spans 255 columns, 131 through 385, so entry 9 starts at 387
            // after the gap at 386.
            this.TextField(131, 0, 255, 1, ((string)(((object[])(record.Data))[8])));
            this.TextField(387, 0, 2, 1, ((string)(((object[])(record.Data))[9])));
            this.TextField(390, 0, 10, 1, ((string)(((object[])(record.Data))[10])));
            // Entries 11 to 23 are a run of right-aligned fields 16 wide except entry 13, which is
            // 7 wide; each start is the previous start plus its width plus one, e.g. 401 + 16 + 1
            // = 418 and 435 + 7 + 1 = 443.
            this.TextField(401, 0, 16, 1, ((string)(((object[])(record.Data))[11])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(418, 0, 16, 1, ((string)(((object[])(record.Data))[12])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(435, 0, 7, 1, ((string)(((object[])(record.Data))[13])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(443, 0, 16, 1, ((string)(((object[])(record.Data))[14])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(460, 0, 16, 1, ((string)(((object[])(record.Data))[15])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(477, 0, 16, 1, ((string)(((object[])(record.Data))[16])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(494, 0, 16, 1, ((string)(((object[])(record.Data))[17])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(511, 0, 16, 1, ((string)(((object[])(record.Data))[18])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(528, 0, 16, 1, ((string)(((object[])(record.Data))[19])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(545, 0, 16, 1, ((string)(((object[])(record.Data))[20])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(562, 0, 16, 1, ((string)(((object[])(record.Data))[21])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(579, 0, 16, 1, ((string)(((object[])(record.Data))[22])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(596, 0, 16, 1, ((string)(((object[])(record.Data))[23])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(613, 0, 15, 1, ((string)(((object[])(record.Data))[24])));
            this.TextField(629, 0, 10, 1, ((string)(((object[])(record.Data))[25])));
            // Entry 26 is 6 wide and right-aligned, as is entry 36 at 793; Read stores these two
            // as IloscRat_String and IleRatZwrotu_String.
            this.TextField(640, 0, 6, 1, ((string)(((object[])(record.Data))[26])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(647, 0, 10, 1, ((string)(((object[])(record.Data))[27])));
            this.TextField(658, 0, 1, 1, ((string)(((object[])(record.Data))[28])));
            this.TextField(660, 0, 10, 1, ((string)(((object[])(record.Data))[29])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(671, 0, 30, 1, ((string)(((object[])(record.Data))[30])));
            this.TextField(702, 0, 10, 1, ((string)(((object[])(record.Data))[31])));
            this.TextField(713, 0, 10, 1, ((string)(((object[])(record.Data))[32])));
            this.TextField(724, 0, 40, 1, ((string)(((object[])(record.Data))[33])));
            this.TextField(765, 0, 10, 1, ((string)(((object[])(record.Data))[34])));
            this.TextField(776, 0, 16, 1, ((string)(((object[])(record.Data))[35])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(793, 0, 6, 1, ((string)(((object[])(record.Data))[36])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(800, 0, 10, 1, ((string)(((object[])(record.Data))[37])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(811, 0, 5, 1, ((string)(((object[])(record.Data))[38])));
            this.TextField(817, 0, 10, 1, ((string)(((object[])(record.Data))[39])));
            this.TextField(828, 0, 5, 1, ((string)(((object[])(record.Data))[40])));
            this.TextField(834, 0, 10, 1, ((string)(((object[])(record.Data))[41])));
            this.TextField(845, 0, 10, 1, ((string)(((object[])(record.Data))[42])));
            this.TextField(856, 0, 8, 1, ((string)(((object[])(record.Data))[43])));
            this.TextField(865, 0, 1, 1, ((string)(((object[])(record.Data))[44])));
            this.TextField(867, 0, 10, 1, ((string)(((object[])(record.Data))[45])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(878, 0, 10, 1, ((string)(((object[])(record.Data))[46])));
            // Entries 47 to 52 are single-character fields two columns apart (889, 891, up to
            // 899), so the gaps fall on the even columns 890 to 900.
            this.TextField(889, 0, 1, 1, ((string)(((object[])(record.Data))[47])));
            this.TextField(891, 0, 1, 1, ((string)(((object[])(record.Data))[48])));
            this.TextField(893, 0, 1, 1, ((string)(((object[])(record.Data))[49])));
            this.TextField(895, 0, 1, 1, ((string)(((object[])(record.Data))[50])));
            this.TextField(897, 0, 1, 1, ((string)(((object[])(record.Data))[51])));
            this.TextField(899, 0, 1, 1, ((string)(((object[])(record.Data))[52])));
            // From here to entry 70 the widths repeat in blocks: five 5-wide fields at 901-925
            // (step 6), three 7-wide at 931-947 (step 8), five more 5-wide at 955-979, then five
            // 10-wide at 985-1029 (step 11), ending at 1039 before the gap at 1039's successor.
            this.TextField(901, 0, 5, 1, ((string)(((object[])(record.Data))[53])));
            this.TextField(907, 0, 5, 1, ((string)(((object[])(record.Data))[54])));
            this.TextField(913, 0, 5, 1, ((string)(((object[])(record.Data))[55])));
            this.TextField(919, 0, 5, 1, ((string)(((object[])(record.Data))[56])));
            this.TextField(925, 0, 5, 1, ((string)(((object[])(record.Data))[57])));
            this.TextField(931, 0, 7, 1, ((string)(((object[])(record.Data))[58])));
            this.TextField(939, 0, 7, 1, ((string)(((object[])(record.Data))[59])));
            this.TextField(947, 0, 7, 1, ((string)(((object[])(record.Data))[60])));
            this.TextField(955, 0, 5, 1, ((string)(((object[])(record.Data))[61])));
            this.TextField(961, 0, 5, 1, ((string)(((object[])(record.Data))[62])));
            this.TextField(967, 0, 5, 1, ((string)(((object[])(record.Data))[63])));
            this.TextField(973, 0, 5, 1, ((string)(((object[])(record.Data))[64])));
            this.TextField(979, 0, 5, 1, ((string)(((object[])(record.Data))[65])));
            this.TextField(985, 0, 10, 1, ((string)(((object[])(record.Data))[66])));
            this.TextField(996, 0, 10, 1, ((string)(((object[])(record.Data))[67])));
            this.TextField(1007, 0, 10, 1, ((string)(((object[])(record.Data))[68])));
            this.TextField(1018, 0, 10, 1, ((string)(((object[])(record.Data))[69])));
            this.TextField(1029, 0, 10, 1, ((string)(((object[])(record.Data))[70])));
            // Last numeric block: entries 71 to 75 are 16 wide and right-aligned, starting 17
            // columns apart from 1040.
            this.TextField(1040, 0, 16, 1, ((string)(((object[])(record.Data))[71])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(1057, 0, 16, 1, ((string)(((object[])(record.Data))[72])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(1074, 0, 16, 1, ((string)(((object[])(record.Data))[73])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(1091, 0, 16, 1, ((string)(((object[])(record.Data))[74])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(1108, 0, 16, 1, ((string)(((object[])(record.Data))[75])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(1125, 0, 30, 1, ((string)(((object[])(record.Data))[76])));
            this.TextField(1156, 0, 30, 1, ((string)(((object[])(record.Data))[77])));
            this.TextField(1187, 0, 50, 1, ((string)(((object[])(record.Data))[78])));
            this.TextField(1238, 0, 10, 1, ((string)(((object[])(record.Data))[79])));
            // Entry 80 covers columns 1249-1258, the final columns inside the 1259-wide line that
            // GetSize reports.
            this.TextField(1249, 0, 10, 1, ((string)(((object[])(record.Data))[80])));
        }
        
        /// <summary>
        /// Mirrors Generate: each assignment reads the column and width that Generate uses for one
        /// entry, so the nth assignment here corresponds to record.Data entry n. parent must be
        /// non-null. No alignment argument is passed to TextRead.
        /// </summary>
        public override void Read() {
            // Properties with a _String suffix receive the raw slice of text with no format
            // argument; the leading counters, the amounts, percentages and counts, and the CzyIKS
            // and Akceptacja slots are read this way.
            parent.tableK_UdzieloneSwiadczenia.LpZapisu_String = this.TextRead(0, 0, 10, 1);
            parent.tableK_UdzieloneSwiadczenia.NrEwid_String = this.TextRead(11, 0, 10, 1);
            parent.tableK_UdzieloneSwiadczenia.LpCZR_String = this.TextRead(22, 0, 10, 1);
            // The other properties take the slice through KMPRuntime.Lang.Language.ValStr together
            // with the table's Format property of the same name, e.g. NrWniosku with
            // FormatNrWniosku, so the conversion rule for each field comes from the table rather
            // than from this layout.
            parent.tableK_UdzieloneSwiadczenia.NrWniosku = KMPRuntime.Lang.Language.ValStr(this.TextRead(33, 0, 15, 1), parent.tableK_UdzieloneSwiadczenia.FormatNrWniosku);
            parent.tableK_UdzieloneSwiadczenia.DataWniosku = KMPRuntime.Lang.Language.ValStr(this.TextRead(49, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatDataWniosku);
            parent.tableK_UdzieloneSwiadczenia.KodSwiadczenia = KMPRuntime.Lang.Language.ValStr(this.TextRead(60, 0, 7, 1), parent.tableK_UdzieloneSwiadczenia.FormatKodSwiadczenia);
            parent.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = KMPRuntime.Lang.Language.ValStr(this.TextRead(68, 0, 60, 1), parent.tableK_UdzieloneSwiadczenia.FormatNazwisko_Imie_Uprawnionego);
            parent.tableK_UdzieloneSwiadczenia.EmerytRencista = KMPRuntime.Lang.Language.ValStr(this.TextRead(129, 0, 1, 1), parent.tableK_UdzieloneSwiadczenia.FormatEmerytRencista);
            parent.tableK_UdzieloneSwiadczenia.Uwagi = KMPRuntime.Lang.Language.ValStr(this.TextRead(131, 0, 255, 1), parent.tableK_UdzieloneSwiadczenia.FormatUwagi);
            parent.tableK_UdzieloneSwiadczenia.CZR_KodPokrew = KMPRuntime.Lang.Language.ValStr(this.TextRead(387, 0, 2, 1), parent.tableK_UdzieloneSwiadczenia.FormatCZR_KodPokrew);
            parent.tableK_UdzieloneSwiadczenia.TerminWyplaty = KMPRuntime.Lang.Language.ValStr(this.TextRead(390, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatTerminWyplaty);
            // Thirteen consecutive raw reads for entries 11 to 23, at the same 16- and 7-wide
            // columns that Generate right-aligns.
            parent.tableK_UdzieloneSwiadczenia.CenaSwiadczenia_String = this.TextRead(401, 0, 16, 1);
            parent.tableK_UdzieloneSwiadczenia.CenaPracownika_String = this.TextRead(418, 0, 16, 1);
            parent.tableK_UdzieloneSwiadczenia.ProcentDofinansowania_String = this.TextRead(435, 0, 7, 1);
            parent.tableK_UdzieloneSwiadczenia.KwotaDofinansowania_String = this.TextRead(443, 0, 16, 1);
            parent.tableK_UdzieloneSwiadczenia.KwotaIKS_String = this.TextRead(460, 0, 16, 1);
            parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS_String = this.TextRead(477, 0, 16, 1);
            parent.tableK_UdzieloneSwiadczenia.KwotaPracownika_String = this.TextRead(494, 0, 16, 1);
            parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika_String = this.TextRead(511, 0, 16, 1);
            parent.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku_String = this.TextRead(528, 0, 16, 1);
            parent.tableK_UdzieloneSwiadczenia.OgolemKwotaFSS_String = this.TextRead(545, 0, 16, 1);
            parent.tableK_UdzieloneSwiadczenia.OgolemKwotaIKS_String = this.TextRead(562, 0, 16, 1);
            parent.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika_String = this.TextRead(579, 0, 16, 1);
            parent.tableK_UdzieloneSwiadczenia.KwotaZaliczki_String = this.TextRead(596, 0, 16, 1);
            parent.tableK_UdzieloneSwiadczenia.NrFaktury = KMPRuntime.Lang.Language.ValStr(this.TextRead(613, 0, 15, 1), parent.tableK_UdzieloneSwiadczenia.FormatNrFaktury);
            parent.tableK_UdzieloneSwiadczenia.TerminWplatPracownika = KMPRuntime.Lang.Language.ValStr(this.TextRead(629, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatTerminWplatPracownika);
            parent.tableK_UdzieloneSwiadczenia.IloscRat_String = this.TextRead(640, 0, 6, 1);
            parent.tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty = KMPRuntime.Lang.Language.ValStr(this.TextRead(647, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatDataZatwDoWyplaty);
            // A 1-wide field at 658 keeps the one-column gaps: the previous field fills 647-656,
            // column 657 is the gap, and the next field starts at 660 after the gap at 659.
            parent.tableK_UdzieloneSwiadczenia.GrAnal = KMPRuntime.Lang.Language.ValStr(this.TextRead(658, 0, 1, 1), parent.tableK_UdzieloneSwiadczenia.FormatGrAnal);
            parent.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy_String = this.TextRead(660, 0, 10, 1);
            parent.tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = KMPRuntime.Lang.Language.ValStr(this.TextRead(671, 0, 30, 1), parent.tableK_UdzieloneSwiadczenia.FormatNazwaPodmSwiadczacy);
            parent.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = KMPRuntime.Lang.Language.ValStr(this.TextRead(702, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatOkresSwiadczeniaOd);
            parent.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = KMPRuntime.Lang.Language.ValStr(this.TextRead(713, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatOkresSwiadczeniaDo);
            parent.tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = KMPRuntime.Lang.Language.ValStr(this.TextRead(724, 0, 40, 1), parent.tableK_UdzieloneSwiadczenia.FormatMiejsceSwiadczenia);
            parent.tableK_UdzieloneSwiadczenia.DataRezygnacji = KMPRuntime.Lang.Language.ValStr(this.TextRead(765, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatDataRezygnacji);
            parent.tableK_UdzieloneSwiadczenia.KwotaZwrotu_String = this.TextRead(776, 0, 16, 1);
            parent.tableK_UdzieloneSwiadczenia.IleRatZwrotu_String = this.TextRead(793, 0, 6, 1);
            parent.tableK_UdzieloneSwiadczenia.LpKategorii_String = this.TextRead(800, 0, 10, 1);
            // CzyIKS_String and Akceptacja_String are 5-wide raw slices at 811 and 828, separated
            // by the 10-wide OperatorProwadzacy field.
            parent.tableK_UdzieloneSwiadczenia.CzyIKS_String = this.TextRead(811, 0, 5, 1);
            parent.tableK_UdzieloneSwiadczenia.OperatorProwadzacy = KMPRuntime.Lang.Language.ValStr(this.TextRead(817, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatOperatorProwadzacy);
            parent.tableK_UdzieloneSwiadczenia.Akceptacja_String = this.TextRead(828, 0, 5, 1);
            parent.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = KMPRuntime.Lang.Language.ValStr(this.TextRead(834, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatOperatorAkceptujacy);
            parent.tableK_UdzieloneSwiadczenia.DataAkceptacji = KMPRuntime.Lang.Language.ValStr(this.TextRead(845, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatDataAkceptacji);
            parent.tableK_UdzieloneSwiadczenia.CzasAkceptacji = KMPRuntime.Lang.Language.ValStr(this.TextRead(856, 0, 8, 1), parent.tableK_UdzieloneSwiadczenia.FormatCzasAkceptacji);
            parent.tableK_UdzieloneSwiadczenia.TypZapisu = KMPRuntime.Lang.Language.ValStr(this.TextRead(865, 0, 1, 1), parent.tableK_UdzieloneSwiadczenia.FormatTypZapisu);
            parent.tableK_UdzieloneSwiadczenia.NrRozliczenia_String = this.TextRead(867, 0, 10, 1);
            parent.tableK_UdzieloneSwiadczenia.DataRozliczenia = KMPRuntime.Lang.Language.ValStr(this.TextRead(878, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatDataRozliczenia);
            // Rozliczone_w_KP and A1 to A5 read the six single-character slots at 889 to 899; each
            // one still goes through ValStr with its own Format property.
            parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = KMPRuntime.Lang.Language.ValStr(this.TextRead(889, 0, 1, 1), parent.tableK_UdzieloneSwiadczenia.FormatRozliczone_w_KP);
            parent.tableK_UdzieloneSwiadczenia.A1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(891, 0, 1, 1), parent.tableK_UdzieloneSwiadczenia.FormatA1);
            parent.tableK_UdzieloneSwiadczenia.A2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(893, 0, 1, 1), parent.tableK_UdzieloneSwiadczenia.FormatA2);
            parent.tableK_UdzieloneSwiadczenia.A3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(895, 0, 1, 1), parent.tableK_UdzieloneSwiadczenia.FormatA3);
            parent.tableK_UdzieloneSwiadczenia.A4 = KMPRuntime.Lang.Language.ValStr(this.TextRead(897, 0, 1, 1), parent.tableK_UdzieloneSwiadczenia.FormatA4);
            parent.tableK_UdzieloneSwiadczenia.A5 = KMPRuntime.Lang.Language.ValStr(this.TextRead(899, 0, 1, 1), parent.tableK_UdzieloneSwiadczenia.FormatA5);
            parent.tableK_UdzieloneSwiadczenia.A5_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(901, 0, 5, 1), parent.tableK_UdzieloneSwiadczenia.FormatA5_1);
            parent.tableK_UdzieloneSwiadczenia.A5_2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(907, 0, 5, 1), parent.tableK_UdzieloneSwiadczenia.FormatA5_2);
            parent.tableK_UdzieloneSwiadczenia.A5_3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(913, 0, 5, 1), parent.tableK_UdzieloneSwiadczenia.FormatA5_3);
            parent.tableK_UdzieloneSwiadczenia.A5_4 = KMPRuntime.Lang.Language.ValStr(this.TextRead(919, 0, 5, 1), parent.tableK_UdzieloneSwiadczenia.FormatA5_4);
            parent.tableK_UdzieloneSwiadczenia.A5_5 = KMPRuntime.Lang.Language.ValStr(this.TextRead(925, 0, 5, 1), parent.tableK_UdzieloneSwiadczenia.FormatA5_5);
            // K1 to K3 are converted through ValStr, while the equally spaced L1 to L5 that follow
            // are stored raw as _String properties; moving a field between these groups means
            // changing the form of its assignment as well as its columns.
            parent.tableK_UdzieloneSwiadczenia.K1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(931, 0, 7, 1), parent.tableK_UdzieloneSwiadczenia.FormatK1);
            parent.tableK_UdzieloneSwiadczenia.K2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(939, 0, 7, 1), parent.tableK_UdzieloneSwiadczenia.FormatK2);
            parent.tableK_UdzieloneSwiadczenia.K3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(947, 0, 7, 1), parent.tableK_UdzieloneSwiadczenia.FormatK3);
            parent.tableK_UdzieloneSwiadczenia.L1_String = this.TextRead(955, 0, 5, 1);
            parent.tableK_UdzieloneSwiadczenia.L2_String = this.TextRead(961, 0, 5, 1);
            parent.tableK_UdzieloneSwiadczenia.L3_String = this.TextRead(967, 0, 5, 1);
            parent.tableK_UdzieloneSwiadczenia.L4_String = this.TextRead(973, 0, 5, 1);
            parent.tableK_UdzieloneSwiadczenia.L5_String = this.TextRead(979, 0, 5, 1);
            // DataPrzyznania and D2 to D5 read the five 10-wide slots at 985 to 1029, step 11,
            // matching entries 66 to 70.
            parent.tableK_UdzieloneSwiadczenia.DataPrzyznania = KMPRuntime.Lang.Language.ValStr(this.TextRead(985, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatDataPrzyznania);
            parent.tableK_UdzieloneSwiadczenia.D2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(996, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatD2);
            parent.tableK_UdzieloneSwiadczenia.D3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1007, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatD3);
            parent.tableK_UdzieloneSwiadczenia.D4 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1018, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatD4);
            parent.tableK_UdzieloneSwiadczenia.D5 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1029, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatD5);
            // Five raw 16-wide reads at 1040 to 1108, the slots Generate fills right-aligned from
            // entries 71 to 75.
            parent.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe_String = this.TextRead(1040, 0, 16, 1);
            parent.tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS_String = this.TextRead(1057, 0, 16, 1);
            parent.tableK_UdzieloneSwiadczenia.ProcentPodatku_String = this.TextRead(1074, 0, 16, 1);
            parent.tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS_String = this.TextRead(1091, 0, 16, 1);
            parent.tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr_String = this.TextRead(1108, 0, 16, 1);
            // KorektaPodatekIKSZaokr_String ends at 1123, so the 30-wide NrUchwaly slice starts at
            // 1125 after the gap at 1124; A30_2 and A50 follow at 1156 and 1187.
            parent.tableK_UdzieloneSwiadczenia.NrUchwaly = KMPRuntime.Lang.Language.ValStr(this.TextRead(1125, 0, 30, 1), parent.tableK_UdzieloneSwiadczenia.FormatNrUchwaly);
            parent.tableK_UdzieloneSwiadczenia.A30_2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1156, 0, 30, 1), parent.tableK_UdzieloneSwiadczenia.FormatA30_2);
            parent.tableK_UdzieloneSwiadczenia.A50 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1187, 0, 50, 1), parent.tableK_UdzieloneSwiadczenia.FormatA50);
            parent.tableK_UdzieloneSwiadczenia.Oper = KMPRuntime.Lang.Language.ValStr(this.TextRead(1238, 0, 10, 1), parent.tableK_UdzieloneSwiadczenia.FormatOper);
            // DataCzas_String is the final slice, columns 1249-1258, and the only raw _String read
            // after the run of ValStr conversions that precedes it.
            parent.tableK_UdzieloneSwiadczenia.DataCzas_String = this.TextRead(1249, 0, 10, 1);
        }
    }
}

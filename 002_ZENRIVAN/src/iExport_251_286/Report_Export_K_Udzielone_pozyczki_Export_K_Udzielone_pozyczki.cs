namespace ZENRIVAN.iExport_251_286
{
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    /// <summary>
    /// Overrides GetSize, Generate and Read. Fields are written with TextField and taken back with
    /// TextRead, using identical x, y, width and height arguments.
    /// </summary>
    public class Report_Export_K_Udzielone_pozyczki_Export_K_Udzielone_pozyczki : TextOutputForm
    {
        /// <summary>
        /// Target of the parsed values: Read writes into this object's tableK_Udzielone_pozyczki.
        /// Only the one-argument constructor sets it. Generate never touches it and works from the
        /// record alone.
        /// </summary>
        private Export_K_Udzielone_pozyczki parent;

        /// <summary>
        /// Leaves parent null. A form built this way can still run Generate, which reads only the
        /// record. Read dereferences parent in its first statement and would throw
        /// NullReferenceException.
        /// </summary>
        public Report_Export_K_Udzielone_pozyczki_Export_K_Udzielone_pozyczki()
        {
        }

        /// <summary>
        /// Use this constructor when the form must parse text back, so that Read has a table to
        /// fill.
        /// </summary>
        public Report_Export_K_Udzielone_pozyczki_Export_K_Udzielone_pozyczki(Export_K_Udzielone_pozyczki parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The two values match the layout. 794 is where the last slot ends (784 + 10). 1 is the
        /// single row that every field sits on, at y = 0 with height 1.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] r = new int[2];
            // Keep this equal to the end of the last slot. Widening any slot shifts every later
            // start column and this total with it.
            r[0] = 794;
            r[1] = 1;
            return r;
        }

        /// <summary>
        /// Unpacks record.Data as an object array of at least 63 elements and casts each element to
        /// string. A Data that is not an object array, or an element that is not a string, throws
        /// InvalidCastException. A shorter array throws IndexOutOfRangeException. A null element
        /// casts to a null string.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Arguments are x, y, width and height. This slot fills columns 0 to 9, column 10
            // stays blank as a separator, and the next slot starts at 11. Every slot in this
            // method keeps that one-column gap.
            this.TextField(0, 0, 10, 1, (string)((object[])(record.Data))[0], HorizontalAlign.Right); //LpZapisu_String
            this.TextField(11, 0, 4, 1, (string)((object[])(record.Data))[1], HorizontalAlign.Right); //Rok_String
            // This is the only value passed through Strings.RightSubstring before placement; its
            // length of 7 matches the 7-column slot. Every other value goes to TextField as it is
            // in Data.
            this.TextField(16, 0, 7, 1, Strings.RightSubstring((string)((object[])(record.Data))[2], 7), HorizontalAlign.Right); //Konto_anal__String
            // Calls without a HorizontalAlign argument use TextField's default alignment. Only
            // some slots, such as columns 0, 11 and 16 above, ask for Right.
            this.TextField(24, 0, 15, 1, (string)((object[])(record.Data))[3]); //NrWniosku
            this.TextField(40, 0, 10, 1, (string)((object[])(record.Data))[4]); //Data_STRING
            this.TextField(51, 0, 15, 1, (string)((object[])(record.Data))[5]); //NrUmowy
            this.TextField(67, 0, 10, 1, (string)((object[])(record.Data))[6]); //Data_STRING
            this.TextField(78, 0, 1, 1, (string)((object[])(record.Data))[7]); //Status
            this.TextField(80, 0, 60, 1, (string)((object[])(record.Data))[8]); //Nazwisko_imie
            this.TextField(141, 0, 2, 1, (string)((object[])(record.Data))[9]); //TypPozyczkiPLACE
            // Indices 10 and 11 carry the same field name in their trailing comments. Read tells
            // them apart by column: 144 goes into CelPozyczkiPodstawowej and 152 into
            // CelPozyczkiDodatkowej.
            this.TextField(144, 0, 7, 1, (string)((object[])(record.Data))[10]); //K_Kod_ze_slownika
            this.TextField(152, 0, 7, 1, (string)((object[])(record.Data))[11]); //K_Kod_ze_slownika
            this.TextField(160, 0, 16, 1, (string)((object[])(record.Data))[12], HorizontalAlign.Right); //KwotaWnioskowanaP_String
            this.TextField(177, 0, 16, 1, (string)((object[])(record.Data))[13], HorizontalAlign.Right); //KwotaWnioskowanaD_String
            this.TextField(194, 0, 1, 1, (string)((object[])(record.Data))[14]); //SposobWyplaty
            this.TextField(196, 0, 60, 1, (string)((object[])(record.Data))[15]); //RachunekBankowyPodstawowa
            this.TextField(257, 0, 8, 1, (string)((object[])(record.Data))[16]); //NrBanku
            this.TextField(266, 0, 16, 1, (string)((object[])(record.Data))[17], HorizontalAlign.Right); //KwotaPozyczkiP_String
            this.TextField(283, 0, 16, 1, (string)((object[])(record.Data))[18], HorizontalAlign.Right); //KwotaPozyczkiD_String
            this.TextField(300, 0, 7, 1, (string)((object[])(record.Data))[19], HorizontalAlign.Right); //StopaOdsetek_String
            this.TextField(308, 0, 16, 1, (string)((object[])(record.Data))[20], HorizontalAlign.Right); //KwotaOdsetek_String
            this.TextField(325, 0, 9, 1, (string)((object[])(record.Data))[21], HorizontalAlign.Right); //IloscMiesiecySplaty_String
            this.TextField(335, 0, 9, 1, (string)((object[])(record.Data))[22], HorizontalAlign.Right); //IloscMiesiecyKarencji_String
            // Read sends this 10-column slot at 345 into Data1Raty. The one at 362 goes into
            // DataCalkSplaty.
            this.TextField(345, 0, 10, 1, (string)((object[])(record.Data))[23]); //Data_STRING
            this.TextField(356, 0, 5, 1, (string)((object[])(record.Data))[24], HorizontalAlign.Right); //DzienSplatyRaty_String
            this.TextField(362, 0, 10, 1, (string)((object[])(record.Data))[25]); //Data_STRING
            this.TextField(373, 0, 5, 1, (string)((object[])(record.Data))[26], HorizontalAlign.Right); //IloscTransz_String
            this.TextField(379, 0, 10, 1, (string)((object[])(record.Data))[27]); //OperProwadzacy
            this.TextField(390, 0, 10, 1, (string)((object[])(record.Data))[28]); //OperAkceptujacyWniosek
            this.TextField(401, 0, 10, 1, (string)((object[])(record.Data))[29]); //Data_STRING
            this.TextField(412, 0, 10, 1, (string)((object[])(record.Data))[30]); //OperAkceptPozyczke
            this.TextField(423, 0, 10, 1, (string)((object[])(record.Data))[31]); //Data_STRING
            this.TextField(434, 0, 15, 1, (string)((object[])(record.Data))[32]); //NumerParyFK
            // The one-column slots from 450 to 458 still step by two, keeping the separator
            // column. A1 to A5 therefore occupy columns 450, 452, 454, 456 and 458.
            this.TextField(450, 0, 1, 1, (string)((object[])(record.Data))[33]); //A1
            this.TextField(452, 0, 1, 1, (string)((object[])(record.Data))[34]); //A2
            this.TextField(454, 0, 1, 1, (string)((object[])(record.Data))[35]); //A3
            this.TextField(456, 0, 1, 1, (string)((object[])(record.Data))[36]); //A4
            this.TextField(458, 0, 1, 1, (string)((object[])(record.Data))[37]); //A5
            this.TextField(460, 0, 5, 1, (string)((object[])(record.Data))[38]); //A5_1
            this.TextField(466, 0, 5, 1, (string)((object[])(record.Data))[39]); //A5_2
            this.TextField(472, 0, 5, 1, (string)((object[])(record.Data))[40]); //A5_3
            this.TextField(478, 0, 5, 1, (string)((object[])(record.Data))[41]); //A5_4
            this.TextField(484, 0, 5, 1, (string)((object[])(record.Data))[42]); //A5_5
            this.TextField(490, 0, 10, 1, (string)((object[])(record.Data))[43]); //Data_STRING
            this.TextField(501, 0, 10, 1, (string)((object[])(record.Data))[44]); //Data_STRING
            this.TextField(512, 0, 10, 1, (string)((object[])(record.Data))[45]); //Data_STRING
            this.TextField(523, 0, 10, 1, (string)((object[])(record.Data))[46]); //Data_STRING
            this.TextField(534, 0, 10, 1, (string)((object[])(record.Data))[47]); //Data_STRING
            this.TextField(545, 0, 5, 1, (string)((object[])(record.Data))[48]); //L1_String
            this.TextField(551, 0, 5, 1, (string)((object[])(record.Data))[49]); //L2_String
            this.TextField(557, 0, 5, 1, (string)((object[])(record.Data))[50]); //L3_String
            this.TextField(563, 0, 5, 1, (string)((object[])(record.Data))[51]); //L4_String
            this.TextField(569, 0, 5, 1, (string)((object[])(record.Data))[52]); //L5_String
            // In the block from 545 to 659, only the N slots are right-aligned. The L slots before
            // them take the default.
            this.TextField(575, 0, 16, 1, (string)((object[])(record.Data))[53], HorizontalAlign.Right); //N1_String
            this.TextField(592, 0, 16, 1, (string)((object[])(record.Data))[54], HorizontalAlign.Right); //N2_String
            this.TextField(609, 0, 16, 1, (string)((object[])(record.Data))[55], HorizontalAlign.Right); //N3_String
            this.TextField(626, 0, 16, 1, (string)((object[])(record.Data))[56], HorizontalAlign.Right); //N4_String
            this.TextField(643, 0, 16, 1, (string)((object[])(record.Data))[57], HorizontalAlign.Right); //N5_String
            this.TextField(660, 0, 30, 1, (string)((object[])(record.Data))[58]); //A30_1
            this.TextField(691, 0, 30, 1, (string)((object[])(record.Data))[59]); //A30_2
            this.TextField(722, 0, 50, 1, (string)((object[])(record.Data))[60]); //RachunekBankowyDodatkowa
            this.TextField(773, 0, 10, 1, (string)((object[])(record.Data))[61]); //Oper
            // This slot ends at column 793, the final column within the 794-wide size, so there is
            // no trailing separator.
            this.TextField(784, 0, 10, 1, (string)((object[])(record.Data))[62]); //DataCzas_String
        }

        /// <summary>
        /// Parses one line back into the parent's table, using the same slots as Generate in the
        /// same order. Properties whose names end in _String receive the raw TextRead text. The
        /// others, including every date's Data_STRING, go through Language.ValStr together with the
        /// matching Format property. Results are written straight into
        /// parent.tableK_Udzielone_pozyczki and nothing is returned, so callers read that table
        /// afterwards.
        /// </summary>
        public override void Read()
        {
            // Raw text: there is no ValStr call, so whatever TextRead returns for columns 0 to 9
            // is stored unchanged.
            this.parent.tableK_Udzielone_pozyczki.LpZapisu_String = this.TextRead(0, 0, 10, 1);
            this.parent.tableK_Udzielone_pozyczki.Rok_String = this.TextRead(11, 0, 4, 1);
            // Column 16 feeds the nested NrEwid object rather than a property of the table itself.
            // Generate takes this value from Data index 2.
            this.parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal__String = this.TextRead(16, 0, 7, 1);
            // NrWniosku is read from columns 24 to 38 (start 24, width 15). This is the same slot
            // that Generate fills from Data index 3.
            this.parent.tableK_Udzielone_pozyczki.NrWniosku = Language.ValStr(this.TextRead(24, 0, 15, 1), this.parent.tableK_Udzielone_pozyczki.FormatNrWniosku);
            // Each date is stored through the Data_STRING property of its own object, DataWniosku
            // here. The matching FormatData_STRING comes from that same object, not from the
            // table.
            this.parent.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING = Language.ValStr(this.TextRead(40, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.DataWniosku.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.NrUmowy = Language.ValStr(this.TextRead(51, 0, 15, 1), this.parent.tableK_Udzielone_pozyczki.FormatNrUmowy);
            this.parent.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING = Language.ValStr(this.TextRead(67, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.DataUmowy.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.Status = Language.ValStr(this.TextRead(78, 0, 1, 1), this.parent.tableK_Udzielone_pozyczki.FormatStatus);
            this.parent.tableK_Udzielone_pozyczki.Nazwisko_imie = Language.ValStr(this.TextRead(80, 0, 60, 1), this.parent.tableK_Udzielone_pozyczki.FormatNazwisko_imie);
            this.parent.tableK_Udzielone_pozyczki.TypPozyczkiPLACE = Language.ValStr(this.TextRead(141, 0, 2, 1), this.parent.tableK_Udzielone_pozyczki.FormatTypPozyczkiPLACE);
            // Both K_Kod_ze_slownika slots are 7 wide. Swapping the 144 and 152 start columns
            // would exchange the two targets.
            this.parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = Language.ValStr(this.TextRead(144, 0, 7, 1), this.parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.FormatK_Kod_ze_slownika);
            this.parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika = Language.ValStr(this.TextRead(152, 0, 7, 1), this.parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.FormatK_Kod_ze_slownika);
            // The amount slots are 16 wide and kept as raw text. Generate right-aligns them, so
            // the text TextRead returns for them may include leading padding.
            this.parent.tableK_Udzielone_pozyczki.KwotaWnioskowanaP_String = this.TextRead(160, 0, 16, 1);
            this.parent.tableK_Udzielone_pozyczki.KwotaWnioskowanaD_String = this.TextRead(177, 0, 16, 1);
            this.parent.tableK_Udzielone_pozyczki.SposobWyplaty = Language.ValStr(this.TextRead(194, 0, 1, 1), this.parent.tableK_Udzielone_pozyczki.FormatSposobWyplaty);
            this.parent.tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa = Language.ValStr(this.TextRead(196, 0, 60, 1), this.parent.tableK_Udzielone_pozyczki.FormatRachunekBankowyPodstawowa);
            this.parent.tableK_Udzielone_pozyczki.NrBanku = Language.ValStr(this.TextRead(257, 0, 8, 1), this.parent.tableK_Udzielone_pozyczki.FormatNrBanku);
            this.parent.tableK_Udzielone_pozyczki.KwotaPozyczkiP_String = this.TextRead(266, 0, 16, 1);
            this.parent.tableK_Udzielone_pozyczki.KwotaPozyczkiD_String = this.TextRead(283, 0, 16, 1);
            this.parent.tableK_Udzielone_pozyczki.StopaOdsetek_String = this.TextRead(300, 0, 7, 1);
            this.parent.tableK_Udzielone_pozyczki.KwotaOdsetek_String = this.TextRead(308, 0, 16, 1);
            this.parent.tableK_Udzielone_pozyczki.IloscMiesiecySplaty_String = this.TextRead(325, 0, 9, 1);
            this.parent.tableK_Udzielone_pozyczki.IloscMiesiecyKarencji_String = this.TextRead(335, 0, 9, 1);
            this.parent.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING = Language.ValStr(this.TextRead(345, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.Data1Raty.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.DzienSplatyRaty_String = this.TextRead(356, 0, 5, 1);
            this.parent.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING = Language.ValStr(this.TextRead(362, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.DataCalkSplaty.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.IloscTransz_String = this.TextRead(373, 0, 5, 1);
            this.parent.tableK_Udzielone_pozyczki.OperProwadzacy = Language.ValStr(this.TextRead(379, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.FormatOperProwadzacy);
            this.parent.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek = Language.ValStr(this.TextRead(390, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.FormatOperAkceptujacyWniosek);
            this.parent.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING = Language.ValStr(this.TextRead(401, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke = Language.ValStr(this.TextRead(412, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.FormatOperAkceptPozyczke);
            this.parent.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING = Language.ValStr(this.TextRead(423, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.NumerParyFK = Language.ValStr(this.TextRead(434, 0, 15, 1), this.parent.tableK_Udzielone_pozyczki.FormatNumerParyFK);
            // The single-column A slots are converted through ValStr with their own Format
            // property, unlike the raw L and N slots further on.
            this.parent.tableK_Udzielone_pozyczki.A1 = Language.ValStr(this.TextRead(450, 0, 1, 1), this.parent.tableK_Udzielone_pozyczki.FormatA1);
            this.parent.tableK_Udzielone_pozyczki.A2 = Language.ValStr(this.TextRead(452, 0, 1, 1), this.parent.tableK_Udzielone_pozyczki.FormatA2);
            this.parent.tableK_Udzielone_pozyczki.A3 = Language.ValStr(this.TextRead(454, 0, 1, 1), this.parent.tableK_Udzielone_pozyczki.FormatA3);
            this.parent.tableK_Udzielone_pozyczki.A4 = Language.ValStr(this.TextRead(456, 0, 1, 1), this.parent.tableK_Udzielone_pozyczki.FormatA4);
            this.parent.tableK_Udzielone_pozyczki.A5 = Language.ValStr(this.TextRead(458, 0, 1, 1), this.parent.tableK_Udzielone_pozyczki.FormatA5);
            this.parent.tableK_Udzielone_pozyczki.A5_1 = Language.ValStr(this.TextRead(460, 0, 5, 1), this.parent.tableK_Udzielone_pozyczki.FormatA5_1);
            this.parent.tableK_Udzielone_pozyczki.A5_2 = Language.ValStr(this.TextRead(466, 0, 5, 1), this.parent.tableK_Udzielone_pozyczki.FormatA5_2);
            this.parent.tableK_Udzielone_pozyczki.A5_3 = Language.ValStr(this.TextRead(472, 0, 5, 1), this.parent.tableK_Udzielone_pozyczki.FormatA5_3);
            this.parent.tableK_Udzielone_pozyczki.A5_4 = Language.ValStr(this.TextRead(478, 0, 5, 1), this.parent.tableK_Udzielone_pozyczki.FormatA5_4);
            this.parent.tableK_Udzielone_pozyczki.A5_5 = Language.ValStr(this.TextRead(484, 0, 5, 1), this.parent.tableK_Udzielone_pozyczki.FormatA5_5);
            // D1 to D5 take the five consecutive 10-column date slots at 490, 501, 512, 523 and
            // 534. In Generate these are Data indices 43 to 47.
            this.parent.tableK_Udzielone_pozyczki.D1.Data_STRING = Language.ValStr(this.TextRead(490, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.D1.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.D2.Data_STRING = Language.ValStr(this.TextRead(501, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.D2.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.D3.Data_STRING = Language.ValStr(this.TextRead(512, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.D3.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.D4.Data_STRING = Language.ValStr(this.TextRead(523, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.D4.FormatData_STRING);
            this.parent.tableK_Udzielone_pozyczki.D5.Data_STRING = Language.ValStr(this.TextRead(534, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.D5.FormatData_STRING);
            // L1 to L5 and N1 to N5 are stored as raw text, like the other _String targets.
            this.parent.tableK_Udzielone_pozyczki.L1_String = this.TextRead(545, 0, 5, 1);
            this.parent.tableK_Udzielone_pozyczki.L2_String = this.TextRead(551, 0, 5, 1);
            this.parent.tableK_Udzielone_pozyczki.L3_String = this.TextRead(557, 0, 5, 1);
            this.parent.tableK_Udzielone_pozyczki.L4_String = this.TextRead(563, 0, 5, 1);
            this.parent.tableK_Udzielone_pozyczki.L5_String = this.TextRead(569, 0, 5, 1);
            this.parent.tableK_Udzielone_pozyczki.N1_String = this.TextRead(575, 0, 16, 1);
            this.parent.tableK_Udzielone_pozyczki.N2_String = this.TextRead(592, 0, 16, 1);
            this.parent.tableK_Udzielone_pozyczki.N3_String = this.TextRead(609, 0, 16, 1);
            this.parent.tableK_Udzielone_pozyczki.N4_String = this.TextRead(626, 0, 16, 1);
            this.parent.tableK_Udzielone_pozyczki.N5_String = this.TextRead(643, 0, 16, 1);
            // The two 30-column slots at 660 and 691 are followed by the 50-column slot at 722.
            // These are the widest after the 60-column slots at 80 and 196.
            this.parent.tableK_Udzielone_pozyczki.A30_1 = Language.ValStr(this.TextRead(660, 0, 30, 1), this.parent.tableK_Udzielone_pozyczki.FormatA30_1);
            this.parent.tableK_Udzielone_pozyczki.A30_2 = Language.ValStr(this.TextRead(691, 0, 30, 1), this.parent.tableK_Udzielone_pozyczki.FormatA30_2);
            this.parent.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa = Language.ValStr(this.TextRead(722, 0, 50, 1), this.parent.tableK_Udzielone_pozyczki.FormatRachunekBankowyDodatkowa);
            this.parent.tableK_Udzielone_pozyczki.Oper = Language.ValStr(this.TextRead(773, 0, 10, 1), this.parent.tableK_Udzielone_pozyczki.FormatOper);
            // The final slot, columns 784 to 793, is stored raw. Nothing after it is read, which
            // agrees with the width GetSize reports.
            this.parent.tableK_Udzielone_pozyczki.DataCzas_String = this.TextRead(784, 0, 10, 1);
        }
    }
}

/*
 * Lays out one record of a payment schedule as a single fixed-width text line, and parses such a
 * line back into the parent's tableK_HarmonogramSplatSwiadczen. Generate writes 54 string values
 * taken from the record's object array, and Read pulls the same column ranges out of the current
 * line. Both methods use identical (x, width) pairs, so moving or resizing a column means editing
 * Generate, Read and, if the line length changes, GetSize together. Each field starts one column
 * after the previous one ends, leaving one column between fields that neither method touches, and
 * the last field ends exactly at column 656.
 */
namespace ZENRIVAN.iExport_170_226 {
    /// <summary>
    /// The base TextOutputForm drives the form: it asks GetSize for the grid, calls Generate once
    /// per output record, and calls Read to pull values from text positioned on the form.
    /// </summary>
    public class Report_Export_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi_1:KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Target of Read; every value parsed from a line is stored into this parent's
        /// tableK_HarmonogramSplatSwiadczen, so the form and the parent share that table's state.
        /// </summary>
        private ZENRIVAN.iExport_170_226.Export_K_HarmonogramSplatSwi parent;

        /// <summary>
        /// Leaves parent null, so an instance built this way can only Generate; Read would throw a
        /// NullReferenceException on its first assignment.
        /// </summary>
        public Report_Export_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi_1():base() {
        }

        /// <summary>
        /// Use this constructor when the form must read lines, since Read writes into parent.
        /// </summary>
        public Report_Export_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi_1(ZENRIVAN.iExport_170_226.Export_K_HarmonogramSplatSwi parent):base() {
            this.parent=parent;
        }

        /// <summary>
        /// Grid is 656 columns by 1 row: the last field starts at 646 with width 10, ending at 656,
        /// so the sum of all field widths plus the 53 single-column gaps must equal this width.
        /// </summary>
        protected override int[] GetSize() {
            return new int[]{656,1};
        }

        /// <summary>
        /// Each record.Data must be an object[] of at least 54 elements, indexed 0 to 53 in column
        /// order; a shorter array throws IndexOutOfRangeException, and a non-string element throws
        /// InvalidCastException at its (string) cast, while a null element passes the cast.
        /// Amounts, balances, the N fields, the rate and the numeric identifiers are right-aligned
        /// inside their width; all other fields use TextField's default alignment. Example: index 6
        /// goes to x=63, width 16, so it ends at 78 and index 7 starts at 80.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            //LpZapisu
            base.TextField(0,0,10,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
            //NrEwid
            base.TextField(11,0,10,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
            //NrWniosku
            base.TextField(22,0,15,1,(string)((object[])record.Data)[2]);
            //RodzajZobowiazania
            base.TextField(38,0,2,1,(string)((object[])record.Data)[3]);
            //DataRaty
            base.TextField(41,0,10,1,(string)((object[])record.Data)[4]);
            //NrAneksu
            base.TextField(52,0,10,1,(string)((object[])record.Data)[5],HorizontalAlign.Right);
            //KwotaRaty
            base.TextField(63,0,16,1,(string)((object[])record.Data)[6],HorizontalAlign.Right);
            //KwotaPodstawy
            base.TextField(80,0,16,1,(string)((object[])record.Data)[7],HorizontalAlign.Right);
            //KwotaOdsetek
            base.TextField(97,0,16,1,(string)((object[])record.Data)[8],HorizontalAlign.Right);
            //KwotaSplaty
            base.TextField(114,0,19,1,(string)((object[])record.Data)[9],HorizontalAlign.Right);
            //KorektaOdsetek
            base.TextField(134,0,19,1,(string)((object[])record.Data)[10],HorizontalAlign.Right);
            //StopaOdsetek
            base.TextField(154,0,7,1,(string)((object[])record.Data)[11],HorizontalAlign.Right);
            //SposobZaplaty
            base.TextField(162,0,1,1,(string)((object[])record.Data)[12]);
            //KwotaZobowiazaniaOgolem
            base.TextField(164,0,16,1,(string)((object[])record.Data)[13],HorizontalAlign.Right);
            //KwotaPodstawyOgolem
            base.TextField(181,0,16,1,(string)((object[])record.Data)[14],HorizontalAlign.Right);
            //KwotaOdsetekOgolem
            base.TextField(198,0,16,1,(string)((object[])record.Data)[15],HorizontalAlign.Right);
            //SaldoPoOperacji
            base.TextField(215,0,16,1,(string)((object[])record.Data)[16],HorizontalAlign.Right);
            //SaldoPoOperacjiPodstawy
            base.TextField(232,0,16,1,(string)((object[])record.Data)[17],HorizontalAlign.Right);
            //SaldoPoOperacjiOdsetek
            base.TextField(249,0,16,1,(string)((object[])record.Data)[18],HorizontalAlign.Right);
            //DataAkceptacji
            base.TextField(266,0,10,1,(string)((object[])record.Data)[19]);
            //OperatorAkceptujacy
            base.TextField(277,0,10,1,(string)((object[])record.Data)[20]);
            //A1
            base.TextField(288,0,1,1,(string)((object[])record.Data)[21]);
            //A2
            base.TextField(290,0,1,1,(string)((object[])record.Data)[22]);
            //A3
            base.TextField(292,0,1,1,(string)((object[])record.Data)[23]);
            //A4
            base.TextField(294,0,1,1,(string)((object[])record.Data)[24]);
            //A5
            base.TextField(296,0,1,1,(string)((object[])record.Data)[25]);
            //A5_1
            base.TextField(298,0,5,1,(string)((object[])record.Data)[26]);
            //A5_2
            base.TextField(304,0,5,1,(string)((object[])record.Data)[27]);
            //A5_3
            base.TextField(310,0,5,1,(string)((object[])record.Data)[28]);
            //A5_4
            base.TextField(316,0,5,1,(string)((object[])record.Data)[29]);
            //A5_5
            base.TextField(322,0,5,1,(string)((object[])record.Data)[30]);
            //K1
            base.TextField(328,0,7,1,(string)((object[])record.Data)[31]);
            //K2
            base.TextField(336,0,7,1,(string)((object[])record.Data)[32]);
            //K3
            base.TextField(344,0,7,1,(string)((object[])record.Data)[33]);
            //L1
            base.TextField(352,0,5,1,(string)((object[])record.Data)[34]);
            //L2
            base.TextField(358,0,5,1,(string)((object[])record.Data)[35]);
            //L3
            base.TextField(364,0,5,1,(string)((object[])record.Data)[36]);
            //L4
            base.TextField(370,0,5,1,(string)((object[])record.Data)[37]);
            //L5
            base.TextField(376,0,5,1,(string)((object[])record.Data)[38]);
            //D1
            base.TextField(382,0,10,1,(string)((object[])record.Data)[39]);
            //D2
            base.TextField(393,0,10,1,(string)((object[])record.Data)[40]);
            //D3
            base.TextField(404,0,10,1,(string)((object[])record.Data)[41]);
            //D4
            base.TextField(415,0,10,1,(string)((object[])record.Data)[42]);
            //D5
            base.TextField(426,0,10,1,(string)((object[])record.Data)[43]);
            //N1
            base.TextField(437,0,16,1,(string)((object[])record.Data)[44],HorizontalAlign.Right);
            //N2
            base.TextField(454,0,16,1,(string)((object[])record.Data)[45],HorizontalAlign.Right);
            //N3
            base.TextField(471,0,16,1,(string)((object[])record.Data)[46],HorizontalAlign.Right);
            //N4
            base.TextField(488,0,16,1,(string)((object[])record.Data)[47],HorizontalAlign.Right);
            //N5
            base.TextField(505,0,16,1,(string)((object[])record.Data)[48],HorizontalAlign.Right);
            //A30_1
            base.TextField(522,0,30,1,(string)((object[])record.Data)[49]);
            //A30_2
            base.TextField(553,0,30,1,(string)((object[])record.Data)[50]);
            //A50
            base.TextField(584,0,50,1,(string)((object[])record.Data)[51]);
            //Oper
            base.TextField(635,0,10,1,(string)((object[])record.Data)[52]);
            //DataCzas
            base.TextField(646,0,10,1,(string)((object[])record.Data)[53]);

        }

        /// <summary>
        /// Reads each column back with the same (x, 0, width, 1) box that Generate wrote it to, in
        /// the same left-to-right order. Targets with a _String counterpart receive the raw text;
        /// the others pass it through Language.ValStr together with that field's Format property
        /// from the table.
        /// </summary>
        public override void Read() {
            // The first two columns fill the _String properties directly and skip ValStr, so any
            // conversion from text is left to those properties.
            parent.tableK_HarmonogramSplatSwiadczen.LpZapisu_String=TextRead(0,0,10,1);
            parent.tableK_HarmonogramSplatSwiadczen.NrEwid_String=TextRead(11,0,10,1);
            // The width 15 at x=22 must match Generate's box for index 2, or the value would pick
            // up a neighbouring column or a gap.
            parent.tableK_HarmonogramSplatSwiadczen.NrWniosku=KMPRuntime.Lang.Language.ValStr(TextRead(22,0,15,1),parent.tableK_HarmonogramSplatSwiadczen.FormatNrWniosku);
            parent.tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania=KMPRuntime.Lang.Language.ValStr(TextRead(38,0,2,1),parent.tableK_HarmonogramSplatSwiadczen.FormatRodzajZobowiazania);
            parent.tableK_HarmonogramSplatSwiadczen.DataRaty=KMPRuntime.Lang.Language.ValStr(TextRead(41,0,10,1),parent.tableK_HarmonogramSplatSwiadczen.FormatDataRaty);
            parent.tableK_HarmonogramSplatSwiadczen.NrAneksu_String=TextRead(52,0,10,1);
            parent.tableK_HarmonogramSplatSwiadczen.KwotaRaty_String=TextRead(63,0,16,1);
            parent.tableK_HarmonogramSplatSwiadczen.KwotaPodstawy_String=TextRead(80,0,16,1);
            parent.tableK_HarmonogramSplatSwiadczen.KwotaOdsetek_String=TextRead(97,0,16,1);
            // KwotaSplaty and KorektaOdsetek are the only 19-column fields; the other amounts are
            // 16, so this box runs from 114 to 132 and the next one starts at 134.
            parent.tableK_HarmonogramSplatSwiadczen.KwotaSplaty_String=TextRead(114,0,19,1);
            parent.tableK_HarmonogramSplatSwiadczen.KorektaOdsetek_String=TextRead(134,0,19,1);
            // The rate column is 7 wide (154 to 160), then SposobZaplaty is a single column at
            // 162.
            parent.tableK_HarmonogramSplatSwiadczen.StopaOdsetek_String=TextRead(154,0,7,1);
            parent.tableK_HarmonogramSplatSwiadczen.SposobZaplaty=KMPRuntime.Lang.Language.ValStr(TextRead(162,0,1,1),parent.tableK_HarmonogramSplatSwiadczen.FormatSposobZaplaty);
            parent.tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem_String=TextRead(164,0,16,1);
            parent.tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem_String=TextRead(181,0,16,1);
            parent.tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem_String=TextRead(198,0,16,1);
            parent.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji_String=TextRead(215,0,16,1);
            parent.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy_String=TextRead(232,0,16,1);
            parent.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek_String=TextRead(249,0,16,1);
            // Format names follow the pattern Format plus field name; a new ValStr field needs its
            // Format property on the table for this line to compile.
            parent.tableK_HarmonogramSplatSwiadczen.DataAkceptacji=KMPRuntime.Lang.Language.ValStr(TextRead(266,0,10,1),parent.tableK_HarmonogramSplatSwiadczen.FormatDataAkceptacji);
            parent.tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy=KMPRuntime.Lang.Language.ValStr(TextRead(277,0,10,1),parent.tableK_HarmonogramSplatSwiadczen.FormatOperatorAkceptujacy);
            // A1 to A5 are one character each at even positions 288 to 296, each followed by a
            // one-column gap, so the next field starts at 298.
            parent.tableK_HarmonogramSplatSwiadczen.A1=KMPRuntime.Lang.Language.ValStr(TextRead(288,0,1,1),parent.tableK_HarmonogramSplatSwiadczen.FormatA1);
            parent.tableK_HarmonogramSplatSwiadczen.A2=KMPRuntime.Lang.Language.ValStr(TextRead(290,0,1,1),parent.tableK_HarmonogramSplatSwiadczen.FormatA2);
            parent.tableK_HarmonogramSplatSwiadczen.A3=KMPRuntime.Lang.Language.ValStr(TextRead(292,0,1,1),parent.tableK_HarmonogramSplatSwiadczen.FormatA3);
            parent.tableK_HarmonogramSplatSwiadczen.A4=KMPRuntime.Lang.Language.ValStr(TextRead(294,0,1,1),parent.tableK_HarmonogramSplatSwiadczen.FormatA4);
            parent.tableK_HarmonogramSplatSwiadczen.A5=KMPRuntime.Lang.Language.ValStr(TextRead(296,0,1,1),parent.tableK_HarmonogramSplatSwiadczen.FormatA5);
            // A5_1 to A5_5 use 5-column boxes spaced 6 apart (298, 304, 310, 316, 322), which puts
            // K1 at 328.
            parent.tableK_HarmonogramSplatSwiadczen.A5_1=KMPRuntime.Lang.Language.ValStr(TextRead(298,0,5,1),parent.tableK_HarmonogramSplatSwiadczen.FormatA5_1);
            parent.tableK_HarmonogramSplatSwiadczen.A5_2=KMPRuntime.Lang.Language.ValStr(TextRead(304,0,5,1),parent.tableK_HarmonogramSplatSwiadczen.FormatA5_2);
            parent.tableK_HarmonogramSplatSwiadczen.A5_3=KMPRuntime.Lang.Language.ValStr(TextRead(310,0,5,1),parent.tableK_HarmonogramSplatSwiadczen.FormatA5_3);
            parent.tableK_HarmonogramSplatSwiadczen.A5_4=KMPRuntime.Lang.Language.ValStr(TextRead(316,0,5,1),parent.tableK_HarmonogramSplatSwiadczen.FormatA5_4);
            parent.tableK_HarmonogramSplatSwiadczen.A5_5=KMPRuntime.Lang.Language.ValStr(TextRead(322,0,5,1),parent.tableK_HarmonogramSplatSwiadczen.FormatA5_5);
            // K1 to K3 are 7 wide and spaced 8 apart: 328, 336, 344.
            parent.tableK_HarmonogramSplatSwiadczen.K1=KMPRuntime.Lang.Language.ValStr(TextRead(328,0,7,1),parent.tableK_HarmonogramSplatSwiadczen.FormatK1);
            parent.tableK_HarmonogramSplatSwiadczen.K2=KMPRuntime.Lang.Language.ValStr(TextRead(336,0,7,1),parent.tableK_HarmonogramSplatSwiadczen.FormatK2);
            parent.tableK_HarmonogramSplatSwiadczen.K3=KMPRuntime.Lang.Language.ValStr(TextRead(344,0,7,1),parent.tableK_HarmonogramSplatSwiadczen.FormatK3);
            // L1 to L5, like the N fields below, go through _String properties rather than ValStr,
            // which differs from the neighbouring K and D groups.
            parent.tableK_HarmonogramSplatSwiadczen.L1_String=TextRead(352,0,5,1);
            parent.tableK_HarmonogramSplatSwiadczen.L2_String=TextRead(358,0,5,1);
            parent.tableK_HarmonogramSplatSwiadczen.L3_String=TextRead(364,0,5,1);
            parent.tableK_HarmonogramSplatSwiadczen.L4_String=TextRead(370,0,5,1);
            parent.tableK_HarmonogramSplatSwiadczen.L5_String=TextRead(376,0,5,1);
            // D1 to D5 are 10 wide, spaced 11 apart from 382 to 426; the last one ends at 435, so
            // N1 starts at 437.
            parent.tableK_HarmonogramSplatSwiadczen.D1=KMPRuntime.Lang.Language.ValStr(TextRead(382,0,10,1),parent.tableK_HarmonogramSplatSwiadczen.FormatD1);
            parent.tableK_HarmonogramSplatSwiadczen.D2=KMPRuntime.Lang.Language.ValStr(TextRead(393,0,10,1),parent.tableK_HarmonogramSplatSwiadczen.FormatD2);
            parent.tableK_HarmonogramSplatSwiadczen.D3=KMPRuntime.Lang.Language.ValStr(TextRead(404,0,10,1),parent.tableK_HarmonogramSplatSwiadczen.FormatD3);
            parent.tableK_HarmonogramSplatSwiadczen.D4=KMPRuntime.Lang.Language.ValStr(TextRead(415,0,10,1),parent.tableK_HarmonogramSplatSwiadczen.FormatD4);
            parent.tableK_HarmonogramSplatSwiadczen.D5=KMPRuntime.Lang.Language.ValStr(TextRead(426,0,10,1),parent.tableK_HarmonogramSplatSwiadczen.FormatD5);
            // N1 to N5 are 16 wide, spaced 17 apart from 437 to 505, the same width Generate
            // right-aligns them in.
            parent.tableK_HarmonogramSplatSwiadczen.N1_String=TextRead(437,0,16,1);
            parent.tableK_HarmonogramSplatSwiadczen.N2_String=TextRead(454,0,16,1);
            parent.tableK_HarmonogramSplatSwiadczen.N3_String=TextRead(471,0,16,1);
            parent.tableK_HarmonogramSplatSwiadczen.N4_String=TextRead(488,0,16,1);
            parent.tableK_HarmonogramSplatSwiadczen.N5_String=TextRead(505,0,16,1);
            // Two 30-column text fields at 522 and 553; the second ends at 582, so A50 starts at
            // 584.
            parent.tableK_HarmonogramSplatSwiadczen.A30_1=KMPRuntime.Lang.Language.ValStr(TextRead(522,0,30,1),parent.tableK_HarmonogramSplatSwiadczen.FormatA30_1);
            parent.tableK_HarmonogramSplatSwiadczen.A30_2=KMPRuntime.Lang.Language.ValStr(TextRead(553,0,30,1),parent.tableK_HarmonogramSplatSwiadczen.FormatA30_2);
            // A50 is the widest box, 50 columns from 584 to 633.
            parent.tableK_HarmonogramSplatSwiadczen.A50=KMPRuntime.Lang.Language.ValStr(TextRead(584,0,50,1),parent.tableK_HarmonogramSplatSwiadczen.FormatA50);
            // Oper at 635 leaves the final 10 columns, 646 to 655, for DataCzas.
            parent.tableK_HarmonogramSplatSwiadczen.Oper=KMPRuntime.Lang.Language.ValStr(TextRead(635,0,10,1),parent.tableK_HarmonogramSplatSwiadczen.FormatOper);
            // The last box ends exactly at the grid width from GetSize; widening it without
            // raising GetSize would reach past column 656.
            parent.tableK_HarmonogramSplatSwiadczen.DataCzas_String=TextRead(646,0,10,1);
        }
    }
}

namespace ZENRIVAN.iExport_251_286 {
    using System;
    public class Report_Export_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen : KMPRuntime.Report.TextOutputForm {
        
        /// <summary>
        /// Owner whose tableTAB_WysokoscSwiadczen receives the values Read parses; only the
        /// one-argument constructor sets it.
        /// </summary>
        private Export_TAB_WysokoscSwiadczen parent;
        
        /// <summary>
        /// Leaves parent null. Generate never touches parent, so it still works on such an
        /// instance, but Read dereferences parent on its first line and would throw.
        /// </summary>
        public Report_Export_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen() {
        }
        
        public Report_Export_TAB_WysokoscSwiadczen_Export_TAB_WysokoscSwiadczen(Export_TAB_WysokoscSwiadczen parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Width 417 and height 1. The last field starts at 367 and is 50 wide, so 367 + 50 = 417
        /// ends exactly at the line's edge. Widening a field or adding one past the end means
        /// raising this width as well.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {417, 1};
        }
        
        /// <summary>
        /// Each field casts record.Data to object[] and its element to string, so Data must be an
        /// object array of at least 39 elements, each a string or null; anything else throws
        /// InvalidCastException or IndexOutOfRangeException. The arguments follow the pattern
        /// column, row, width, height, and every field is followed by one blank column. For
        /// example, field 0 covers columns 0 to 4, column 5 stays empty, and field 1 starts at 6.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(0, 0, 5, 1, (System.String)((System.Object[])record.Data)[0]);
            TextField(6, 0, 10, 1, (System.String)((System.Object[])record.Data)[1]);
            TextField(17, 0, 7, 1, (System.String)((System.Object[])record.Data)[2]);
            // Indices 3 to 7 are right-aligned, so values shorter than their span sit against its
            // right edge; the unaligned fields start at the left edge of their span.
            TextField(25, 0, 6, 1, (System.String)((System.Object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(32, 0, 6, 1, (System.String)((System.Object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(39, 0, 6, 1, (System.String)((System.Object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(46, 0, 7, 1, (System.String)((System.Object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(54, 0, 16, 1, (System.String)((System.Object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Five one-column fields at columns 71, 73, 75, 77 and 79, each separated from the
            // next by a single gap column.
            TextField(71, 0, 1, 1, (System.String)((System.Object[])record.Data)[8]);
            TextField(73, 0, 1, 1, (System.String)((System.Object[])record.Data)[9]);
            TextField(75, 0, 1, 1, (System.String)((System.Object[])record.Data)[10]);
            TextField(77, 0, 1, 1, (System.String)((System.Object[])record.Data)[11]);
            TextField(79, 0, 1, 1, (System.String)((System.Object[])record.Data)[12]);
            TextField(81, 0, 5, 1, (System.String)((System.Object[])record.Data)[13]);
            TextField(87, 0, 5, 1, (System.String)((System.Object[])record.Data)[14]);
            TextField(93, 0, 5, 1, (System.String)((System.Object[])record.Data)[15]);
            TextField(99, 0, 5, 1, (System.String)((System.Object[])record.Data)[16]);
            TextField(105, 0, 5, 1, (System.String)((System.Object[])record.Data)[17]);
            TextField(111, 0, 7, 1, (System.String)((System.Object[])record.Data)[18]);
            TextField(119, 0, 7, 1, (System.String)((System.Object[])record.Data)[19]);
            TextField(127, 0, 7, 1, (System.String)((System.Object[])record.Data)[20]);
            TextField(135, 0, 5, 1, (System.String)((System.Object[])record.Data)[21]);
            TextField(141, 0, 5, 1, (System.String)((System.Object[])record.Data)[22]);
            TextField(147, 0, 5, 1, (System.String)((System.Object[])record.Data)[23]);
            TextField(153, 0, 5, 1, (System.String)((System.Object[])record.Data)[24]);
            TextField(159, 0, 5, 1, (System.String)((System.Object[])record.Data)[25]);
            // Five 10-wide fields stepping by 11, from 165 up to 209, whose spans Read parses back
            // into the D1 to D5 objects.
            TextField(165, 0, 10, 1, (System.String)((System.Object[])record.Data)[26]);
            TextField(176, 0, 10, 1, (System.String)((System.Object[])record.Data)[27]);
            TextField(187, 0, 10, 1, (System.String)((System.Object[])record.Data)[28]);
            TextField(198, 0, 10, 1, (System.String)((System.Object[])record.Data)[29]);
            TextField(209, 0, 10, 1, (System.String)((System.Object[])record.Data)[30]);
            // Five 16-wide right-aligned fields at 220, 237, 254, 271 and 288; each start is 17
            // past the last because of the gap column.
            TextField(220, 0, 16, 1, (System.String)((System.Object[])record.Data)[31], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(237, 0, 16, 1, (System.String)((System.Object[])record.Data)[32], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(254, 0, 16, 1, (System.String)((System.Object[])record.Data)[33], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(271, 0, 16, 1, (System.String)((System.Object[])record.Data)[34], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(288, 0, 16, 1, (System.String)((System.Object[])record.Data)[35], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // The three trailing fields, 30, 30 and 50 wide, are left-aligned and together fill
            // columns 305 to 416.
            TextField(305, 0, 30, 1, (System.String)((System.Object[])record.Data)[36]);
            TextField(336, 0, 30, 1, (System.String)((System.Object[])record.Data)[37]);
            TextField(367, 0, 50, 1, (System.String)((System.Object[])record.Data)[38]);
        }
        
        /// <summary>
        /// Reads back exactly the spans Generate writes and assigns them to
        /// parent.tableTAB_WysokoscSwiadczen. The text line itself is the only thing the two
        /// methods share, so the positions here must match those in Generate.
        /// </summary>
        public override void Read() {
            // Members named with a _String suffix receive the text exactly as read. The other
            // members go through Language.ValStr together with their matching Format member, so
            // each target's own format decides how its text is interpreted.
            parent.tableTAB_WysokoscSwiadczen.Naglowek_String = TextRead(0, 0, 5, 1);
            // DataZmiany, KodSwiadczenia and the K and D groups are nested objects. The parsed
            // value lands on a member of that object, either Data_STRING or K_Kod_ze_slownika,
            // rather than on the table itself, so each of these objects must already exist when
            // Read runs.
            parent.tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(6, 0, 10, 1), parent.tableTAB_WysokoscSwiadczen.DataZmiany.FormatData_STRING);
            parent.tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(17, 0, 7, 1), parent.tableTAB_WysokoscSwiadczen.KodSwiadczenia.FormatK_Kod_ze_slownika);
            parent.tableTAB_WysokoscSwiadczen.KategoriaOd_String = TextRead(25, 0, 6, 1);
            parent.tableTAB_WysokoscSwiadczen.KategoriaDo_String = TextRead(32, 0, 6, 1);
            parent.tableTAB_WysokoscSwiadczen.Kategoria_String = TextRead(39, 0, 6, 1);
            parent.tableTAB_WysokoscSwiadczen.MaxProcDofinansowania_String = TextRead(46, 0, 7, 1);
            // Reads the 16-column span at 54, which is the span Generate right-aligns index 7
            // into. Any leading padding is kept as part of the string.
            parent.tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania_String = TextRead(54, 0, 16, 1);
            // These single-column reads pass exactly one character, or the blank column, to ValStr
            // with each member's own format.
            parent.tableTAB_WysokoscSwiadczen.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(71, 0, 1, 1), parent.tableTAB_WysokoscSwiadczen.FormatA1);
            parent.tableTAB_WysokoscSwiadczen.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(73, 0, 1, 1), parent.tableTAB_WysokoscSwiadczen.FormatA2);
            parent.tableTAB_WysokoscSwiadczen.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(75, 0, 1, 1), parent.tableTAB_WysokoscSwiadczen.FormatA3);
            parent.tableTAB_WysokoscSwiadczen.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(77, 0, 1, 1), parent.tableTAB_WysokoscSwiadczen.FormatA4);
            parent.tableTAB_WysokoscSwiadczen.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(79, 0, 1, 1), parent.tableTAB_WysokoscSwiadczen.FormatA5);
            parent.tableTAB_WysokoscSwiadczen.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(81, 0, 5, 1), parent.tableTAB_WysokoscSwiadczen.FormatA5_1);
            parent.tableTAB_WysokoscSwiadczen.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(87, 0, 5, 1), parent.tableTAB_WysokoscSwiadczen.FormatA5_2);
            parent.tableTAB_WysokoscSwiadczen.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(93, 0, 5, 1), parent.tableTAB_WysokoscSwiadczen.FormatA5_3);
            parent.tableTAB_WysokoscSwiadczen.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(99, 0, 5, 1), parent.tableTAB_WysokoscSwiadczen.FormatA5_4);
            parent.tableTAB_WysokoscSwiadczen.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(105, 0, 5, 1), parent.tableTAB_WysokoscSwiadczen.FormatA5_5);
            // K1 to K3 each read a 7-column span at 111, 119 and 127, stepping by 8 for the field
            // plus its gap.
            parent.tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(111, 0, 7, 1), parent.tableTAB_WysokoscSwiadczen.K1.FormatK_Kod_ze_slownika);
            parent.tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(119, 0, 7, 1), parent.tableTAB_WysokoscSwiadczen.K2.FormatK_Kod_ze_slownika);
            parent.tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(127, 0, 7, 1), parent.tableTAB_WysokoscSwiadczen.K3.FormatK_Kod_ze_slownika);
            parent.tableTAB_WysokoscSwiadczen.L1_String = TextRead(135, 0, 5, 1);
            parent.tableTAB_WysokoscSwiadczen.L2_String = TextRead(141, 0, 5, 1);
            parent.tableTAB_WysokoscSwiadczen.L3_String = TextRead(147, 0, 5, 1);
            parent.tableTAB_WysokoscSwiadczen.L4_String = TextRead(153, 0, 5, 1);
            parent.tableTAB_WysokoscSwiadczen.L5_String = TextRead(159, 0, 5, 1);
            parent.tableTAB_WysokoscSwiadczen.D1.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(165, 0, 10, 1), parent.tableTAB_WysokoscSwiadczen.D1.FormatData_STRING);
            parent.tableTAB_WysokoscSwiadczen.D2.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(176, 0, 10, 1), parent.tableTAB_WysokoscSwiadczen.D2.FormatData_STRING);
            parent.tableTAB_WysokoscSwiadczen.D3.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(187, 0, 10, 1), parent.tableTAB_WysokoscSwiadczen.D3.FormatData_STRING);
            parent.tableTAB_WysokoscSwiadczen.D4.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(198, 0, 10, 1), parent.tableTAB_WysokoscSwiadczen.D4.FormatData_STRING);
            parent.tableTAB_WysokoscSwiadczen.D5.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(209, 0, 10, 1), parent.tableTAB_WysokoscSwiadczen.D5.FormatData_STRING);
            // N1 to N5 are kept as raw text, so any padding produced by right alignment is not
            // stripped here.
            parent.tableTAB_WysokoscSwiadczen.N1_String = TextRead(220, 0, 16, 1);
            parent.tableTAB_WysokoscSwiadczen.N2_String = TextRead(237, 0, 16, 1);
            parent.tableTAB_WysokoscSwiadczen.N3_String = TextRead(254, 0, 16, 1);
            parent.tableTAB_WysokoscSwiadczen.N4_String = TextRead(271, 0, 16, 1);
            parent.tableTAB_WysokoscSwiadczen.N5_String = TextRead(288, 0, 16, 1);
            parent.tableTAB_WysokoscSwiadczen.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(305, 0, 30, 1), parent.tableTAB_WysokoscSwiadczen.FormatA30_1);
            parent.tableTAB_WysokoscSwiadczen.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(336, 0, 30, 1), parent.tableTAB_WysokoscSwiadczen.FormatA30_2);
            // A50 takes the final 50 columns, 367 to 416, which is why GetSize reports a width of
            // 417.
            parent.tableTAB_WysokoscSwiadczen.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(367, 0, 50, 1), parent.tableTAB_WysokoscSwiadczen.FormatA50);
        }
    }
}

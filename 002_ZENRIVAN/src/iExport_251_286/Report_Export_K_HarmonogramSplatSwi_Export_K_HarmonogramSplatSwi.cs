/*
 * Maps one record to a single 653-column line of fixed-width text and back. Generate takes the
 * record's Data as an object array of 54 strings and writes element i into its own column range,
 * usually followed by one blank column. Read pulls text from the same ranges into properties of
 * the parent's tableK_HarmonogramSplatSwiadczen. The two methods share nothing but this column
 * layout, so a start or width changed in one must change in the other, and GetSize must still
 * cover the last field. Read depends on parent, which only the one-argument constructor sets.
 */
namespace ZENRIVAN.iExport_251_286 {
    
    
    /// <summary>
    /// Formularz raportu Export_K_HarmonogramSplatSwiad_Export_K_HarmonogramSplatSwi
    /// </summary>
    public class Report_Export_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi : KMPRuntime.Report.TextOutputForm {
        
        /// <summary>
        /// zmienna używana przez formularz do odwoływania się do obiektu raportu
        /// </summary>
        private Export_K_HarmonogramSplatSwi parent;
        
        /// <summary>
        /// Konstruktor formularza bez argumentów.
        /// </summary>
        public Report_Export_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi() {
        }
        
        /// <summary>
        ///  Konstruktor inicjujący formularz zmienną parent.
        /// </summary>
        /// <param name="parent">Obiekt raportu</param>
        public Report_Export_K_HarmonogramSplatSwi_Export_K_HarmonogramSplatSwi(Export_K_HarmonogramSplatSwi parent) {
            // Read dereferences this field on every call, so a form built with the parameterless
            // constructor leaves it null and cannot read. Generate never uses it.
            this.parent = parent;
        }
        
        /// <summary>
        /// Metoda określa rozmiar formularza.
        /// </summary>
        /// <returns>
        /// Rozmiar formularza.
        /// </returns>
        protected override int[] GetSize() {
            // Width 653 and height 1. The last field starts at 643 and is 10 wide, so 643 + 10 =
            // 653 ends exactly at the form's edge. A field added beyond that, or a wider last
            // field, needs this width raised too.
            return new int[] {
                    653,
                    1};
        }
        
        /// <summary>
        /// Metoda określa zawartość formularza.
        /// </summary>
        /// <param name="record">
        /// Rekord z danymi dla raportu.
        /// </param>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // record.Data is cast to object[] on every line, so it must be an array with indexes 0
            // to 53, or the cast or the indexing throws. Each element is cast to string, so a
            // non-string value throws, while null passes the cast. This first field covers columns
            // 0..9 and is centred, and column 10 stays blank.
            this.TextField(0, 0, 10, 1, ((string)(((object[])(record.Data))[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            // Only this element goes through RightSubstring before writing, with the count 7, the
            // same as the field width. All other elements are handed to TextField as they come.
            // Read takes columns 11..17 back into NrEwid_String as raw text.
            this.TextField(11, 0, 7, 1, KMPRuntime.Lang.Strings.RightSubstring(((string)(((object[])(record.Data))[1])), 7), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            // The column above spans 11..17, so 19 leaves one blank column, and Read uses the
            // same positions. Any change to either column must keep both methods in step.
            this.TextField(19, 0, 15, 1, ((string)(((object[])(record.Data))[2])));
            // Width 2 covers columns 35..36, so the next field starts at 38. Fields with no
            // alignment argument, like this one, use TextField's default alignment rather than
            // centring.
            this.TextField(35, 0, 2, 1, ((string)(((object[])(record.Data))[3])));
            this.TextField(38, 0, 10, 1, ((string)(((object[])(record.Data))[4])));
            this.TextField(49, 0, 10, 1, ((string)(((object[])(record.Data))[5])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            // These centred 16-wide fields follow the start-plus-width-plus-one rule. For example,
            // 60 + 16 + 1 = 77 and 77 + 16 + 1 = 94, where the next two start.
            this.TextField(60, 0, 16, 1, ((string)(((object[])(record.Data))[6])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            this.TextField(77, 0, 16, 1, ((string)(((object[])(record.Data))[7])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            this.TextField(94, 0, 16, 1, ((string)(((object[])(record.Data))[8])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            // Two 19-wide fields span 111..129 and 131..149. Read stores both as raw text in
            // KwotaSplaty_String and KorektaOdsetek_String.
            this.TextField(111, 0, 19, 1, ((string)(((object[])(record.Data))[9])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            this.TextField(131, 0, 19, 1, ((string)(((object[])(record.Data))[10])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            this.TextField(151, 0, 7, 1, ((string)(((object[])(record.Data))[11])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            // A single column at 159. The field before it ends at 151 + 7 - 1 = 157, so columns
            // 158 and 160 are the blank separators around it.
            this.TextField(159, 0, 1, 1, ((string)(((object[])(record.Data))[12])));
            this.TextField(161, 0, 16, 1, ((string)(((object[])(record.Data))[13])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            this.TextField(178, 0, 16, 1, ((string)(((object[])(record.Data))[14])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            this.TextField(195, 0, 16, 1, ((string)(((object[])(record.Data))[15])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            this.TextField(212, 0, 16, 1, ((string)(((object[])(record.Data))[16])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            this.TextField(229, 0, 16, 1, ((string)(((object[])(record.Data))[17])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            this.TextField(246, 0, 16, 1, ((string)(((object[])(record.Data))[18])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            // Columns 263..272 and 274..283 are written without centring, and Read parses both
            // back through ValStr with their own formats.
            this.TextField(263, 0, 10, 1, ((string)(((object[])(record.Data))[19])));
            this.TextField(274, 0, 10, 1, ((string)(((object[])(record.Data))[20])));
            // Elements 21 to 25 each take one column, at 285, 287, 289, 291 and 293, so every
            // other column in 285..293 stays blank.
            this.TextField(285, 0, 1, 1, ((string)(((object[])(record.Data))[21])));
            this.TextField(287, 0, 1, 1, ((string)(((object[])(record.Data))[22])));
            this.TextField(289, 0, 1, 1, ((string)(((object[])(record.Data))[23])));
            this.TextField(291, 0, 1, 1, ((string)(((object[])(record.Data))[24])));
            this.TextField(293, 0, 1, 1, ((string)(((object[])(record.Data))[25])));
            // Elements 26 to 30 take 5 columns each from 295, stepping by 6. Element 30 ends at
            // 323, and 324 is the gap before 325.
            this.TextField(295, 0, 5, 1, ((string)(((object[])(record.Data))[26])));
            this.TextField(301, 0, 5, 1, ((string)(((object[])(record.Data))[27])));
            this.TextField(307, 0, 5, 1, ((string)(((object[])(record.Data))[28])));
            this.TextField(313, 0, 5, 1, ((string)(((object[])(record.Data))[29])));
            this.TextField(319, 0, 5, 1, ((string)(((object[])(record.Data))[30])));
            // Three 7-wide fields step by 8 from 325 to 341, then five 5-wide fields step by 6
            // from 349 to 373.
            this.TextField(325, 0, 7, 1, ((string)(((object[])(record.Data))[31])));
            this.TextField(333, 0, 7, 1, ((string)(((object[])(record.Data))[32])));
            this.TextField(341, 0, 7, 1, ((string)(((object[])(record.Data))[33])));
            this.TextField(349, 0, 5, 1, ((string)(((object[])(record.Data))[34])));
            this.TextField(355, 0, 5, 1, ((string)(((object[])(record.Data))[35])));
            this.TextField(361, 0, 5, 1, ((string)(((object[])(record.Data))[36])));
            this.TextField(367, 0, 5, 1, ((string)(((object[])(record.Data))[37])));
            this.TextField(373, 0, 5, 1, ((string)(((object[])(record.Data))[38])));
            // Five 10-wide fields step by 11 from 379 to 423. Since 423 + 10 = 433, column 433 is
            // blank before the 16-wide group at 434.
            this.TextField(379, 0, 10, 1, ((string)(((object[])(record.Data))[39])));
            this.TextField(390, 0, 10, 1, ((string)(((object[])(record.Data))[40])));
            this.TextField(401, 0, 10, 1, ((string)(((object[])(record.Data))[41])));
            this.TextField(412, 0, 10, 1, ((string)(((object[])(record.Data))[42])));
            this.TextField(423, 0, 10, 1, ((string)(((object[])(record.Data))[43])));
            this.TextField(434, 0, 16, 1, ((string)(((object[])(record.Data))[44])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            this.TextField(451, 0, 16, 1, ((string)(((object[])(record.Data))[45])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            this.TextField(468, 0, 16, 1, ((string)(((object[])(record.Data))[46])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            this.TextField(485, 0, 16, 1, ((string)(((object[])(record.Data))[47])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            this.TextField(502, 0, 16, 1, ((string)(((object[])(record.Data))[48])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            // Two 30-wide fields at 519 and 550, and a 50-wide field at 581 that ends at 630, are
            // the longest on the line.
            this.TextField(519, 0, 30, 1, ((string)(((object[])(record.Data))[49])));
            this.TextField(550, 0, 30, 1, ((string)(((object[])(record.Data))[50])));
            this.TextField(581, 0, 50, 1, ((string)(((object[])(record.Data))[51])));
            this.TextField(632, 0, 10, 1, ((string)(((object[])(record.Data))[52])));
            // Element 53 is the last one taken from record.Data. It fills 643..652, the final
            // columns of the 653-wide form, with no trailing gap.
            this.TextField(643, 0, 10, 1, ((string)(((object[])(record.Data))[53])));
        }
        
        /// <summary>
        /// Metoda używana przez silnik raportów do wczytania zmiennych.
        /// </summary>
        public override void Read() {
            // Each TextRead repeats the start, row, width and height of the matching TextField in
            // Generate, and element i of record.Data corresponds to the i-th assignment here.
            // Properties ending in _String take the raw field text.
            this.parent.tableK_HarmonogramSplatSwiadczen.LpZapisu_String = this.TextRead(0, 0, 10, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.NrEwid_String = this.TextRead(11, 0, 7, 1);
            // Other properties take the text through ValStr together with the table's matching
            // Format property. How blank or malformed text is handled therefore depends on ValStr
            // and that format, not on this form.
            this.parent.tableK_HarmonogramSplatSwiadczen.NrWniosku = KMPRuntime.Lang.Language.ValStr(this.TextRead(19, 0, 15, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatNrWniosku);
            this.parent.tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = KMPRuntime.Lang.Language.ValStr(this.TextRead(35, 0, 2, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatRodzajZobowiazania);
            this.parent.tableK_HarmonogramSplatSwiadczen.DataRaty = KMPRuntime.Lang.Language.ValStr(this.TextRead(38, 0, 10, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatDataRaty);
            this.parent.tableK_HarmonogramSplatSwiadczen.NrAneksu_String = this.TextRead(49, 0, 10, 1);
            // The amounts at 60, 77 and 94 are read as raw text into _String properties, from the
            // same 16-wide ranges that Generate writes them centred in.
            this.parent.tableK_HarmonogramSplatSwiadczen.KwotaRaty_String = this.TextRead(60, 0, 16, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.KwotaPodstawy_String = this.TextRead(77, 0, 16, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.KwotaOdsetek_String = this.TextRead(94, 0, 16, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.KwotaSplaty_String = this.TextRead(111, 0, 19, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.KorektaOdsetek_String = this.TextRead(131, 0, 19, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.StopaOdsetek_String = this.TextRead(151, 0, 7, 1);
            // The one-column field at 159 is parsed with FormatSposobZaplaty. Its start and width
            // must stay equal to those Generate uses for element 12.
            this.parent.tableK_HarmonogramSplatSwiadczen.SposobZaplaty = KMPRuntime.Lang.Language.ValStr(this.TextRead(159, 0, 1, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatSposobZaplaty);
            this.parent.tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem_String = this.TextRead(161, 0, 16, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem_String = this.TextRead(178, 0, 16, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem_String = this.TextRead(195, 0, 16, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji_String = this.TextRead(212, 0, 16, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy_String = this.TextRead(229, 0, 16, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek_String = this.TextRead(246, 0, 16, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.DataAkceptacji = KMPRuntime.Lang.Language.ValStr(this.TextRead(263, 0, 10, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatDataAkceptacji);
            this.parent.tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy = KMPRuntime.Lang.Language.ValStr(this.TextRead(274, 0, 10, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatOperatorAkceptujacy);
            // The single-column reads at 285..293 keep the one-column gaps of Generate. Moving one
            // start by one column would read a separator or a neighbouring value instead.
            this.parent.tableK_HarmonogramSplatSwiadczen.A1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(285, 0, 1, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatA1);
            this.parent.tableK_HarmonogramSplatSwiadczen.A2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(287, 0, 1, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatA2);
            this.parent.tableK_HarmonogramSplatSwiadczen.A3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(289, 0, 1, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatA3);
            this.parent.tableK_HarmonogramSplatSwiadczen.A4 = KMPRuntime.Lang.Language.ValStr(this.TextRead(291, 0, 1, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatA4);
            this.parent.tableK_HarmonogramSplatSwiadczen.A5 = KMPRuntime.Lang.Language.ValStr(this.TextRead(293, 0, 1, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatA5);
            this.parent.tableK_HarmonogramSplatSwiadczen.A5_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(295, 0, 5, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatA5_1);
            this.parent.tableK_HarmonogramSplatSwiadczen.A5_2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(301, 0, 5, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatA5_2);
            this.parent.tableK_HarmonogramSplatSwiadczen.A5_3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(307, 0, 5, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatA5_3);
            this.parent.tableK_HarmonogramSplatSwiadczen.A5_4 = KMPRuntime.Lang.Language.ValStr(this.TextRead(313, 0, 5, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatA5_4);
            this.parent.tableK_HarmonogramSplatSwiadczen.A5_5 = KMPRuntime.Lang.Language.ValStr(this.TextRead(319, 0, 5, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatA5_5);
            // K1 to K3 are parsed with their formats from the 7-wide ranges at 325, 333 and 341.
            this.parent.tableK_HarmonogramSplatSwiadczen.K1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(325, 0, 7, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatK1);
            this.parent.tableK_HarmonogramSplatSwiadczen.K2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(333, 0, 7, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatK2);
            this.parent.tableK_HarmonogramSplatSwiadczen.K3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(341, 0, 7, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatK3);
            // L1 to L5, and later N1 to N5, are taken as raw text, unlike the neighbouring K and D
            // groups, which are parsed with formats.
            this.parent.tableK_HarmonogramSplatSwiadczen.L1_String = this.TextRead(349, 0, 5, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.L2_String = this.TextRead(355, 0, 5, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.L3_String = this.TextRead(361, 0, 5, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.L4_String = this.TextRead(367, 0, 5, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.L5_String = this.TextRead(373, 0, 5, 1);
            // D1 to D5 read the five 10-wide ranges stepping by 11 from 379.
            this.parent.tableK_HarmonogramSplatSwiadczen.D1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(379, 0, 10, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatD1);
            this.parent.tableK_HarmonogramSplatSwiadczen.D2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(390, 0, 10, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatD2);
            this.parent.tableK_HarmonogramSplatSwiadczen.D3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(401, 0, 10, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatD3);
            this.parent.tableK_HarmonogramSplatSwiadczen.D4 = KMPRuntime.Lang.Language.ValStr(this.TextRead(412, 0, 10, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatD4);
            this.parent.tableK_HarmonogramSplatSwiadczen.D5 = KMPRuntime.Lang.Language.ValStr(this.TextRead(423, 0, 10, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatD5);
            this.parent.tableK_HarmonogramSplatSwiadczen.N1_String = this.TextRead(434, 0, 16, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.N2_String = this.TextRead(451, 0, 16, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.N3_String = this.TextRead(468, 0, 16, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.N4_String = this.TextRead(485, 0, 16, 1);
            this.parent.tableK_HarmonogramSplatSwiadczen.N5_String = this.TextRead(502, 0, 16, 1);
            // The wide fields at 519, 550 and 581 are parsed with their formats. Their widths of
            // 30, 30 and 50 bound how much text can come back.
            this.parent.tableK_HarmonogramSplatSwiadczen.A30_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(519, 0, 30, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatA30_1);
            this.parent.tableK_HarmonogramSplatSwiadczen.A30_2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(550, 0, 30, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatA30_2);
            this.parent.tableK_HarmonogramSplatSwiadczen.A50 = KMPRuntime.Lang.Language.ValStr(this.TextRead(581, 0, 50, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatA50);
            this.parent.tableK_HarmonogramSplatSwiadczen.Oper = KMPRuntime.Lang.Language.ValStr(this.TextRead(632, 0, 10, 1), this.parent.tableK_HarmonogramSplatSwiadczen.FormatOper);
            // The last read covers 643..652, the end of the width GetSize reports, and
            // DataCzas_String takes the raw text.
            this.parent.tableK_HarmonogramSplatSwiadczen.DataCzas_String = this.TextRead(643, 0, 10, 1);
        }
    }
}

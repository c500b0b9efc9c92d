/*
 * Lays out one record as a single 126-column line of fixed-width text and reads such a line back.
 * Generate takes 15 strings from the record's object array and writes each at its own column. Read
 * reads the same column ranges and stores them into the parent's tableListy_plac_rok. The two
 * methods must use identical coordinates, or a written line will not read back into the right
 * fields.
 */
namespace ZENRIVAN.iExport_170_226 {
    
    
    public class Report_Export_Listy_plac_rok_Export_Listy_plac_rok : KMPRuntime.Report.TextOutputForm {
        
        /// <summary>
        /// Read writes into this object's tableListy_plac_rok, so Read needs an instance built with
        /// the constructor that takes a parent; the parameterless constructor leaves it null.
        /// </summary>
        private Export_Listy_plac_rok parent;
        
        public Report_Export_Listy_plac_rok_Export_Listy_plac_rok() {
        }
        
        public Report_Export_Listy_plac_rok_Export_Listy_plac_rok(Export_Listy_plac_rok parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The width follows from the last field: it starts at column 116 and spans 10 columns, so
        /// 116 + 10 = 126.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                        126,
                        1};
        }
        
        /// <summary>
        /// record.Data must be an object array of at least 15 elements, each a string or null;
        /// another element type fails the cast. Element i goes to field i, with one blank column
        /// between fields, e.g. element 0 fills columns 0–6 and element 1 starts at 8.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            base.TextField(0, 0, 7, 1, ((string)(((object[])(record.Data))[0])));
            base.TextField(8, 0, 40, 1, ((string)(((object[])(record.Data))[1])));
            // Fields 2, 4 and 5 are right-aligned within their widths; the other fields use the
            // default alignment.
            base.TextField(49, 0, 4, 1, ((string)(((object[])(record.Data))[2])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(54, 0, 10, 1, ((string)(((object[])(record.Data))[3])));
            base.TextField(65, 0, 2, 1, ((string)(((object[])(record.Data))[4])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(68, 0, 4, 1, ((string)(((object[])(record.Data))[5])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Elements 6 to 10 are one-column fields at every other column, 73 to 81.
            base.TextField(73, 0, 1, 1, ((string)(((object[])(record.Data))[6])));
            base.TextField(75, 0, 1, 1, ((string)(((object[])(record.Data))[7])));
            base.TextField(77, 0, 1, 1, ((string)(((object[])(record.Data))[8])));
            base.TextField(79, 0, 1, 1, ((string)(((object[])(record.Data))[9])));
            base.TextField(81, 0, 1, 1, ((string)(((object[])(record.Data))[10])));
            base.TextField(83, 0, 10, 1, ((string)(((object[])(record.Data))[11])));
            base.TextField(94, 0, 10, 1, ((string)(((object[])(record.Data))[12])));
            base.TextField(105, 0, 10, 1, ((string)(((object[])(record.Data))[13])));
            base.TextField(116, 0, 10, 1, ((string)(((object[])(record.Data))[14])));
        }
        
        public override void Read() {
            // Text fields go through ValStr with the format taken from the same table member.
            this.parent.tableListy_plac_rok.Symbol_listy.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 7, 1), this.parent.tableListy_plac_rok.Symbol_listy.FormatK_Kod_ze_slownika);
            this.parent.tableListy_plac_rok.Nazwa = KMPRuntime.Lang.Language.ValStr(base.TextRead(8, 0, 40, 1), this.parent.tableListy_plac_rok.FormatNazwa);
            // These numeric and date fields are assigned raw to their _String properties, without
            // ValStr.
            this.parent.tableListy_plac_rok.Numer_listy_String = base.TextRead(49, 0, 4, 1);
            this.parent.tableListy_plac_rok.Data_wyplaty_String = base.TextRead(54, 0, 10, 1);
            this.parent.tableListy_plac_rok.Miesiac_obrachunkowy_String = base.TextRead(65, 0, 2, 1);
            this.parent.tableListy_plac_rok.Rok_obrachunkowy_String = base.TextRead(68, 0, 4, 1);
            // Each one-column read goes to the Tak_Nie_String of its own member.
            this.parent.tableListy_plac_rok.Wygenerowano_wzorzec.Tak_Nie_String = base.TextRead(73, 0, 1, 1);
            this.parent.tableListy_plac_rok.Wykonano_obliczenia.Tak_Nie_String = base.TextRead(75, 0, 1, 1);
            this.parent.tableListy_plac_rok.Zatwierdzona.Tak_Nie_String = base.TextRead(77, 0, 1, 1);
            this.parent.tableListy_plac_rok.Dekretacja.Tak_Nie_String = base.TextRead(79, 0, 1, 1);
            this.parent.tableListy_plac_rok.Przekazano_do_FK.Tak_Nie_String = base.TextRead(81, 0, 1, 1);
            // The four 10-column fields at 83, 94, 105 and 116 each use their member's
            // FormatOperator.
            this.parent.tableListy_plac_rok.Zatwierdzil.Operator = KMPRuntime.Lang.Language.ValStr(base.TextRead(83, 0, 10, 1), this.parent.tableListy_plac_rok.Zatwierdzil.FormatOperator);
            this.parent.tableListy_plac_rok.Zadekretowal.Operator = KMPRuntime.Lang.Language.ValStr(base.TextRead(94, 0, 10, 1), this.parent.tableListy_plac_rok.Zadekretowal.FormatOperator);
            this.parent.tableListy_plac_rok.Przekazal_do_FK.Operator = KMPRuntime.Lang.Language.ValStr(base.TextRead(105, 0, 10, 1), this.parent.tableListy_plac_rok.Przekazal_do_FK.FormatOperator);
            this.parent.tableListy_plac_rok.Operator.Operator = KMPRuntime.Lang.Language.ValStr(base.TextRead(116, 0, 10, 1), this.parent.tableListy_plac_rok.Operator.FormatOperator);
        }
    }
}

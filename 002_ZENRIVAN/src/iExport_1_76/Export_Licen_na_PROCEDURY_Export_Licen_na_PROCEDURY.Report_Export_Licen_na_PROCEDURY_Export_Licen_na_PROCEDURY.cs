/*
 * Converts each row of the Licen_na_PROCEDURY export to one fixed-width text line of 231 columns,
 * and converts such a line back into a row. Generate places twelve strings from a record into
 * columns, with one blank column between fields. Read takes the same column ranges off a line and
 * assigns them to the parent's table, so both methods must keep identical offsets and widths.
 */
namespace ZENRIVAN.iExport_1_76 {
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    
    
    /// <summary>
    /// Wydruk tekstowy Export_Licen_na_PROCEDURY
    /// </summary>
    public class Report_Export_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY : TextOutputForm {
        /// <summary>
        /// Owning export whose tableLicen_na_PROCEDURY receives the values in Read; only the second
        /// constructor sets it.
        /// </summary>
        private Export_Licen_na_PROCEDURY parent;
        
        public Report_Export_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY() {
        }
        
        public Report_Export_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY(Export_Licen_na_PROCEDURY parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    231,
                    1};
        }
        
        /// <summary>
        /// Expects record.Data to be an object array of at least twelve strings in this order.
        /// Fields 1 and 8 are right-aligned, e.g. the six-character key number fills columns 11 to
        /// 16 from the right.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(0, 0, 10, 1, ((string)(((object[])(record.Data))[0])));
            base.TextField(11, 0, 6, 1, ((string)(((object[])(record.Data))[1])), HorizontalAlign.Right);
            base.TextField(18, 0, 60, 1, ((string)(((object[])(record.Data))[2])));
            base.TextField(79, 0, 30, 1, ((string)(((object[])(record.Data))[3])));
            base.TextField(110, 0, 10, 1, ((string)(((object[])(record.Data))[4])));
            base.TextField(121, 0, 10, 1, ((string)(((object[])(record.Data))[5])));
            base.TextField(132, 0, 1, 1, ((string)(((object[])(record.Data))[6])));
            base.TextField(134, 0, 1, 1, ((string)(((object[])(record.Data))[7])));
            base.TextField(136, 0, 2, 1, ((string)(((object[])(record.Data))[8])), HorizontalAlign.Right);
            base.TextField(139, 0, 30, 1, ((string)(((object[])(record.Data))[9])));
            base.TextField(170, 0, 30, 1, ((string)(((object[])(record.Data))[10])));
            base.TextField(201, 0, 30, 1, ((string)(((object[])(record.Data))[11])));
        }
        
        /// <summary>
        /// Fields read through Language.ValStr are converted with the table's format for that
        /// column. The key number, activation date, two one-character flags and key length go to
        /// the _String setters as raw text.
        /// </summary>
        public override void Read() {
            parent.tableLicen_na_PROCEDURY.Program = Language.ValStr(base.TextRead(0, 0, 10, 1), parent.tableLicen_na_PROCEDURY.FormatProgram);
            parent.tableLicen_na_PROCEDURY.Nr_KLUCZA_String = base.TextRead(11, 0, 6, 1);
            parent.tableLicen_na_PROCEDURY.OPIS_Klucza = Language.ValStr(base.TextRead(18, 0, 60, 1), parent.tableLicen_na_PROCEDURY.FormatOPIS_Klucza);
            parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI = Language.ValStr(base.TextRead(79, 0, 30, 1), parent.tableLicen_na_PROCEDURY.FormatKod_AKTYWACJI);
            parent.tableLicen_na_PROCEDURY.Data_aktywacji_String = base.TextRead(110, 0, 10, 1);
            // This value goes into the nested Operator record, converted with that record's own
            // format.
            parent.tableLicen_na_PROCEDURY.Operator.Operator = Language.ValStr(base.TextRead(121, 0, 10, 1), parent.tableLicen_na_PROCEDURY.Operator.FormatOperator);
            parent.tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS_String = base.TextRead(132, 0, 1, 1);
            parent.tableLicen_na_PROCEDURY.Czy_dod_inf__String = base.TextRead(134, 0, 1, 1);
            parent.tableLicen_na_PROCEDURY.Dl_kl_String = base.TextRead(136, 0, 2, 1);
            parent.tableLicen_na_PROCEDURY.Alpha_10 = Language.ValStr(base.TextRead(139, 0, 30, 1), parent.tableLicen_na_PROCEDURY.FormatAlpha_10);
            parent.tableLicen_na_PROCEDURY.Alpha_11 = Language.ValStr(base.TextRead(170, 0, 30, 1), parent.tableLicen_na_PROCEDURY.FormatAlpha_11);
            parent.tableLicen_na_PROCEDURY.KLUCZ_DOD = Language.ValStr(base.TextRead(201, 0, 30, 1), parent.tableLicen_na_PROCEDURY.FormatKLUCZ_DOD);
        }
    }
}

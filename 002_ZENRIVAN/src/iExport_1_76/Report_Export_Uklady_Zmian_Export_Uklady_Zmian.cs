/*
 * Lays out one record as a single fixed-width text line and reads it back. Generate writes the
 * five strings of the record's object array at set columns, and Read takes text from the same
 * column ranges into the parent's Uklady_Zmian table, so both methods must keep matching
 * positions.
 */
using System.Windows;
using KMPRuntime;
using ZENRIVAN.iExport_1_76;


namespace ZENRIVAN.iExport_1_76
{
    public class Report_Export_Uklady_Zmian_Export_Uklady_Zmian : KMPRuntime.Report.TextOutputForm
    {
        private Export_Uklady_Zmian parent;
        
        public Report_Export_Uklady_Zmian_Export_Uklady_Zmian()
        {
        }
        
        /// <summary>
        /// Read works through this parent, so it needs this constructor rather than the empty one.
        /// </summary>
        public Report_Export_Uklady_Zmian_Export_Uklady_Zmian(Export_Uklady_Zmian parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            // A width of 28 fits the last field, which starts at column 27 and is one wide.
            return new int[] {
                    28,
                    1};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Element 0 fills columns 0 and 1, aligned right, and column 2 stays empty as a gap.
            base.TextField(0, 0, 2, 1, ((string)(((object[])(record.Data))[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(3, 0, 10, 1, ((string)(((object[])(record.Data))[1])));
            base.TextField(14, 0, 10, 1, ((string)(((object[])(record.Data))[2])));
            base.TextField(25, 0, 1, 1, ((string)(((object[])(record.Data))[3])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(27, 0, 1, 1, ((string)(((object[])(record.Data))[4])));
        }
        
        public override void Read()
        {
            parent.tableUklady_Zmian.Kalendarz.K_Rozklad_czasu_pracy_String = base.TextRead(0, 0, 2, 1);
            parent.tableUklady_Zmian.Data_od_String = base.TextRead(3, 0, 10, 1);
            parent.tableUklady_Zmian.Data_do_String = base.TextRead(14, 0, 10, 1);
            parent.tableUklady_Zmian.Zmiana_String = base.TextRead(25, 0, 1, 1);
            parent.tableUklady_Zmian.Zastosowane.Tak_Nie_String = base.TextRead(27, 0, 1, 1);
        }
    }
}

/*
 * Lays out one record as a single fixed-width text line and reads such a line back. Generate takes
 * the record's data as an array of strings and writes each one into its own column range. Read
 * takes text from the same ranges and stores it in the parent's tableParam_NOWE_KAD_PL fields. The
 * two methods share one set of column and width pairs, so a change to one field's start or width
 * must be made in both to keep the round trip aligned.
 */
namespace ZENRIVAN.iExport_1_76
{
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using System.Linq.Expressions;
    using System.Data.SqlClient;
    public class Report_Export_Param_NOWE_KAD_PL_Export_Param_NOWE_KAD_PL : KMPRuntime.Report.TextOutputForm
    {
        // Export_Param_NOWE_KAD_PL

        private Export_Param_NOWE_KAD_PL parent;
        
        public Report_Export_Param_NOWE_KAD_PL_Export_Param_NOWE_KAD_PL() { }
        
        public Report_Export_Param_NOWE_KAD_PL_Export_Param_NOWE_KAD_PL(Export_Param_NOWE_KAD_PL parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// The first value, 384, equals the end of the last field (start 334 plus width 50); the
        /// second matches the single row, 0, that every field uses.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 384, 1 };
        }
        
        /// <summary>
        /// record.Data must be an object array of at least 16 entries, each a string or null;
        /// otherwise the casts or indexing throw. Each field starts one column past the end of the
        /// one before, for example 0 plus width 10 leaves column 10 empty and the next field starts
        /// at 11.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            this.TextField(0, 0, 10, 1, ((string)(((object[])(record.Data))[0])));
            this.TextField(11, 0, 20, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(32, 0, 30, 1, ((string)(((object[])(record.Data))[2])));
            this.TextField(63, 0, 1, 1, ((string)(((object[])(record.Data))[3])));
            this.TextField(65, 0, 100, 1, ((string)(((object[])(record.Data))[4])));
            this.TextField(166, 0, 1, 1, ((string)(((object[])(record.Data))[5])));
            this.TextField(168, 0, 10, 1, ((string)(((object[])(record.Data))[6])));
            // Entries 7, 10 and 11 are right-aligned in their 25-column fields; all other fields
            // use the default alignment.
            this.TextField(179, 0, 25, 1, ((string)(((object[])(record.Data))[7])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(205, 0, 10, 1, ((string)(((object[])(record.Data))[8])));
            this.TextField(216, 0, 10, 1, ((string)(((object[])(record.Data))[9])));
            this.TextField(227, 0, 25, 1, ((string)(((object[])(record.Data))[10])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(253, 0, 25, 1, ((string)(((object[])(record.Data))[11])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(279, 0, 1, 1, ((string)(((object[])(record.Data))[12])));
            this.TextField(281, 0, 1, 1, ((string)(((object[])(record.Data))[13])));
            this.TextField(283, 0, 50, 1, ((string)(((object[])(record.Data))[14])));
            this.TextField(334, 0, 50, 1, ((string)(((object[])(record.Data))[15])));
        }
        
        public override void Read()
        {
            // Text fields pass through Language.ValStr with the matching Format member; the
            // String-suffixed fields below take the raw text.
            this.parent.tableParam_NOWE_KAD_PL.STAN = (string)(Language.ValStr(this.TextRead(0, 0, 10, 1), this.parent.tableParam_NOWE_KAD_PL.FormatSTAN));
            this.parent.tableParam_NOWE_KAD_PL.Symbol = (string)(Language.ValStr(this.TextRead(11, 0, 20, 1), this.parent.tableParam_NOWE_KAD_PL.FormatSymbol));
            this.parent.tableParam_NOWE_KAD_PL.Opis_symbolu = (string)(Language.ValStr(this.TextRead(32, 0, 30, 1), this.parent.tableParam_NOWE_KAD_PL.FormatOpis_symbolu));
            this.parent.tableParam_NOWE_KAD_PL.Znak = (string)(Language.ValStr(this.TextRead(63, 0, 1, 1), this.parent.tableParam_NOWE_KAD_PL.FormatZnak));
            this.parent.tableParam_NOWE_KAD_PL.String_100 = (string)(Language.ValStr(this.TextRead(65, 0, 100, 1), this.parent.tableParam_NOWE_KAD_PL.FormatString_100));
            // These fields keep the read text with no conversion.
            this.parent.tableParam_NOWE_KAD_PL.Logiczne_String = this.TextRead(166, 0, 1, 1);
            this.parent.tableParam_NOWE_KAD_PL.Data_String = this.TextRead(168, 0, 10, 1);
            this.parent.tableParam_NOWE_KAD_PL.Liczba_String = this.TextRead(179, 0, 25, 1);
            this.parent.tableParam_NOWE_KAD_PL.Data_2_String = this.TextRead(205, 0, 10, 1);
            this.parent.tableParam_NOWE_KAD_PL.Data_3_String = this.TextRead(216, 0, 10, 1);
            this.parent.tableParam_NOWE_KAD_PL.Liczba_2_String = this.TextRead(227, 0, 25, 1);
            this.parent.tableParam_NOWE_KAD_PL.Liczba_3_String = this.TextRead(253, 0, 25, 1);
            this.parent.tableParam_NOWE_KAD_PL.Log_2_String = this.TextRead(279, 0, 1, 1);
            this.parent.tableParam_NOWE_KAD_PL.Log_3_String = this.TextRead(281, 0, 1, 1);
            this.parent.tableParam_NOWE_KAD_PL.Klucz_2 = (string)(Language.ValStr(this.TextRead(283, 0, 50, 1), this.parent.tableParam_NOWE_KAD_PL.FormatKlucz_2));
            this.parent.tableParam_NOWE_KAD_PL.Klucz_3 = (string)(Language.ValStr(this.TextRead(334, 0, 50, 1), this.parent.tableParam_NOWE_KAD_PL.FormatKlucz_3));
        }
    }
}

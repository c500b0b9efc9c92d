/*
 * Lays out one fixed-width text row for Export_Variables and parses it back: Generate writes the
 * first two strings of a record's object array, and Read copies the same columns into the parent's
 * tableVariables.
 */
namespace ZENRIVAN.iExport_1_76
{
    // Report Export_Variables_Export_Variables
    public class Report_Export_Variables_Export_Variables : KMPRuntime.Report.TextOutputForm
    {
        private Export_Variables parent;

        public Report_Export_Variables_Export_Variables()
        {
        }

        public Report_Export_Variables_Export_Variables(Export_Variables parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Ten columns by one row holds a 4-wide field at column 0, a gap at column 4, and a 5-wide
        /// field at columns 5 to 9.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 10, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            base.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(5, 0, 5, 1, (string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            // Read uses the same positions as Generate, so both must change together; parent comes
            // only from the second constructor.
            parent.tableVariables.Variable_No_String = base.TextRead(0, 0, 4, 1);
            parent.tableVariables.Watch_String = base.TextRead(5, 0, 5, 1);
        }
    }
}

/*
 * Shows a record's two strings on a one-row, ten-column text form and reads edited text back into
 * the parent's variable table. Read uses the same regions that Generate fills.
 */
using System.Windows.Forms;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_1_76
{
    public class Report_Import_Variables_Import_Variables : TextOutputForm
    {
        private Import_Variables parent;

        public Report_Import_Variables_Import_Variables() : base() {}

        /// <summary>
        /// Read uses parent, so the form must be built with this constructor before Read is called.
        /// </summary>
        public Report_Import_Variables_Import_Variables(Import_Variables parent)
            : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // 10 - columns, 1 - row
            return new int[] { 10, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array whose first two items are strings; column 4
            // stays empty as a gap between the fields.
            TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Center);
            TextField(5, 0, 5, 1, (string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            parent.tableVariables.Variable_No_String = TextRead(0, 0, 4, 1);
            parent.tableVariables.Watch_String = TextRead(5, 0, 5, 1);
        }
    }
}

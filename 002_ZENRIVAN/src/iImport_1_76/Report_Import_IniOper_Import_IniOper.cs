/*
 * Converts one 116-column text line to and from three fields of the parent's IniOper table.
 * Generate writes the record's three strings into fixed column ranges. Read takes the same ranges
 * back from the text. Both use identical offsets and widths, so a change to one must be copied to
 * the other.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;


namespace ZENRIVAN.iImport_1_76 {
    public class Report_Import_IniOper_Import_IniOper : KMPRuntime.Report.TextOutputForm {
        private Import_IniOper parent;

        public Report_Import_IniOper_Import_IniOper() : base() {
        }

        public Report_Import_IniOper_Import_IniOper(Import_IniOper parent) : base() {
            this.parent = parent;
        }

        /// <summary>
        /// The width is where the last field ends, 16 + 100 = 116.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {116, 1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            base.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            base.TextField(11, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            base.TextField(16, 0, 100, 1, (string)((object[])record.Data)[2]);
        }

        public override void Read() {
            parent.tableIniOper.Operator.Operator = Language.ValStr(base.TextRead(0, 0, 10, 1), parent.tableIniOper.Operator.FormatOperator);
            parent.tableIniOper.NrLinii.Nr_kolejny_String = base.TextRead(11, 0, 4, 1);
            parent.tableIniOper.Linia = Language.ValStr(base.TextRead(16, 0, 100, 1), parent.tableIniOper.FormatLinia);
        }
    }
}

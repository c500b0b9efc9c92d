/*
 * Lays out one record as a single 46-column text line and parses such a line back. Generate writes
 * three strings at fixed columns, and Read takes the same columns into the parent's table fields,
 * so Read needs the constructor that sets parent.
 */
using System.Drawing.Printing;

namespace ZENRIVAN.iImport_1_76
{
    public class Report_Import_SLOW_zawody_Import_SLOW_zawody : KMPRuntime.Report.TextOutputForm
    {
        private Import_SLOW_zawody parent;
        public Report_Import_SLOW_zawody_Import_SLOW_zawody()
        {
        }
        public Report_Import_SLOW_zawody_Import_SLOW_zawody(Import_SLOW_zawody parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            // The fields sit at columns 0-6, 8-37 and 39-45, with one-column gaps, so 46 columns
            // by one row holds them exactly.
            return new int[] { 46, 1 };
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data must be an object array whose first three items are strings, in column
            // order.
            TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]);
            TextField(8, 0, 30, 1, (string)((object[])record.Data)[1]);
            TextField(39, 0, 7, 1, (string)((object[])record.Data)[2]);
        }

        public override void Read()
        {
            // Each value is converted with the format of the field it is stored in.
            parent.tableSLOW_zawody.KOD.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLOW_zawody.KOD.FormatK_Kod_ze_slownika);
            parent.tableSLOW_zawody.NAZWA.Nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 30, 1), parent.tableSLOW_zawody.NAZWA.FormatNazwa);
            parent.tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(39, 0, 7, 1), parent.tableSLOW_zawody.SYMBOL_GUS.FormatK_Kod_ze_slownika);
        }
    }
}

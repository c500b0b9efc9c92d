/*
 * Lays out one calendar-schedule record as a 15-by-1 text line and parses such a line back:
 * Generate writes the record's three strings into fixed spans, and Read takes the same spans into
 * the parent's table, so both methods must keep matching positions.
 */
using System.Windows.Forms;
using Report = KMPRuntime.Report;
using Lang = KMPRuntime.Lang;

using ZENRIVAN.iExport_1_76;

namespace ZENRIVAN.iExport_1_76
{
    public class Report_Export_Kalendarze_rozklady_Export_Kalendarze_rozklady : KMPRuntime.Report.TextOutputForm
    {
        private Export_Kalendarze_rozklady parent;

        /// <summary>
        /// Leaves parent null, so Read works only on an instance built with the parent constructor.
        /// </summary>
        public Report_Export_Kalendarze_rozklady_Export_Kalendarze_rozklady()
        {
        }

        public Report_Export_Kalendarze_rozklady_Export_Kalendarze_rozklady(Export_Kalendarze_rozklady parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Width 15 covers columns 0–1, 3–12 and 14, with single-column gaps at 2 and 13.
            return new int[] { 15, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 2, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(3, 0, 10, 1, (string)((object[])record.Data)[1]);
            TextField(14, 0, 1, 1, (string)((object[])record.Data)[2]);
        }

        public override void Read()
        {
            this.parent.tableKalendarze_rozklady.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy_String = this.TextRead(0, 0, 2, 1);
            this.parent.tableKalendarze_rozklady.Data_String = this.TextRead(3, 0, 10, 1);
            this.parent.tableKalendarze_rozklady.Rodzaj_dnia = Lang.Language.ValStr(this.TextRead(14, 0, 1, 1), this.parent.tableKalendarze_rozklady.FormatRodzaj_dnia);
        }
    }
}

/*
 * Writes one Grupy_sald record as a fixed-width text row 39 characters wide and one line high, and
 * parses such a row back into the parent's tableGrupy_sald fields. Generate and Read use the same
 * three column ranges, so a written row reads back into matching fields.
 */
using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_1_76
{
    public class Report_Export_Grupy_sald_Export_Grupy_sald:KMPRuntime.Report.TextOutputForm
    {
        private Export_Grupy_sald parent;

        public Report_Export_Grupy_sald_Export_Grupy_sald ()
        {
        }

        public Report_Export_Grupy_sald_Export_Grupy_sald (Export_Grupy_sald parent)
        {
            this.parent=parent;
        }

        /// <summary>
        /// Width 39 is the last field's start 35 plus its width 4.
        /// </summary>
        protected override int[] GetSize() {
            return new int[2] { 39, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // record.Data must be an object array of three strings; columns 3 and 34 are left
            // blank as gaps.
            TextField(0, 0, 3, 1, (string)((Object[])record.Data)[0]);
            TextField(4, 0, 30, 1, (string)((Object[])record.Data)[1]);
            TextField(35, 0, 4, 1, (string)((Object[])record.Data)[2], 
                  KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        }

        /// <summary>
        /// Needs the parent passed to the constructor; the parameterless constructor leaves parent
        /// null.
        /// </summary>
        public override void Read() {
            parent.tableGrupy_sald.Symbol.Symb_GRZ=Language.ValStr(TextRead(0, 0, 3, 1), 
                  parent.tableGrupy_sald.Symbol.FormatSymb_GRZ);
            parent.tableGrupy_sald.Nazwa.NZ_konta=Language.ValStr(TextRead(4, 0, 30, 1), 
                  parent.tableGrupy_sald.Nazwa.FormatNZ_konta);
            // Stored as the raw text without a ValStr format step.
            parent.tableGrupy_sald.Nr_pomocniczy.Konto_subs__String=TextRead(35, 0, 4, 1);
        
        }
    }
}

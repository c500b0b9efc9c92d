/*
 * Writes one dictionary row as a fixed-width text line and reads such a line back into the parent
 * table's code and name fields, using the same column ranges both ways.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76
{
    public class Report_Export_SLOW_grupy_zatrudn__Export_SLOW_grupy_zatrudn_ : KMPRuntime.Report.TextOutputForm
    {
        private Export_SLOW_grupy_zatrudn_ parent;
        
        public Report_Export_SLOW_grupy_zatrudn__Export_SLOW_grupy_zatrudn_()
        {

        }

        public Report_Export_SLOW_grupy_zatrudn__Export_SLOW_grupy_zatrudn_(Export_SLOW_grupy_zatrudn_ parent)
        {
            this.parent = parent;
            
        }

        /// <summary>
        /// Width 38 holds a 7-column code, a gap at column 7, and a 30-column name starting at
        /// column 8 (8 + 30 = 38).
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 38, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array whose first two items are strings: code, then
            // name.
            TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]
                );
            TextField(8, 0, 30, 1, (string)((object[])record.Data)[1]
                );
        }

        public override void Read()
        {
            // These regions must match those in Generate, or read values will be cut or shifted.
            parent.tableSLOW_grupy_zatrudn_.KOD.K_Kod_ze_slownika = Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLOW_grupy_zatrudn_.KOD.FormatK_Kod_ze_slownika);
            parent.tableSLOW_grupy_zatrudn_.NAZWA.Nazwa = Language.ValStr(TextRead(8, 0, 30, 1), parent.tableSLOW_grupy_zatrudn_.NAZWA.FormatNazwa);
        }
    }
    
}

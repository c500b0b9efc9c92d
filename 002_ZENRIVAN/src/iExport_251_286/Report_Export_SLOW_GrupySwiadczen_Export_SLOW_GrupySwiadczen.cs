/*
 * Lays out one record as a single fixed-width text line of 421 columns and parses such a line back
 * into the parent's table object. Generate takes 34 strings from the record's object array and
 * places them at fixed column offsets, leaving one unused column between consecutive fields. Read
 * uses the same offsets and widths in the same order to pull each slice back out. Most slices are
 * converted with Language.ValStr and the target property's own format, while the properties ending
 * in "_String" receive the raw text.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_251_286 
{
    public class Report_Export_SLOW_GrupySwiadczen_Export_SLOW_GrupySwiadczen : TextOutputForm 
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used, and Read dereferences it on every
        /// line, so Read only works on instances built with the parent constructor.
        /// </summary>
        private Export_SLOW_GrupySwiadczen parent;

        public Report_Export_SLOW_GrupySwiadczen_Export_SLOW_GrupySwiadczen() : base()
        {
        }

        public Report_Export_SLOW_GrupySwiadczen_Export_SLOW_GrupySwiadczen(Export_SLOW_GrupySwiadczen parent) : base() 
        {
            this.parent = parent;
        }

        /// <summary>
        /// Declares 421 columns by 1 row; 421 is where the last field ends (371 + 50), so any
        /// widened or added field must also change this width.
        /// </summary>
        protected override int[] GetSize() 
        {
            return new int[]{421,1};
        }

        protected override void Generate(OutputRecord record) 
        {
            // Data must be an object array with at least 34 elements, each a string or null. A
            // shorter array throws IndexOutOfRangeException, and a non-string element throws
            // InvalidCastException.
            object[] data = (object[])record.Data;
            // Each field starts at the previous start plus its width plus one. For example, field
            // 0 covers columns 0 to 6, so field 1 starts at 0 + 7 + 1 = 8. The four numbers here
            // match the TextRead call for the same field in Read.
            TextField(0, 0, 7, 1, (string)data[0]);
            TextField(8, 0, 60, 1, (string)data[1]);
            TextField(69, 0, 5, 1, (string)data[2]);
            TextField(75, 0, 1, 1, (string)data[3]);
            TextField(77, 0, 1, 1, (string)data[4]);
            TextField(79, 0, 1, 1, (string)data[5]);
            TextField(81, 0, 1, 1, (string)data[6]);
            TextField(83, 0, 1, 1, (string)data[7]);
            TextField(85, 0, 5, 1, (string)data[8]);
            TextField(91, 0, 5, 1, (string)data[9]);
            TextField(97, 0, 5, 1, (string)data[10]);
            TextField(103, 0, 5, 1, (string)data[11]);
            TextField(109, 0, 5, 1, (string)data[12]);
            TextField(115, 0, 7, 1, (string)data[13]);
            TextField(123, 0, 7, 1, (string)data[14]);
            TextField(131, 0, 7, 1, (string)data[15]);
            TextField(139, 0, 5, 1, (string)data[16]);
            TextField(145, 0, 5, 1, (string)data[17]);
            TextField(151, 0, 5, 1, (string)data[18]);
            TextField(157, 0, 5, 1, (string)data[19]);
            TextField(163, 0, 5, 1, (string)data[20]);
            TextField(169, 0, 10, 1, (string)data[21]);
            TextField(180, 0, 10, 1, (string)data[22]);
            TextField(191, 0, 10, 1, (string)data[23]);
            TextField(202, 0, 10, 1, (string)data[24]);
            TextField(213, 0, 10, 1, (string)data[25]);
            // These five 16-column fields are the only right-aligned ones. Read takes each of them
            // back unconverted into an N*_String property.
            TextField(224, 0, 16, 1, (string)data[26],HorizontalAlign.Right);
            TextField(241, 0, 16, 1, (string)data[27],HorizontalAlign.Right);
            TextField(258, 0, 16, 1, (string)data[28],HorizontalAlign.Right);
            TextField(275, 0, 16, 1, (string)data[29],HorizontalAlign.Right);
            TextField(292, 0, 16, 1, (string)data[30],HorizontalAlign.Right);
            // The last three fields are 30, 30 and 50 wide, ending exactly at the declared width
            // of 421.
            TextField(309, 0, 30, 1, (string)data[31]);
            TextField(340, 0, 30, 1, (string)data[32]);
            TextField(371, 0, 50, 1, (string)data[33]);
        }

        public override void Read() 
        {
            // Reads fields in the same order and at the same positions that Generate writes them,
            // so changing a position in one method means changing it in the other. KodGrupy, K1,
            // K2 and K3 each hold their own K_Kod_ze_slownika along with its format.
            parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = Language.ValStr(TextRead(0,0,7,1),parent.tableSLOW_GrupySwiadczen.KodGrupy.FormatK_Kod_ze_slownika);
            parent.tableSLOW_GrupySwiadczen.NazwaGrupy = Language.ValStr(TextRead(8,0,60,1),parent.tableSLOW_GrupySwiadczen.FormatNazwaGrupy);
            // Assigned the raw slice without ValStr. L1–L5 and N1–N5 below are handled the same
            // way.
            parent.tableSLOW_GrupySwiadczen.Rozlaczna_String = TextRead(69,0,5,1);
            parent.tableSLOW_GrupySwiadczen.A1 = Language.ValStr(TextRead(75,0,1,1),parent.tableSLOW_GrupySwiadczen.FormatA1);
            parent.tableSLOW_GrupySwiadczen.A2 = Language.ValStr(TextRead(77,0,1,1),parent.tableSLOW_GrupySwiadczen.FormatA2);
            parent.tableSLOW_GrupySwiadczen.A3 = Language.ValStr(TextRead(79,0,1,1),parent.tableSLOW_GrupySwiadczen.FormatA3);
            parent.tableSLOW_GrupySwiadczen.A4 = Language.ValStr(TextRead(81,0,1,1),parent.tableSLOW_GrupySwiadczen.FormatA4);
            parent.tableSLOW_GrupySwiadczen.A5 = Language.ValStr(TextRead(83,0,1,1),parent.tableSLOW_GrupySwiadczen.FormatA5);
            parent.tableSLOW_GrupySwiadczen.A5_1 = Language.ValStr(TextRead(85,0,5,1),parent.tableSLOW_GrupySwiadczen.FormatA5_1);
            parent.tableSLOW_GrupySwiadczen.A5_2 = Language.ValStr(TextRead(91,0,5,1),parent.tableSLOW_GrupySwiadczen.FormatA5_2);
            parent.tableSLOW_GrupySwiadczen.A5_3 = Language.ValStr(TextRead(97,0,5,1),parent.tableSLOW_GrupySwiadczen.FormatA5_3);
            parent.tableSLOW_GrupySwiadczen.A5_4 = Language.ValStr(TextRead(103,0,5,1),parent.tableSLOW_GrupySwiadczen.FormatA5_4);
            parent.tableSLOW_GrupySwiadczen.A5_5 = Language.ValStr(TextRead(109,0,5,1),parent.tableSLOW_GrupySwiadczen.FormatA5_5);
            // K1 to K3 are parsed like KodGrupy, each through its own FormatK_Kod_ze_slownika,
            // from 7-column slices at 115, 123 and 131.
            parent.tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(115,0,7,1),parent.tableSLOW_GrupySwiadczen.K1.FormatK_Kod_ze_slownika);
            parent.tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(123,0,7,1),parent.tableSLOW_GrupySwiadczen.K2.FormatK_Kod_ze_slownika);
            parent.tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(131,0,7,1),parent.tableSLOW_GrupySwiadczen.K3.FormatK_Kod_ze_slownika);
            parent.tableSLOW_GrupySwiadczen.L1_String = TextRead(139,0,5,1);
            parent.tableSLOW_GrupySwiadczen.L2_String = TextRead(145,0,5,1);
            parent.tableSLOW_GrupySwiadczen.L3_String = TextRead(151,0,5,1);
            parent.tableSLOW_GrupySwiadczen.L4_String = TextRead(157,0,5,1);
            parent.tableSLOW_GrupySwiadczen.L5_String = TextRead(163,0,5,1);
            // D1 to D5 are five 10-column slices starting 11 columns apart (169, 180, 191, 202,
            // 213), each converted with that object's FormatData_STRING.
            parent.tableSLOW_GrupySwiadczen.D1.Data_STRING = Language.ValStr(TextRead(169,0,10,1),parent.tableSLOW_GrupySwiadczen.D1.FormatData_STRING);
            parent.tableSLOW_GrupySwiadczen.D2.Data_STRING = Language.ValStr(TextRead(180,0,10,1),parent.tableSLOW_GrupySwiadczen.D2.FormatData_STRING);
            parent.tableSLOW_GrupySwiadczen.D3.Data_STRING = Language.ValStr(TextRead(191,0,10,1),parent.tableSLOW_GrupySwiadczen.D3.FormatData_STRING);
            parent.tableSLOW_GrupySwiadczen.D4.Data_STRING = Language.ValStr(TextRead(202,0,10,1),parent.tableSLOW_GrupySwiadczen.D4.FormatData_STRING);
            parent.tableSLOW_GrupySwiadczen.D5.Data_STRING = Language.ValStr(TextRead(213,0,10,1),parent.tableSLOW_GrupySwiadczen.D5.FormatData_STRING);
            // Text read from the right-aligned fields is stored as returned by TextRead, with no
            // format applied.
            parent.tableSLOW_GrupySwiadczen.N1_String = TextRead(224,0,16,1);
            parent.tableSLOW_GrupySwiadczen.N2_String = TextRead(241,0,16,1);
            parent.tableSLOW_GrupySwiadczen.N3_String = TextRead(258,0,16,1);
            parent.tableSLOW_GrupySwiadczen.N4_String = TextRead(275,0,16,1);
            parent.tableSLOW_GrupySwiadczen.N5_String = TextRead(292,0,16,1);
            // The trailing free-text fields are converted with their own formats, like the A
            // fields above.
            parent.tableSLOW_GrupySwiadczen.A30_1 = Language.ValStr(TextRead(309,0,30,1),parent.tableSLOW_GrupySwiadczen.FormatA30_1);
            parent.tableSLOW_GrupySwiadczen.A30_2 = Language.ValStr(TextRead(340,0,30,1),parent.tableSLOW_GrupySwiadczen.FormatA30_2);
            parent.tableSLOW_GrupySwiadczen.A50 = Language.ValStr(TextRead(371,0,50,1),parent.tableSLOW_GrupySwiadczen.FormatA50);
        }

    }

}

/*
 * Maps one record of the parent export's tableSLOW_Rodzaje_swiadczen_socj to and from a single
 * fixed-width text line of 450 columns. Generate writes 38 string values from the record's object
 * array at fixed column offsets, and Read parses the same offsets back into the parent's table
 * fields. Both methods share one column layout, so a field moved or resized in one must be changed
 * the same way in the other. Read writes through the parent reference, so it needs the constructor
 * that receives a parent.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_170_226 {
    public class Report_Export_SLOW_Rodzaje_swiadcze_Export_SLOW_Rodzaje_swiadcze_1 : TextOutputForm {
        /// <summary>
        /// Export object whose tableSLOW_Rodzaje_swiadczen_socj receives the values parsed by Read;
        /// Generate does not use it.
        /// </summary>
        private Export_SLOW_Rodzaje_swiadcze parent;
        /// <summary>
        /// Leaves parent null; only Generate, which works from the record data rather than parent,
        /// works on an instance built this way.
        /// </summary>
        public Report_Export_SLOW_Rodzaje_swiadcze_Export_SLOW_Rodzaje_swiadcze_1() : base() {
        }
        public Report_Export_SLOW_Rodzaje_swiadcze_Export_SLOW_Rodzaje_swiadcze_1(Export_SLOW_Rodzaje_swiadcze parent) {
            	this.parent = parent;
        }
        /// <summary>
        /// Width 450 and height 1: the last field starts at column 400 with width 50, so it ends on
        /// column 449, the final column of the line.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 450, 1 };
        }
        /// <summary>
        /// Expects record.Data to be an object array of at least 38 elements, each castable to
        /// string; element i goes to the i-th field in column order. A non-null element that is not
        /// a string makes the cast throw InvalidCastException.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            object[] data = (object[])record.Data;
            // Arguments are column, row, width and height. Each field starts one column after the
            // previous one ends: here columns 0 to 6 are used, column 7 is a gap, and the next
            // field starts at 8.
            TextField(0, 0, 7, 1, (string)data[0]);
            TextField(8, 0, 60, 1, (string)data[1]);
            TextField(69, 0, 5, 1, (string)data[2]);
            TextField(75, 0, 5, 1, (string)data[3]);
            TextField(81, 0, 5, 1, (string)data[4]);
            TextField(87, 0, 5, 1, (string)data[5]);
            TextField(93, 0, 5, 1, (string)data[6]);
            TextField(99, 0, 1, 1, (string)data[7]);
            TextField(101, 0, 1, 1, (string)data[8]);
            TextField(103, 0, 1, 1, (string)data[9]);
            TextField(105, 0, 1, 1, (string)data[10]);
            TextField(107, 0, 1, 1, (string)data[11]);
            TextField(109, 0, 5, 1, (string)data[12]);
            TextField(115, 0, 5, 1, (string)data[13]);
            TextField(121, 0, 5, 1, (string)data[14]);
            TextField(127, 0, 5, 1, (string)data[15]);
            TextField(133, 0, 5, 1, (string)data[16]);
            TextField(139, 0, 7, 1, (string)data[17]);
            TextField(147, 0, 7, 1, (string)data[18]);
            TextField(155, 0, 7, 1, (string)data[19]);
            TextField(163, 0, 5, 1, (string)data[20]);
            TextField(169, 0, 5, 1, (string)data[21]);
            TextField(175, 0, 5, 1, (string)data[22]);
            TextField(181, 0, 5, 1, (string)data[23]);
            TextField(187, 0, 5, 1, (string)data[24]);
            TextField(193, 0, 10, 1, (string)data[25]);
            TextField(204, 0, 10, 1, (string)data[26]);
            TextField(215, 0, 10, 1, (string)data[27]);
            TextField(226, 0, 10, 1, (string)data[28]);
            TextField(237, 0, 15, 1, (string)data[29]);
            // Elements 30 to 34 are the only right-aligned fields, each 16 columns wide, starting
            // at columns 253, 270, 287, 304 and 321.
            TextField(253, 0, 16, 1, (string)data[30], HorizontalAlign.Right);
            TextField(270, 0, 16, 1, (string)data[31], HorizontalAlign.Right);
            TextField(287, 0, 16, 1, (string)data[32], HorizontalAlign.Right);
            TextField(304, 0, 16, 1, (string)data[33], HorizontalAlign.Right);
            TextField(321, 0, 16, 1, (string)data[34], HorizontalAlign.Right);
            TextField(338, 0, 30, 1, (string)data[35]);
            TextField(369, 0, 30, 1, (string)data[36]);
            TextField(400, 0, 50, 1, (string)data[37]);
        }
        /// <summary>
        /// Reads each column range used by Generate, in the same order, into the parent's table.
        /// Fields that have a matching Format member pass through Language.ValStr with that format,
        /// while the _String properties receive the raw text of their columns.
        /// </summary>
        public override void Read() {
            parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatKodSwiadczenia);
            parent.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = Language.ValStr(TextRead(8, 0, 60, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatNazwaSwiadczenia);
            // There is no ValStr call here: the raw five-column text is assigned to the _String
            // property as read.
            parent.tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch_String = TextRead(69, 0, 5, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.CzyZUS_String = TextRead(75, 0, 5, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.CzyIKS_String = TextRead(81, 0, 5, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz_String = TextRead(87, 0, 5, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna_String = TextRead(93, 0, 5, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A1 = Language.ValStr(TextRead(99, 0, 1, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A2 = Language.ValStr(TextRead(101, 0, 1, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA2);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A3 = Language.ValStr(TextRead(103, 0, 1, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA3);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A4 = Language.ValStr(TextRead(105, 0, 1, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA4);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A5 = Language.ValStr(TextRead(107, 0, 1, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA5);
            parent.tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego = Language.ValStr(TextRead(109, 0, 5, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatW1_StatusUprawnionego);
            parent.tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa = Language.ValStr(TextRead(115, 0, 5, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatW2_KodPokrewienstwa);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A5_3 = Language.ValStr(TextRead(121, 0, 5, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA5_3);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A5_4 = Language.ValStr(TextRead(127, 0, 5, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA5_4);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A5_5 = Language.ValStr(TextRead(133, 0, 5, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA5_5);
            // The three dictionary-code fields live on the sub-objects K1, K2 and K3, at columns
            // 139, 147 and 155, and each uses its own sub-object's format member.
            parent.tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(139, 0, 7, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.K1.FormatK_Kod_ze_slownika);
            parent.tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(147, 0, 7, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.K2.FormatK_Kod_ze_slownika);
            parent.tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(155, 0, 7, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.K3.FormatK_Kod_ze_slownika);
            parent.tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe_String = TextRead(163, 0, 5, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe_String = TextRead(169, 0, 5, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga_String = TextRead(175, 0, 5, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata_String = TextRead(181, 0, 5, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.L5_String = TextRead(187, 0, 5, 1);
            // D1 to D4 each read ten columns into Data_STRING; D5 instead fills Nr_pary from
            // fifteen columns starting at 237.
            parent.tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING = Language.ValStr(TextRead(193, 0, 10, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.D1.FormatData_STRING);
            parent.tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING = Language.ValStr(TextRead(204, 0, 10, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.D2.FormatData_STRING);
            parent.tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING = Language.ValStr(TextRead(215, 0, 10, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.D3.FormatData_STRING);
            parent.tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING = Language.ValStr(TextRead(226, 0, 10, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.D4.FormatData_STRING);
            parent.tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary = Language.ValStr(TextRead(237, 0, 15, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.D5.FormatNr_pary);
            // The five columns that Generate right-aligns are read back as raw text, and no
            // alignment argument is passed to TextRead.
            parent.tableSLOW_Rodzaje_swiadczen_socj.N1_String = TextRead(253, 0, 16, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.N2_String = TextRead(270, 0, 16, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.N3_String = TextRead(287, 0, 16, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.N4_String = TextRead(304, 0, 16, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.N5_String = TextRead(321, 0, 16, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn = Language.ValStr(TextRead(338, 0, 30, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatNazwaSkrocona20zn);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A30_2 = Language.ValStr(TextRead(369, 0, 30, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA30_2);
            // The last range, columns 400 to 449, fills A50 and reaches the end of the 450-column
            // line.
            parent.tableSLOW_Rodzaje_swiadczen_socj.A50 = Language.ValStr(TextRead(400, 0, 50, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA50);
        }
    }
}

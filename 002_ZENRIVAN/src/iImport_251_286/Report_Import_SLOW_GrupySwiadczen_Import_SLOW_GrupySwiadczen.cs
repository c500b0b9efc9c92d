/*
 * Lays out one record of service-group dictionary data as a single fixed-width text line and
 * parses such a line back. Generate writes 34 string values from a record's object array into set
 * column ranges. Read takes text from the same ranges and stores it in the parent's
 * tableSLOW_GrupySwiadczen fields. The two methods share one column map, so a round trip only
 * holds while their start columns and widths stay equal.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iImport_251_286 {
    /// <summary>
    /// Each line holds 34 fields, each followed by a one-column gap. For example, the 60-wide field
    /// at column 8 covers columns 8–67, leaves 68 blank, and the next field starts at 69.
    /// </summary>
    public class Report_Import_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen : TextOutputForm {
        /// <summary>
        /// Read writes its parsed values through this reference. It stays null when the
        /// parameterless constructor is used.
        /// </summary>
        Import_SLOW_GrupySwiadczen parent;
        /// <summary>
        /// Leaves parent unset, so an instance made this way can run Generate but not Read.
        /// </summary>
        public Report_Import_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen()
        {
        }
        /// <summary>
        /// Gives the form the import object whose table receives the values that Read parses.
        /// </summary>
        public Report_Import_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen(Import_SLOW_GrupySwiadczen parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// Gives the layout size as 421 columns by one row. The last field starts at column 371 and
        /// is 50 wide, so it ends exactly at column 421.
        /// </summary>
        protected override int[] GetSize() {
            return new int[]{
                421,1
            };
        }
        /// <summary>
        /// The record's Data must be an object array with at least 34 entries. The index order
        /// matches the column order, and Read uses the same order for the table fields.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Each entry is cast to string, so a non-string entry makes the cast throw instead of
            // being formatted.
            object[] data = (object[])record.Data;
            // Indexes 0 and 1 are the group code (7 columns) and the group name (60 columns),
            // matching the first two fields in Read.
            TextField(0,0,7,1,(string)data[0]);
            TextField(8,0,60,1,(string)data[1]);
            TextField(69,0,5,1,(string)data[2]);
            TextField(75,0,1,1,(string)data[3]);
            TextField(77,0,1,1,(string)data[4]);
            TextField(79,0,1,1,(string)data[5]);
            TextField(81,0,1,1,(string)data[6]);
            TextField(83,0,1,1,(string)data[7]);
            TextField(85,0,5,1,(string)data[8]);
            TextField(91,0,5,1,(string)data[9]);
            TextField(97,0,5,1,(string)data[10]);
            TextField(103,0,5,1,(string)data[11]);
            TextField(109,0,5,1,(string)data[12]);
            TextField(115,0,7,1,(string)data[13]);
            TextField(123,0,7,1,(string)data[14]);
            TextField(131,0,7,1,(string)data[15]);
            TextField(139,0,5,1,(string)data[16]);
            TextField(145,0,5,1,(string)data[17]);
            TextField(151,0,5,1,(string)data[18]);
            TextField(157,0,5,1,(string)data[19]);
            TextField(163,0,5,1,(string)data[20]);
            // Indexes 21–25 take five 10-column fields, which Read loads into the D1–D5 date
            // strings.
            TextField(169,0,10,1,(string)data[21]);
            TextField(180,0,10,1,(string)data[22]);
            TextField(191,0,10,1,(string)data[23]);
            TextField(202,0,10,1,(string)data[24]);
            TextField(213,0,10,1,(string)data[25]);
            // Indexes 26–30 are the only right-aligned fields, each 16 columns wide. Read stores
            // these into N1_String–N5_String.
            TextField(224,0,16,1,(string)data[26],HorizontalAlign.Right);
            TextField(241,0,16,1,(string)data[27],HorizontalAlign.Right);
            TextField(258,0,16,1,(string)data[28],HorizontalAlign.Right);
            TextField(275,0,16,1,(string)data[29],HorizontalAlign.Right);
            TextField(292,0,16,1,(string)data[30],HorizontalAlign.Right);
            // Indexes 31–33 are the trailing free-text fields of 30, 30 and 50 columns.
            TextField(309,0,30,1,(string)data[31]);
            TextField(340,0,30,1,(string)data[32]);
            TextField(371,0,50,1,(string)data[33]);
        }
        /// <summary>
        /// Parses one line back into parent.tableSLOW_GrupySwiadczen. It uses the same start
        /// columns and widths as Generate, so any layout change must be made in both methods.
        /// </summary>
        public override void Read() {
            // Most fields pass their raw text through Language.ValStr with the target's matching
            // Format property before they are assigned.
            parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = ((string)(Language.ValStr(TextRead(0,0,7,1),parent.tableSLOW_GrupySwiadczen.KodGrupy.FormatK_Kod_ze_slownika)));
            parent.tableSLOW_GrupySwiadczen.NazwaGrupy = ((string)(Language.ValStr(TextRead(8,0,60,1),parent.tableSLOW_GrupySwiadczen.FormatNazwaGrupy)));
            // The Rozlaczna, L1–L5 and N1–N5 fields take the raw column text through their _String
            // setters, with no ValStr step.
            parent.tableSLOW_GrupySwiadczen.Rozlaczna_String = TextRead(69,0,5,1);
            parent.tableSLOW_GrupySwiadczen.A1 = ((string)(Language.ValStr(TextRead(75,0,1,1),parent.tableSLOW_GrupySwiadczen.FormatA1)));
            parent.tableSLOW_GrupySwiadczen.A2 = ((string)(Language.ValStr(TextRead(77,0,1,1),parent.tableSLOW_GrupySwiadczen.FormatA2)));
            parent.tableSLOW_GrupySwiadczen.A3 = ((string)(Language.ValStr(TextRead(79,0,1,1),parent.tableSLOW_GrupySwiadczen.FormatA3)));
            parent.tableSLOW_GrupySwiadczen.A4 = ((string)(Language.ValStr(TextRead(81,0,1,1),parent.tableSLOW_GrupySwiadczen.FormatA4)));
            parent.tableSLOW_GrupySwiadczen.A5 = ((string)(Language.ValStr(TextRead(83,0,1,1),parent.tableSLOW_GrupySwiadczen.FormatA5)));
            parent.tableSLOW_GrupySwiadczen.A5_1 = ((string)(Language.ValStr(TextRead(85,0,5,1),parent.tableSLOW_GrupySwiadczen.FormatA5_1)));
            parent.tableSLOW_GrupySwiadczen.A5_2 = ((string)(Language.ValStr(TextRead(91,0,5,1),parent.tableSLOW_GrupySwiadczen.FormatA5_2)));
            parent.tableSLOW_GrupySwiadczen.A5_3 = ((string)(Language.ValStr(TextRead(97,0,5,1),parent.tableSLOW_GrupySwiadczen.FormatA5_3)));
            parent.tableSLOW_GrupySwiadczen.A5_4 = ((string)(Language.ValStr(TextRead(103,0,5,1),parent.tableSLOW_GrupySwiadczen.FormatA5_4)));
            parent.tableSLOW_GrupySwiadczen.A5_5 = ((string)(Language.ValStr(TextRead(109,0,5,1),parent.tableSLOW_GrupySwiadczen.FormatA5_5)));
            // The K1–K3 codes go into the nested objects' K_Kod_ze_slownika fields, each using
            // that object's own format, just as the group code does.
            parent.tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika = ((string)(Language.ValStr(TextRead(115,0,7,1),parent.tableSLOW_GrupySwiadczen.K1.FormatK_Kod_ze_slownika)));
            parent.tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika = ((string)(Language.ValStr(TextRead(123,0,7,1),parent.tableSLOW_GrupySwiadczen.K2.FormatK_Kod_ze_slownika)));
            parent.tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika = ((string)(Language.ValStr(TextRead(131,0,7,1),parent.tableSLOW_GrupySwiadczen.K3.FormatK_Kod_ze_slownika)));
            parent.tableSLOW_GrupySwiadczen.L1_String = TextRead(139,0,5,1);
            parent.tableSLOW_GrupySwiadczen.L2_String = TextRead(145,0,5,1);
            parent.tableSLOW_GrupySwiadczen.L3_String = TextRead(151,0,5,1);
            parent.tableSLOW_GrupySwiadczen.L4_String = TextRead(157,0,5,1);
            parent.tableSLOW_GrupySwiadczen.L5_String = TextRead(163,0,5,1);
            // The D1–D5 text goes into each nested object's Data_STRING, formatted by that
            // object's FormatData_STRING.
            parent.tableSLOW_GrupySwiadczen.D1.Data_STRING = ((string)(Language.ValStr(TextRead(169,0,10,1),parent.tableSLOW_GrupySwiadczen.D1.FormatData_STRING)));
            parent.tableSLOW_GrupySwiadczen.D2.Data_STRING = ((string)(Language.ValStr(TextRead(180,0,10,1),parent.tableSLOW_GrupySwiadczen.D2.FormatData_STRING)));
            parent.tableSLOW_GrupySwiadczen.D3.Data_STRING = ((string)(Language.ValStr(TextRead(191,0,10,1),parent.tableSLOW_GrupySwiadczen.D3.FormatData_STRING)));
            parent.tableSLOW_GrupySwiadczen.D4.Data_STRING = ((string)(Language.ValStr(TextRead(202,0,10,1),parent.tableSLOW_GrupySwiadczen.D4.FormatData_STRING)));
            parent.tableSLOW_GrupySwiadczen.D5.Data_STRING = ((string)(Language.ValStr(TextRead(213,0,10,1),parent.tableSLOW_GrupySwiadczen.D5.FormatData_STRING)));
            // These columns are right-aligned in Generate. Read stores their text unchanged, so
            // any padding it carries is left to the N setters.
            parent.tableSLOW_GrupySwiadczen.N1_String = TextRead(224,0,16,1);
            parent.tableSLOW_GrupySwiadczen.N2_String = TextRead(241,0,16,1);
            parent.tableSLOW_GrupySwiadczen.N3_String = TextRead(258,0,16,1);
            parent.tableSLOW_GrupySwiadczen.N4_String = TextRead(275,0,16,1);
            parent.tableSLOW_GrupySwiadczen.N5_String = TextRead(292,0,16,1);
            parent.tableSLOW_GrupySwiadczen.A30_1 = ((string)(Language.ValStr(TextRead(309,0,30,1),parent.tableSLOW_GrupySwiadczen.FormatA30_1)));
            parent.tableSLOW_GrupySwiadczen.A30_2 = ((string)(Language.ValStr(TextRead(340,0,30,1),parent.tableSLOW_GrupySwiadczen.FormatA30_2)));
            // The last field spans columns 371–420, which fills the full 421-column width from
            // GetSize.
            parent.tableSLOW_GrupySwiadczen.A50 = ((string)(Language.ValStr(TextRead(371,0,50,1),parent.tableSLOW_GrupySwiadczen.FormatA50)));
        }
    }
}

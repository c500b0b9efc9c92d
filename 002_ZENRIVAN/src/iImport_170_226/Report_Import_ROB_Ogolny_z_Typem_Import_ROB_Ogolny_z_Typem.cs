/*
 * Lays out one fixed-width text line of 1293 columns and parses such a line back. Generate writes
 * the 74 strings of a record's object array at fixed columns, each field followed by one blank
 * column. Read takes text from the same column ranges, in the same order, and assigns it to the
 * fields of the parent's tableROB_Ogolny_z_Typem. Any change to a column or width must be made in
 * both methods, and kept within the size that GetSize reports.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_170_226
{
    /// <summary>
    /// Passing the four numbers to TextField and TextRead as column, row, width and height fits the
    /// running offsets. Each start equals the previous start plus its width plus one.
    /// </summary>
    public class Report_Import_ROB_Ogolny_z_Typem_Import_ROB_Ogolny_z_Typem : TextOutputForm
    {
        /// <summary>
        /// Read dereferences this field on every statement and nothing else in the class assigns
        /// it, so reading needs an instance built with the one-argument constructor.
        /// </summary>
        Import_ROB_Ogolny_z_Typem parent;

        /// <summary>
        /// This constructor leaves parent null, so an instance made this way can run Generate,
        /// which never touches parent, but a call to Read would throw a NullReferenceException.
        /// </summary>
        public Report_Import_ROB_Ogolny_z_Typem_Import_ROB_Ogolny_z_Typem() : base()
        {
        }

        /// <summary>
        /// Keeps the owning import object, whose table receives every value parsed by Read.
        /// </summary>
        public Report_Import_ROB_Ogolny_z_Typem_Import_ROB_Ogolny_z_Typem(Import_ROB_Ogolny_z_Typem parent) : base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// The first value is the line width and the second the number of rows. The width equals
        /// the end of the last field: column 1278 plus width 15 gives 1293.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 1293, 1 };
        }

        /// <summary>
        /// Requires record.Data to be an object array with at least 74 elements, each a string or
        /// null. A shorter array throws IndexOutOfRangeException and a non-string element throws
        /// InvalidCastException at its cast. Index i of the array always lands in the i-th field
        /// that Read parses.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // The whole record is one row, so every field is placed on row 0 and only the column
            // changes.
            object[] data = (object[]) record.Data;
            // A one-column field at column 0, with column 1 left blank before the next field
            // starts at 2.
            TextField( 0,  0,  1,  1, (string) data[ 0]);
            // Five 60-wide fields follow. The first covers columns 2 to 61, column 62 stays blank,
            // and the next starts at 63.
            TextField( 2,  0, 60,  1, (string) data[ 1]);
            TextField(63,  0, 60,  1, (string) data[ 2]);
            TextField(124,  0, 60,  1, (string) data[ 3]);
            TextField(185,  0, 60,  1, (string) data[ 4]);
            TextField(246,  0, 60,  1, (string) data[ 5]);
            // Ten data elements use right-aligned fields, in the 25-wide groups here and at 918
            // and in the narrow fields at 1252 to 1261. Read parses the matching ranges without
            // passing them through ValStr.
            TextField(307,  0, 25,  1, (string) data[ 6], HorizontalAlign.Right);
            TextField(333,  0, 25,  1, (string) data[ 7], HorizontalAlign.Right);
            TextField(359,  0, 25,  1, (string) data[ 8], HorizontalAlign.Right);
            TextField(385,  0, 25,  1, (string) data[ 9], HorizontalAlign.Right);
            TextField(411,  0, 25,  1, (string) data[10], HorizontalAlign.Right);
            // The block of 25-wide fields ends at 411 plus 25, which is column 436. After the
            // blank column 436, five 10-wide fields start at 437, 448 and so on.
            TextField(437,  0, 10,  1, (string) data[11]);
            TextField(448,  0, 10,  1, (string) data[12]);
            TextField(459,  0, 10,  1, (string) data[13]);
            TextField(470,  0, 10,  1, (string) data[14]);
            TextField(481,  0, 10,  1, (string) data[15]);
            // Five one-column fields sit at even columns from 492 to 500, each followed by one
            // blank odd column. The first starts at 492 because the previous field covers 481 to
            // 490.
            TextField(492,  0,  1,  1, (string) data[16]);
            TextField(494,  0,  1,  1, (string) data[17]);
            TextField(496,  0,  1,  1, (string) data[18]);
            TextField(498,  0,  1,  1, (string) data[19]);
            TextField(500,  0,  1,  1, (string) data[20]);
            // Twenty-five 15-wide fields run at steps of 16 from 502 to 886 (data 21 to 45), then
            // one more sits at 902. The last of these ends at 916.
            TextField(502,  0, 15,  1, (string) data[21]);
            TextField(518,  0, 15,  1, (string) data[22]);
            TextField(534,  0, 15,  1, (string) data[23]);
            TextField(550,  0, 15,  1, (string) data[24]);
            TextField(566,  0, 15,  1, (string) data[25]);
            TextField(582,  0, 15,  1, (string) data[26]);
            TextField(598,  0, 15,  1, (string) data[27]);
            TextField(614,  0, 15,  1, (string) data[28]);
            TextField(630,  0, 15,  1, (string) data[29]);
            TextField(646,  0, 15,  1, (string) data[30]);
            TextField(662,  0, 15,  1, (string) data[31]);
            TextField(678,  0, 15,  1, (string) data[32]);
            TextField(694,  0, 15,  1, (string) data[33]);
            TextField(710,  0, 15,  1, (string) data[34]);
            TextField(726,  0, 15,  1, (string) data[35]);
            TextField(742,  0, 15,  1, (string) data[36]);
            TextField(758,  0, 15,  1, (string) data[37]);
            TextField(774,  0, 15,  1, (string) data[38]);
            TextField(790,  0, 15,  1, (string) data[39]);
            TextField(806,  0, 15,  1, (string) data[40]);
            TextField(822,  0, 15,  1, (string) data[41]);
            TextField(838,  0, 15,  1, (string) data[42]);
            TextField(854,  0, 15,  1, (string) data[43]);
            TextField(870,  0, 15,  1, (string) data[44]);
            TextField(886,  0, 15,  1, (string) data[45]);
            TextField(902,  0, 15,  1, (string) data[46]);
            // Ten right-aligned 25-wide fields at steps of 26 run from 918 to 1152 and end at
            // column 1176.
            TextField(918,  0, 25,  1, (string) data[47], HorizontalAlign.Right);
            TextField(944,  0, 25,  1, (string) data[48], HorizontalAlign.Right);
            TextField(970,  0, 25,  1, (string) data[49], HorizontalAlign.Right);
            TextField(996,  0, 25,  1, (string) data[50], HorizontalAlign.Right);
            TextField(1022,  0, 25,  1, (string) data[51], HorizontalAlign.Right);
            TextField(1048,  0, 25,  1, (string) data[52], HorizontalAlign.Right);
            TextField(1074,  0, 25,  1, (string) data[53], HorizontalAlign.Right);
            TextField(1100,  0, 25,  1, (string) data[54], HorizontalAlign.Right);
            TextField(1126,  0, 25,  1, (string) data[55], HorizontalAlign.Right);
            TextField(1152,  0, 25,  1, (string) data[56], HorizontalAlign.Right);
            // Five 10-wide fields, with the last at 1222 covering columns 1222 to 1231.
            TextField(1178,  0, 10,  1, (string) data[57]);
            TextField(1189,  0, 10,  1, (string) data[58]);
            TextField(1200,  0, 10,  1, (string) data[59]);
            TextField(1211,  0, 10,  1, (string) data[60]);
            TextField(1222,  0, 10,  1, (string) data[61]);
            // Five more one-column fields at odd columns 1233 to 1241, spaced two apart like the
            // group at 492.
            TextField(1233,  0,  1,  1, (string) data[62]);
            TextField(1235,  0,  1,  1, (string) data[63]);
            TextField(1237,  0,  1,  1, (string) data[64]);
            TextField(1239,  0,  1,  1, (string) data[65]);
            TextField(1241,  0,  1,  1, (string) data[66]);
            // An 8-wide field at 1243 covers 1243 to 1250. The right-aligned 3-, 4- and 10-wide
            // fields after it then start at 1252, 1256 and 1261.
            TextField(1243,  0,  8,  1, (string) data[67]);
            TextField(1252,  0,  3,  1, (string) data[68], HorizontalAlign.Right);
            TextField(1256,  0,  4,  1, (string) data[69], HorizontalAlign.Right);
            TextField(1261,  0, 10,  1, (string) data[70], HorizontalAlign.Right);
            // After the 10-wide field ends at 1270 and column 1271 stays blank, one-column and
            // 3-wide fields follow at 1272 and 1274.
            TextField(1272,  0,  1,  1, (string) data[71]);
            TextField(1274,  0,  3,  1, (string) data[72]);
            // The last field, data[73], covers columns 1278 to 1292, the final column of the width
            // reported by GetSize.
            TextField(1278,  0, 15,  1, (string) data[73]);
        }

        /// <summary>
        /// Overwrites the fields of parent.tableROB_Ogolny_z_Typem with the text found at each
        /// column range of the current line. Statement order matches the data indices of Generate,
        /// from 0 to 73.
        /// </summary>
        public override void Read()
        {
            // Fields assigned through Language.ValStr get the read text together with the table's
            // own Format value for that field. A width or position change here must also match the
            // field's TextField call in Generate.
            parent.tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = Language.ValStr(TextRead(0,  0,  1,  1),parent.tableROB_Ogolny_z_Typem.FormatTypdla_wielu_ROB); //numeric
            // The five 60-wide ranges at 2, 63, 124, 185 and 246 feed String_1 to String_5 in that
            // order.
            parent.tableROB_Ogolny_z_Typem.String_1 = Language.ValStr(TextRead(2,  0, 60,  1),parent.tableROB_Ogolny_z_Typem.FormatString_1); //string
            parent.tableROB_Ogolny_z_Typem.String_2 = Language.ValStr(TextRead(63,  0, 60,  1),parent.tableROB_Ogolny_z_Typem.FormatString_2); //string
            parent.tableROB_Ogolny_z_Typem.String_3 = Language.ValStr(TextRead(124,  0, 60,  1),parent.tableROB_Ogolny_z_Typem.FormatString_3); //string
            parent.tableROB_Ogolny_z_Typem.String_4 = Language.ValStr(TextRead(185,  0, 60,  1),parent.tableROB_Ogolny_z_Typem.FormatString_4); //string
            parent.tableROB_Ogolny_z_Typem.String_5 = Language.ValStr(TextRead(246,  0, 60,  1),parent.tableROB_Ogolny_z_Typem.FormatString_5); //string
            // Numeric ranges go as raw read text into an Obroty_String property of Num_1 to Num_5,
            // with no ValStr call here. These are the right-aligned 25-wide fields from Generate.
            parent.tableROB_Ogolny_z_Typem.Num_1.Obroty_String = TextRead(307,  0, 25,  1); //numeric
            parent.tableROB_Ogolny_z_Typem.Num_2.Obroty_String = TextRead(333,  0, 25,  1); //numeric
            parent.tableROB_Ogolny_z_Typem.Num_3.Obroty_String = TextRead(359,  0, 25,  1); //numeric
            parent.tableROB_Ogolny_z_Typem.Num_4.Obroty_String = TextRead(385,  0, 25,  1); //numeric
            parent.tableROB_Ogolny_z_Typem.Num_5.Obroty_String = TextRead(411,  0, 25,  1); //numeric
            // Each 10-wide range goes to the Data_String property of its Data_n object in the
            // table.
            parent.tableROB_Ogolny_z_Typem.Data_1.Data_String = TextRead(437,  0, 10,  1); //date
            parent.tableROB_Ogolny_z_Typem.Data_2.Data_String = TextRead(448,  0, 10,  1); //date
            parent.tableROB_Ogolny_z_Typem.Data_3.Data_String = TextRead(459,  0, 10,  1); //date
            parent.tableROB_Ogolny_z_Typem.Data_4.Data_String = TextRead(470,  0, 10,  1); //date
            parent.tableROB_Ogolny_z_Typem.Data_5.Data_String = TextRead(481,  0, 10,  1); //date
            // Each one-column range becomes the raw text of a Log_n_String property.
            parent.tableROB_Ogolny_z_Typem.Log_1_String = TextRead(492,  0,  1,  1); //boolean
            parent.tableROB_Ogolny_z_Typem.Log_2_String = TextRead(494,  0,  1,  1); //boolean
            parent.tableROB_Ogolny_z_Typem.Log_3_String = TextRead(496,  0,  1,  1); //boolean
            parent.tableROB_Ogolny_z_Typem.Log_4_String = TextRead(498,  0,  1,  1); //boolean
            parent.tableROB_Ogolny_z_Typem.Log_5_String = TextRead(500,  0,  1,  1); //boolean
            // Seven Kl_1, seven Kl_2 and seven Kl_3 values come from consecutive 15-wide ranges,
            // 16 columns apart. For example, Kl_2_1 starts at 502 plus 7 times 16, which is 614.
            parent.tableROB_Ogolny_z_Typem.Kl_1_1 = Language.ValStr(TextRead(502,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_1_1); //code
            parent.tableROB_Ogolny_z_Typem.Kl_1_2 = Language.ValStr(TextRead(518,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_1_2); //code
            parent.tableROB_Ogolny_z_Typem.Kl_1_3 = Language.ValStr(TextRead(534,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_1_3); //code
            parent.tableROB_Ogolny_z_Typem.Kl_1_4 = Language.ValStr(TextRead(550,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_1_4); //code
            parent.tableROB_Ogolny_z_Typem.Kl_1_5 = Language.ValStr(TextRead(566,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_1_5); //code
            parent.tableROB_Ogolny_z_Typem.Kl_1_6 = Language.ValStr(TextRead(582,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_1_6); //code
            parent.tableROB_Ogolny_z_Typem.Kl_1_7 = Language.ValStr(TextRead(598,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_1_7); //code
            parent.tableROB_Ogolny_z_Typem.Kl_2_1 = Language.ValStr(TextRead(614,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_2_1); //code
            parent.tableROB_Ogolny_z_Typem.Kl_2_2 = Language.ValStr(TextRead(630,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_2_2); //code
            parent.tableROB_Ogolny_z_Typem.Kl_2_3 = Language.ValStr(TextRead(646,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_2_3); //code
            parent.tableROB_Ogolny_z_Typem.Kl_2_4 = Language.ValStr(TextRead(662,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_2_4); //code
            parent.tableROB_Ogolny_z_Typem.Kl_2_5 = Language.ValStr(TextRead(678,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_2_5); //code
            parent.tableROB_Ogolny_z_Typem.Kl_2_6 = Language.ValStr(TextRead(694,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_2_6); //code
            parent.tableROB_Ogolny_z_Typem.Kl_2_7 = Language.ValStr(TextRead(710,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_2_7); //code
            parent.tableROB_Ogolny_z_Typem.Kl_3_1 = Language.ValStr(TextRead(726,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_3_1); //code
            parent.tableROB_Ogolny_z_Typem.Kl_3_2 = Language.ValStr(TextRead(742,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_3_2); //code
            parent.tableROB_Ogolny_z_Typem.Kl_3_3 = Language.ValStr(TextRead(758,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_3_3); //code
            parent.tableROB_Ogolny_z_Typem.Kl_3_4 = Language.ValStr(TextRead(774,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_3_4); //code
            parent.tableROB_Ogolny_z_Typem.Kl_3_5 = Language.ValStr(TextRead(790,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_3_5); //code
            parent.tableROB_Ogolny_z_Typem.Kl_3_6 = Language.ValStr(TextRead(806,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_3_6); //code
            parent.tableROB_Ogolny_z_Typem.Kl_3_7 = Language.ValStr(TextRead(822,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatKl_3_7); //code
            // A1 to A5 take the remaining 15-wide ranges, from 838 through 902.
            parent.tableROB_Ogolny_z_Typem.A1 = Language.ValStr(TextRead(838,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatA1); //code
            parent.tableROB_Ogolny_z_Typem.A2 = Language.ValStr(TextRead(854,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatA2); //code
            parent.tableROB_Ogolny_z_Typem.A3 = Language.ValStr(TextRead(870,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatA3); //code
            parent.tableROB_Ogolny_z_Typem.A4 = Language.ValStr(TextRead(886,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatA4); //code
            parent.tableROB_Ogolny_z_Typem.A5 = Language.ValStr(TextRead(902,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.FormatA5); //code
            // N1_String to N10_String receive the ten right-aligned 25-wide ranges as raw text.
            // N10 starts at 918 plus 9 times 26, which is 1152.
            parent.tableROB_Ogolny_z_Typem.N1_String = TextRead(918,  0, 25,  1); //numeric
            parent.tableROB_Ogolny_z_Typem.N2_String = TextRead(944,  0, 25,  1); //numeric
            parent.tableROB_Ogolny_z_Typem.N3_String = TextRead(970,  0, 25,  1); //numeric
            parent.tableROB_Ogolny_z_Typem.N4_String = TextRead(996,  0, 25,  1); //numeric
            parent.tableROB_Ogolny_z_Typem.N5_String = TextRead(1022,  0, 25,  1); //numeric
            parent.tableROB_Ogolny_z_Typem.N6_String = TextRead(1048,  0, 25,  1); //numeric
            parent.tableROB_Ogolny_z_Typem.N7_String = TextRead(1074,  0, 25,  1); //numeric
            parent.tableROB_Ogolny_z_Typem.N8_String = TextRead(1100,  0, 25,  1); //numeric
            parent.tableROB_Ogolny_z_Typem.N9_String = TextRead(1126,  0, 25,  1); //numeric
            parent.tableROB_Ogolny_z_Typem.N10_String = TextRead(1152,  0, 25,  1); //numeric
            // D1 to D5 receive their text through Data_String, in the same way as Data_1 to Data_5
            // above.
            parent.tableROB_Ogolny_z_Typem.D1.Data_String = TextRead(1178,  0, 10,  1); //date
            parent.tableROB_Ogolny_z_Typem.D2.Data_String = TextRead(1189,  0, 10,  1); //date
            parent.tableROB_Ogolny_z_Typem.D3.Data_String = TextRead(1200,  0, 10,  1); //date
            parent.tableROB_Ogolny_z_Typem.D4.Data_String = TextRead(1211,  0, 10,  1); //date
            parent.tableROB_Ogolny_z_Typem.D5.Data_String = TextRead(1222,  0, 10,  1); //date
            // L1_String to L5_String take the one-column ranges at odd columns 1233 to 1241.
            parent.tableROB_Ogolny_z_Typem.L1_String = TextRead(1233,  0,  1,  1); //boolean
            parent.tableROB_Ogolny_z_Typem.L2_String = TextRead(1235,  0,  1,  1); //boolean
            parent.tableROB_Ogolny_z_Typem.L3_String = TextRead(1237,  0,  1,  1); //boolean
            parent.tableROB_Ogolny_z_Typem.L4_String = TextRead(1239,  0,  1,  1); //boolean
            parent.tableROB_Ogolny_z_Typem.L5_String = TextRead(1241,  0,  1,  1); //boolean
            // The 8-wide range at 1243 goes as raw text to Time_String.
            parent.tableROB_Ogolny_z_Typem.Time_String = TextRead(1243,  0,  8,  1); //time
            // Three narrow ranges of widths 3, 4 and 10 go to the string properties of the Synt,
            // Subs and Anal objects. These match the right-aligned data[68] to data[70].
            parent.tableROB_Ogolny_z_Typem.Synt.Konto_synt__String = TextRead(1252,  0,  3,  1); //numeric
            parent.tableROB_Ogolny_z_Typem.Subs.Konto_subs__String = TextRead(1256,  0,  4,  1); //numeric
            parent.tableROB_Ogolny_z_Typem.Anal.Konto_anal__String = TextRead(1261,  0, 10,  1); //numeric
            // The one-column range at 1272 and the 3-wide range at 1274 go through ValStr with
            // their table Format values.
            parent.tableROB_Ogolny_z_Typem.TpPola = Language.ValStr(TextRead(1272,  0,  1,  1),parent.tableROB_Ogolny_z_Typem.FormatTpPola); //code
            parent.tableROB_Ogolny_z_Typem.GRZ = Language.ValStr(TextRead(1274,  0,  3,  1),parent.tableROB_Ogolny_z_Typem.FormatGRZ); //code
            // The final 15-wide range at 1278 uses the Format value held on the Zdarzenia object
            // rather than on the table itself.
            parent.tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia = Language.ValStr(TextRead(1278,  0, 15,  1),parent.tableROB_Ogolny_z_Typem.Zdarzenia.FormatSYMB_Zdarzenia); //code
        }
    }
}

/*
 * Lays out one fixed-width text line of 67 columns and reads it back into the parent's table
 * fields. On output, Generate takes the object array in each record's Data and writes its
 * elements, in index order, to fixed column positions. On input, Read takes text from the same
 * positions and assigns each value to the matching field of parent.tableDodatkowe_kody_DR,
 * converting it with Language.ValStr and that field's format. Both methods must use identical
 * offsets and widths. GetSize declares a line exactly long enough to hold the last column.
 */
using KMPRuntime.Lang;
using System.Data.SqlClient;
using KMPRuntime.Report;
using ZENRIVAN.iExport_1_76;
namespace ZENRIVAN.iExport_1_76
{
    /// <summary>
    /// Form that maps one export line to the printer-code fields of the table held by the parent.
    /// Generate maps array index i to a column, and Read maps that same column back to a named
    /// table field. If a column is added, removed or moved, GetSize, Generate and Read must all
    /// change together, or the written and read positions will drift apart.
    /// </summary>
    public class Report_Export_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR : TextOutputForm
    {
		/// <summary>
		/// Owner whose tableDodatkowe_kody_DR Read fills. Only the one-argument constructor sets
		/// it, and Read dereferences it on every line.
		/// </summary>
		private Export_Dodatkowe_kody_DR parent;

        /// <summary>
        /// Leaves parent null. An instance built this way cannot run Read without a
        /// NullReferenceException, because every assignment in Read goes through parent.
        /// </summary>
        public Report_Export_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR()
        {
        }
        /// <summary>
        /// Binds the form to the export object whose table receives the values parsed by Read.
        /// </summary>
        public Report_Export_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR(Export_Dodatkowe_kody_DR parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Declares the line area as 2056 columns by 1 row. The width is exactly the end of the
        /// last column: 2026 + 30 = 2056. Any column added past 2026 needs this value raised.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 2056, 1 };
        }

        /// <summary>
        /// Writes one record as a single line. record.Data must be an object array of at least 67
        /// elements; a shorter array throws IndexOutOfRangeException. Each element is cast to
        /// string, so a null element passes as null, and an element of any other type throws
        /// InvalidCastException.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // The first column is the only one 10 wide and starts at 0. The next column starts at
            // 11, which leaves a one-character gap after it.
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            // From index 1 on, every column is 30 wide and starts 31 positions after the previous
            // one, again leaving one gap character. Index k starts at 11 + 31 × (k − 1). For
            // example, index 30 starts at 11 + 31 × 29 = 910.
            TextField(11, 0, 30, 1, (string)((object[])record.Data)[1]);
            TextField(42, 0, 30, 1, (string)((object[])record.Data)[2]);
            TextField(73, 0, 30, 1, (string)((object[])record.Data)[3]);
            TextField(104, 0, 30, 1, (string)((object[])record.Data)[4]);
            TextField(135, 0, 30, 1, (string)((object[])record.Data)[5]);
            TextField(166, 0, 30, 1, (string)((object[])record.Data)[6]);
            TextField(197, 0, 30, 1, (string)((object[])record.Data)[7]);
            TextField(228, 0, 30, 1, (string)((object[])record.Data)[8]);
            TextField(259, 0, 30, 1, (string)((object[])record.Data)[9]);
            TextField(290, 0, 30, 1, (string)((object[])record.Data)[10]);
            TextField(321, 0, 30, 1, (string)((object[])record.Data)[11]);
            TextField(352, 0, 30, 1, (string)((object[])record.Data)[12]);
            TextField(383, 0, 30, 1, (string)((object[])record.Data)[13]);
            TextField(414, 0, 30, 1, (string)((object[])record.Data)[14]);
            TextField(445, 0, 30, 1, (string)((object[])record.Data)[15]);
            TextField(476, 0, 30, 1, (string)((object[])record.Data)[16]);
            TextField(507, 0, 30, 1, (string)((object[])record.Data)[17]);
            TextField(538, 0, 30, 1, (string)((object[])record.Data)[18]);
            TextField(569, 0, 30, 1, (string)((object[])record.Data)[19]);
            TextField(600, 0, 30, 1, (string)((object[])record.Data)[20]);
            TextField(631, 0, 30, 1, (string)((object[])record.Data)[21]);
            TextField(662, 0, 30, 1, (string)((object[])record.Data)[22]);
            TextField(693, 0, 30, 1, (string)((object[])record.Data)[23]);
            TextField(724, 0, 30, 1, (string)((object[])record.Data)[24]);
            TextField(755, 0, 30, 1, (string)((object[])record.Data)[25]);
            TextField(786, 0, 30, 1, (string)((object[])record.Data)[26]);
            TextField(817, 0, 30, 1, (string)((object[])record.Data)[27]);
            TextField(848, 0, 30, 1, (string)((object[])record.Data)[28]);
            TextField(879, 0, 30, 1, (string)((object[])record.Data)[29]);
            // Index 30 is the column that Read stores in Alpha_31. In Read, each Alpha_n takes the
            // column of index n − 1.
            TextField(910, 0, 30, 1, (string)((object[])record.Data)[30]);
            TextField(941, 0, 30, 1, (string)((object[])record.Data)[31]);
            TextField(972, 0, 30, 1, (string)((object[])record.Data)[32]);
            TextField(1003, 0, 30, 1, (string)((object[])record.Data)[33]);
            TextField(1034, 0, 30, 1, (string)((object[])record.Data)[34]);
            TextField(1065, 0, 30, 1, (string)((object[])record.Data)[35]);
            TextField(1096, 0, 30, 1, (string)((object[])record.Data)[36]);
            TextField(1127, 0, 30, 1, (string)((object[])record.Data)[37]);
            TextField(1158, 0, 30, 1, (string)((object[])record.Data)[38]);
            TextField(1189, 0, 30, 1, (string)((object[])record.Data)[39]);
            TextField(1220, 0, 30, 1, (string)((object[])record.Data)[40]);
            TextField(1251, 0, 30, 1, (string)((object[])record.Data)[41]);
            TextField(1282, 0, 30, 1, (string)((object[])record.Data)[42]);
            TextField(1313, 0, 30, 1, (string)((object[])record.Data)[43]);
            TextField(1344, 0, 30, 1, (string)((object[])record.Data)[44]);
            TextField(1375, 0, 30, 1, (string)((object[])record.Data)[45]);
            TextField(1406, 0, 30, 1, (string)((object[])record.Data)[46]);
            TextField(1437, 0, 30, 1, (string)((object[])record.Data)[47]);
            TextField(1468, 0, 30, 1, (string)((object[])record.Data)[48]);
            TextField(1499, 0, 30, 1, (string)((object[])record.Data)[49]);
            TextField(1530, 0, 30, 1, (string)((object[])record.Data)[50]);
            TextField(1561, 0, 30, 1, (string)((object[])record.Data)[51]);
            TextField(1592, 0, 30, 1, (string)((object[])record.Data)[52]);
            TextField(1623, 0, 30, 1, (string)((object[])record.Data)[53]);
            TextField(1654, 0, 30, 1, (string)((object[])record.Data)[54]);
            TextField(1685, 0, 30, 1, (string)((object[])record.Data)[55]);
            TextField(1716, 0, 30, 1, (string)((object[])record.Data)[56]);
            TextField(1747, 0, 30, 1, (string)((object[])record.Data)[57]);
            TextField(1778, 0, 30, 1, (string)((object[])record.Data)[58]);
            TextField(1809, 0, 30, 1, (string)((object[])record.Data)[59]);
            TextField(1840, 0, 30, 1, (string)((object[])record.Data)[60]);
            TextField(1871, 0, 30, 1, (string)((object[])record.Data)[61]);
            TextField(1902, 0, 30, 1, (string)((object[])record.Data)[62]);
            TextField(1933, 0, 30, 1, (string)((object[])record.Data)[63]);
            TextField(1964, 0, 30, 1, (string)((object[])record.Data)[64]);
            TextField(1995, 0, 30, 1, (string)((object[])record.Data)[65]);
            // Last column, index 66: 11 + 31 × 65 = 2026. It ends at 2055, the final position of
            // the 2056-wide area set in GetSize.
            TextField(2026, 0, 30, 1, (string)((object[])record.Data)[66]);
        }

        /// <summary>
        /// Parses one line back into parent.tableDodatkowe_kody_DR, reading the same offsets and
        /// widths that Generate writes. Each read's text goes through Language.ValStr with the
        /// target field's own format property, and the result is assigned straight to that field.
        /// Assignments run top to bottom, one per column, so a failure in one conversion leaves the
        /// earlier fields already overwritten.
        /// </summary>
        public override void Read()
        {
            // Column 0, width 10, matches Generate's index 0. Unlike the other columns, its value
            // goes to the Operator member of Symbol_drukarki, using the format that
            // Symbol_drukarki itself carries.
            parent.tableDodatkowe_kody_DR.Symbol_drukarki.Operator = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableDodatkowe_kody_DR.Symbol_drukarki.FormatOperator);
            // Columns from 11 onward follow the Generate layout: the column at 11 + 31 × (k − 1)
            // feeds the field listed k-th after the first. Here that is ON_Bold at 11, matching
            // index 1.
            parent.tableDodatkowe_kody_DR.ON_Bold = Language.ValStr(TextRead(11, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Bold);
            parent.tableDodatkowe_kody_DR.OFF_Bold = Language.ValStr(TextRead(42, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Bold);
            parent.tableDodatkowe_kody_DR.ON_Italic = Language.ValStr(TextRead(73, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Italic);
            parent.tableDodatkowe_kody_DR.OFF_Italic = Language.ValStr(TextRead(104, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Italic);
            parent.tableDodatkowe_kody_DR.ON_SubScript = Language.ValStr(TextRead(135, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_SubScript);
            parent.tableDodatkowe_kody_DR.OFF_SubScript = Language.ValStr(TextRead(166, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_SubScript);
            parent.tableDodatkowe_kody_DR.ON_SuperScript = Language.ValStr(TextRead(197, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_SuperScript);
            parent.tableDodatkowe_kody_DR.OFF_SuperScript = Language.ValStr(TextRead(228, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_SuperScript);
            parent.tableDodatkowe_kody_DR.ON_Double_Width = Language.ValStr(TextRead(259, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Double_Width);
            parent.tableDodatkowe_kody_DR.OFF_Double_Width = Language.ValStr(TextRead(290, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Double_Width);
            parent.tableDodatkowe_kody_DR.ON_Double_Height = Language.ValStr(TextRead(321, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Double_Height);
            // The property name here is Off_Double_Height, with different casing from its
            // neighbors, and FormatOff_Double_Height is its format. Both names must be used
            // exactly as written.
            parent.tableDodatkowe_kody_DR.Off_Double_Height = Language.ValStr(TextRead(352, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOff_Double_Height);
            parent.tableDodatkowe_kody_DR.ON_Double_WH = Language.ValStr(TextRead(383, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Double_WH);
            parent.tableDodatkowe_kody_DR.OFF_Double_WH = Language.ValStr(TextRead(414, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Double_WH);
            parent.tableDodatkowe_kody_DR.ON_Underline = Language.ValStr(TextRead(445, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Underline);
            parent.tableDodatkowe_kody_DR.OFF_Underline = Language.ValStr(TextRead(476, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Underline);
            // RESET at 507 matches index 17 in Generate (11 + 31 × 16 = 507).
            parent.tableDodatkowe_kody_DR.RESET = Language.ValStr(TextRead(507, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatRESET);
            parent.tableDodatkowe_kody_DR.FF_wysow_papieru = Language.ValStr(TextRead(538, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatFF_wysow_papieru);
            parent.tableDodatkowe_kody_DR.Unidirectional = Language.ValStr(TextRead(569, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatUnidirectional);
            parent.tableDodatkowe_kody_DR.Bidirectional = Language.ValStr(TextRead(600, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatBidirectional);
            parent.tableDodatkowe_kody_DR.ON_Dod_1 = Language.ValStr(TextRead(631, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Dod_1);
            parent.tableDodatkowe_kody_DR.OFF_Dod_1 = Language.ValStr(TextRead(662, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Dod_1);
            parent.tableDodatkowe_kody_DR.ON_Dod_2 = Language.ValStr(TextRead(693, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Dod_2);
            parent.tableDodatkowe_kody_DR.OFF_Dod_2 = Language.ValStr(TextRead(724, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Dod_2);
            parent.tableDodatkowe_kody_DR.ON_Dod_3 = Language.ValStr(TextRead(755, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Dod_3);
            parent.tableDodatkowe_kody_DR.OFF_Dod_3 = Language.ValStr(TextRead(786, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Dod_3);
            parent.tableDodatkowe_kody_DR.Carriage_Return = Language.ValStr(TextRead(817, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatCarriage_Return);
            parent.tableDodatkowe_kody_DR.Line_spacing_1_6 = Language.ValStr(TextRead(848, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatLine_spacing_1_6);
            parent.tableDodatkowe_kody_DR.Line_spacing_1_8 = Language.ValStr(TextRead(879, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatLine_spacing_1_8);
            // From Alpha_31 at 910 through Alpha_67 at 2026, each Alpha_n reads the column
            // Generate writes from index n − 1. Its start is 11 + 31 × (n − 2). For Alpha_31: 11 +
            // 31 × 29 = 910.
            parent.tableDodatkowe_kody_DR.Alpha_31 = Language.ValStr(TextRead(910, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_31);
            parent.tableDodatkowe_kody_DR.Alpha_32 = Language.ValStr(TextRead(941, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_32);
            parent.tableDodatkowe_kody_DR.Alpha_33 = Language.ValStr(TextRead(972, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_33);
            parent.tableDodatkowe_kody_DR.Alpha_34 = Language.ValStr(TextRead(1003, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_34);
            parent.tableDodatkowe_kody_DR.Alpha_35 = Language.ValStr(TextRead(1034, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_35);
            parent.tableDodatkowe_kody_DR.Alpha_36 = Language.ValStr(TextRead(1065, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_36);
            parent.tableDodatkowe_kody_DR.Alpha_37 = Language.ValStr(TextRead(1096, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_37);
            parent.tableDodatkowe_kody_DR.Alpha_38 = Language.ValStr(TextRead(1127, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_38);
            parent.tableDodatkowe_kody_DR.Alpha_39 = Language.ValStr(TextRead(1158, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_39);
            parent.tableDodatkowe_kody_DR.Alpha_40 = Language.ValStr(TextRead(1189, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_40);
            parent.tableDodatkowe_kody_DR.Alpha_41 = Language.ValStr(TextRead(1220, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_41);
            parent.tableDodatkowe_kody_DR.Alpha_42 = Language.ValStr(TextRead(1251, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_42);
            parent.tableDodatkowe_kody_DR.Alpha_43 = Language.ValStr(TextRead(1282, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_43);
            parent.tableDodatkowe_kody_DR.Alpha_44 = Language.ValStr(TextRead(1313, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_44);
            parent.tableDodatkowe_kody_DR.Alpha_45 = Language.ValStr(TextRead(1344, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_45);
            parent.tableDodatkowe_kody_DR.Alpha_46 = Language.ValStr(TextRead(1375, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_46);
            parent.tableDodatkowe_kody_DR.Alpha_47 = Language.ValStr(TextRead(1406, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_47);
            parent.tableDodatkowe_kody_DR.Alpha_48 = Language.ValStr(TextRead(1437, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_48);
            parent.tableDodatkowe_kody_DR.Alpha_49 = Language.ValStr(TextRead(1468, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_49);
            parent.tableDodatkowe_kody_DR.Alpha_50 = Language.ValStr(TextRead(1499, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_50);
            parent.tableDodatkowe_kody_DR.Alpha_51 = Language.ValStr(TextRead(1530, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_51);
            parent.tableDodatkowe_kody_DR.Alpha_52 = Language.ValStr(TextRead(1561, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_52);
            parent.tableDodatkowe_kody_DR.Alpha_53 = Language.ValStr(TextRead(1592, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_53);
            parent.tableDodatkowe_kody_DR.Alpha_54 = Language.ValStr(TextRead(1623, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_54);
            parent.tableDodatkowe_kody_DR.Alpha_55 = Language.ValStr(TextRead(1654, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_55);
            parent.tableDodatkowe_kody_DR.Alpha_56 = Language.ValStr(TextRead(1685, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_56);
            parent.tableDodatkowe_kody_DR.Alpha_57 = Language.ValStr(TextRead(1716, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_57);
            parent.tableDodatkowe_kody_DR.Alpha_58 = Language.ValStr(TextRead(1747, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_58);
            parent.tableDodatkowe_kody_DR.Alpha_59 = Language.ValStr(TextRead(1778, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_59);
            parent.tableDodatkowe_kody_DR.Alpha_60 = Language.ValStr(TextRead(1809, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_60);
            parent.tableDodatkowe_kody_DR.Alpha_61 = Language.ValStr(TextRead(1840, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_61);
            parent.tableDodatkowe_kody_DR.Alpha_62 = Language.ValStr(TextRead(1871, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_62);
            parent.tableDodatkowe_kody_DR.Alpha_63 = Language.ValStr(TextRead(1902, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_63);
            parent.tableDodatkowe_kody_DR.Alpha_64 = Language.ValStr(TextRead(1933, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_64);
            parent.tableDodatkowe_kody_DR.Alpha_65 = Language.ValStr(TextRead(1964, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_65);
            parent.tableDodatkowe_kody_DR.Alpha_66 = Language.ValStr(TextRead(1995, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_66);
            // Final read at 2026 mirrors index 66 in Generate. Together with the line at 98, Read
            // makes 67 assignments, one per column written.
            parent.tableDodatkowe_kody_DR.Alpha_67 = Language.ValStr(TextRead(2026, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatAlpha_67);
        }
    }
}

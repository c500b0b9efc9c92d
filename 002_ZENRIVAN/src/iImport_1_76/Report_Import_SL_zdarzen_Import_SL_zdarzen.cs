/*
 * Maps one fixed-width text line of 515 columns to and from the 33 fields of a row in the parent's
 * tableSLZDARZ. Generate writes the 33 strings of an output record at fixed column offsets. Read
 * takes text back from the same offsets and stores it into parent.tableSLZDARZ. Both methods share
 * one layout, so any change to an offset or width must be made in both. Each field is followed by
 * one blank separator column.
 */
namespace ZENRIVAN.iImport_1_76 {
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Windows.Forms;



    public class Report_Import_SL_zdarzen_Import_SL_zdarzen : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Owner whose tableSLZDARZ receives the parsed values. Only the second constructor sets
        /// it, and Read dereferences it on every line.
        /// </summary>
        Import_SL_zdarzen parent;
        public Report_Import_SL_zdarzen_Import_SL_zdarzen() {
        }

        public Report_Import_SL_zdarzen_Import_SL_zdarzen(Import_SL_zdarzen parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Width 515 and height 1. The last field starts at 465 and is 50 wide, so 465 + 50 = 515
        /// ends exactly at the edge of the line.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[]{515, 1};
        }

        /// <summary>
        /// record.Data must be an object array of at least 33 elements, each a string or null, or
        /// the casts throw. The arguments are column, row, width and height, and every field sits
        /// on row 0. Each offset is the previous offset plus its width plus one separator; for
        /// example, 0 + 3 + 1 = 4 for the second field.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0 , 0, 3, 1, (string)((object[])record.Data)[0]);
            TextField(4 , 0, 15, 1, (string)((object[])record.Data)[1]);
            TextField(20 , 0, 30, 1, (string)((object[])record.Data)[2]);
            TextField(51 , 0, 1, 1, (string)((object[])record.Data)[3]);
            TextField(53 , 0, 1, 1, (string)((object[])record.Data)[4]);
            TextField(55 , 0, 1, 1, (string)((object[])record.Data)[5]);
            TextField(57 , 0, 1, 1, (string)((object[])record.Data)[6]);
            TextField(59 , 0, 1, 1, (string)((object[])record.Data)[7]);
            // Elements 8 to 12 take 10 columns each, the same widths that Read uses for the
            // Date*_String properties.
            TextField(61 , 0, 10, 1, (string)((object[])record.Data)[8]);
            TextField(72 , 0, 10, 1, (string)((object[])record.Data)[9]);
            TextField(83 , 0, 10, 1, (string)((object[])record.Data)[10]);
            TextField(94 , 0, 10, 1, (string)((object[])record.Data)[11]);
            TextField(105 , 0, 10, 1, (string)((object[])record.Data)[12]);
            TextField(116 , 0, 1, 1, (string)((object[])record.Data)[13]);
            TextField(118 , 0, 1, 1, (string)((object[])record.Data)[14]);
            TextField(120 , 0, 1, 1, (string)((object[])record.Data)[15]);
            TextField(122 , 0, 1, 1, (string)((object[])record.Data)[16]);
            TextField(124 , 0, 1, 1, (string)((object[])record.Data)[17]);
            TextField(126 , 0, 5, 1, (string)((object[])record.Data)[18]);
            TextField(132 , 0, 5, 1, (string)((object[])record.Data)[19]);
            TextField(138 , 0, 5, 1, (string)((object[])record.Data)[20]);
            TextField(144 , 0, 5, 1, (string)((object[])record.Data)[21]);
            TextField(150 , 0, 5, 1, (string)((object[])record.Data)[22]);
            // Elements 23 to 27 take 20 columns each: 156 + 20 + 1 = 177, and so on up to 240.
            TextField(156 , 0, 20, 1, (string)((object[])record.Data)[23]);
            TextField(177 , 0, 20, 1, (string)((object[])record.Data)[24]);
            TextField(198 , 0, 20, 1, (string)((object[])record.Data)[25]);
            TextField(219 , 0, 20, 1, (string)((object[])record.Data)[26]);
            TextField(240 , 0, 20, 1, (string)((object[])record.Data)[27]);
            TextField(261 , 0, 50, 1, (string)((object[])record.Data)[28]);
            TextField(312 , 0, 50, 1, (string)((object[])record.Data)[29]);
            TextField(363 , 0, 50, 1, (string)((object[])record.Data)[30]);
            TextField(414 , 0, 50, 1, (string)((object[])record.Data)[31]);
            TextField(465 , 0, 50, 1, (string)((object[])record.Data)[32]);
        }
        /// <summary>
        /// Fills the parent's current row from a line laid out as Generate writes it, using the
        /// same column and width for each field. Text fields pass through Language.ValStr with the
        /// row's own format property for that field.
        /// </summary>
        public override void Read()
        {
            parent.tableSLZDARZ.SymbGRZ = Language.ValStr(TextRead(0, 0, 3, 1), parent.tableSLZDARZ.FormatSymbGRZ);
            parent.tableSLZDARZ.SymbZD = Language.ValStr(TextRead(4, 0, 15, 1), parent.tableSLZDARZ.FormatSymbZD);
            parent.tableSLZDARZ.NZZdarzenia = Language.ValStr(TextRead(20, 0, 30, 1), parent.tableSLZDARZ.FormatNZZdarzenia);
            // Logical and date fields are stored as raw strings in their *_String properties, with
            // no ValStr formatting applied here.
            parent.tableSLZDARZ.Logical4_String = TextRead(51, 0, 1, 1);
            parent.tableSLZDARZ.Logical5_String = TextRead(53, 0, 1, 1);
            parent.tableSLZDARZ.Logical6_String = TextRead(55, 0, 1, 1);
            parent.tableSLZDARZ.Logical7_String = TextRead(57, 0, 1, 1);
            parent.tableSLZDARZ.Logical8_String = TextRead(59, 0, 1, 1);
            parent.tableSLZDARZ.Date9_String = TextRead(61, 0, 10, 1);
            parent.tableSLZDARZ.Date10_String = TextRead(72, 0, 10, 1);
            parent.tableSLZDARZ.Date11_String = TextRead(83, 0, 10, 1);
            parent.tableSLZDARZ.Date12_String = TextRead(94, 0, 10, 1);
            parent.tableSLZDARZ.Date13_String = TextRead(105, 0, 10, 1);
            // Alpha14 to Alpha18 read single columns at even offsets from 116 to 124. Alpha19 to
            // Alpha23 read 5 columns each.
            parent.tableSLZDARZ.Alpha14 = Language.ValStr(TextRead(116, 0, 1, 1), parent.tableSLZDARZ.FormatAlpha14);
            parent.tableSLZDARZ.Alpha15 = Language.ValStr(TextRead(118, 0, 1, 1), parent.tableSLZDARZ.FormatAlpha15);
            parent.tableSLZDARZ.Alpha16 = Language.ValStr(TextRead(120, 0, 1, 1), parent.tableSLZDARZ.FormatAlpha16);
            parent.tableSLZDARZ.Alpha17 = Language.ValStr(TextRead(122, 0, 1, 1), parent.tableSLZDARZ.FormatAlpha17);
            parent.tableSLZDARZ.Alpha18 = Language.ValStr(TextRead(124, 0, 1, 1), parent.tableSLZDARZ.FormatAlpha18);
            parent.tableSLZDARZ.Alpha19 = Language.ValStr(TextRead(126, 0, 5, 1), parent.tableSLZDARZ.FormatAlpha19);
            parent.tableSLZDARZ.Alpha20 = Language.ValStr(TextRead(132, 0, 5, 1), parent.tableSLZDARZ.FormatAlpha20);
            parent.tableSLZDARZ.Alpha21 = Language.ValStr(TextRead(138, 0, 5, 1), parent.tableSLZDARZ.FormatAlpha21);
            parent.tableSLZDARZ.Alpha22 = Language.ValStr(TextRead(144, 0, 5, 1), parent.tableSLZDARZ.FormatAlpha22);
            parent.tableSLZDARZ.Alpha23 = Language.ValStr(TextRead(150, 0, 5, 1), parent.tableSLZDARZ.FormatAlpha23);
            parent.tableSLZDARZ.Alpha24 = Language.ValStr(TextRead(156, 0, 20, 1), parent.tableSLZDARZ.FormatAlpha24);
            parent.tableSLZDARZ.Alpha25 = Language.ValStr(TextRead(177, 0, 20, 1), parent.tableSLZDARZ.FormatAlpha25);
            parent.tableSLZDARZ.Alpha26 = Language.ValStr(TextRead(198, 0, 20, 1), parent.tableSLZDARZ.FormatAlpha26);
            parent.tableSLZDARZ.Alpha27 = Language.ValStr(TextRead(219, 0, 20, 1), parent.tableSLZDARZ.FormatAlpha27);
            parent.tableSLZDARZ.Alpha28 = Language.ValStr(TextRead(240, 0, 20, 1), parent.tableSLZDARZ.FormatAlpha28);
            // The five 50-column fields close the line. The last one covers columns 465 to 514,
            // which matches the width of 515 from GetSize.
            parent.tableSLZDARZ.Alpha29 = Language.ValStr(TextRead(261, 0, 50, 1), parent.tableSLZDARZ.FormatAlpha29);
            parent.tableSLZDARZ.Alpha30 = Language.ValStr(TextRead(312, 0, 50, 1), parent.tableSLZDARZ.FormatAlpha30);
            parent.tableSLZDARZ.Alpha31 = Language.ValStr(TextRead(363, 0, 50, 1), parent.tableSLZDARZ.FormatAlpha31);
            parent.tableSLZDARZ.Alpha32 = Language.ValStr(TextRead(414, 0, 50, 1), parent.tableSLZDARZ.FormatAlpha32);
            parent.tableSLZDARZ.Alpha33 = Language.ValStr(TextRead(465, 0, 50, 1), parent.tableSLZDARZ.FormatAlpha33);
        }
    }
}

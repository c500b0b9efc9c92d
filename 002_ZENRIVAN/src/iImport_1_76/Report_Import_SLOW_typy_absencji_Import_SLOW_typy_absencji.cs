/*
 * Lays out one record of absence-type data as a single fixed-width text line of 309 columns, and
 * reads such a line back. Generate writes sixteen string values at set column positions. Read
 * takes text from the same positions and stores it in the parent's tableSLOW_typy_absencji fields.
 * The base TextOutputForm uses GetSize for the line's dimensions.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_1_76 {
    public class Report_Import_SLOW_typy_absencji_Import_SLOW_typy_absencji : TextOutputForm {
        /// <summary>
        /// Read writes into this object's table. Only the one-argument constructor sets it, so Read
        /// needs an instance built with that constructor.
        /// </summary>
        private Import_SLOW_typy_absencji parent;

        public Report_Import_SLOW_typy_absencji_Import_SLOW_typy_absencji() {
        }

        public Report_Import_SLOW_typy_absencji_Import_SLOW_typy_absencji(Import_SLOW_typy_absencji parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Width and height of the layout: one line of 309 columns. The last field starts at 299
        /// and is 10 wide, so it covers columns 299 to 308.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                309,
                1
            };
        }

        /// <summary>
        /// record.Data must be an object array holding at least 16 strings, in column order. A
        /// one-column gap separates each field from the next; for example, the 2-wide field at 0
        /// covers columns 0 to 1, and the next field starts at 3. The limit and numeric columns are
        /// right-aligned.
        /// </summary>
        override protected void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(0, 0, 2, 1, (string) ((object[]) record.Data)[0]);
            TextField(3, 0, 30, 1, (string) ((object[]) record.Data)[1]);
            TextField(34, 0, 3, 1, (string) ((object[]) record.Data)[2], TextOutputForm.HorizontalAlign.Right);
            TextField(38, 0, 1, 1, (string) ((object[]) record.Data)[3]);
            TextField(40, 0, 50, 1, (string) ((object[]) record.Data)[4]);
            TextField(91, 0, 50, 1, (string) ((object[]) record.Data)[5]);
            TextField(142, 0, 50, 1, (string) ((object[]) record.Data)[6]);
            TextField(193, 0, 25, 1, (string) ((object[]) record.Data)[7], TextOutputForm.HorizontalAlign.Right);
            TextField(219, 0, 25, 1, (string) ((object[]) record.Data)[8], TextOutputForm.HorizontalAlign.Right);
            TextField(245, 0, 25, 1, (string) ((object[]) record.Data)[9], TextOutputForm.HorizontalAlign.Right);
            TextField(271, 0, 1, 1, (string) ((object[]) record.Data)[10]);
            TextField(273, 0, 1, 1, (string) ((object[]) record.Data)[11]);
            TextField(275, 0, 1, 1, (string) ((object[]) record.Data)[12]);
            TextField(277, 0, 10, 1, (string) ((object[]) record.Data)[13]);
            TextField(288, 0, 10, 1, (string) ((object[]) record.Data)[14]);
            TextField(299, 0, 10, 1, (string) ((object[]) record.Data)[15]);
        }

        /// <summary>
        /// Uses the same positions and widths as Generate, so any change to a column must be made
        /// in both methods. The text columns go through Language.ValStr with the table's matching
        /// format. The rest are assigned as raw strings to the *_String properties.
        /// </summary>
        public override void Read() {
            parent.tableSLOW_typy_absencji.Typ = Language.ValStr(TextRead(0, 0, 2, 1), parent.tableSLOW_typy_absencji.FormatTyp);
            parent.tableSLOW_typy_absencji.Nazwa = Language.ValStr(TextRead(3, 0, 30, 1), parent.tableSLOW_typy_absencji.FormatNazwa);
            parent.tableSLOW_typy_absencji.Limit_String = TextRead(34, 0, 3, 1);
            parent.tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie_String = TextRead(38, 0, 1, 1);
            parent.tableSLOW_typy_absencji.Alpha_5 = Language.ValStr(TextRead(40, 0, 50, 1), parent.tableSLOW_typy_absencji.FormatAlpha_5);
            parent.tableSLOW_typy_absencji.Alpha_6 = Language.ValStr(TextRead(91, 0, 50, 1), parent.tableSLOW_typy_absencji.FormatAlpha_6);
            parent.tableSLOW_typy_absencji.Alpha_7 = Language.ValStr(TextRead(142, 0, 50, 1), parent.tableSLOW_typy_absencji.FormatAlpha_7);
            parent.tableSLOW_typy_absencji.Numeric_8.Obroty_String = TextRead(193, 0, 25, 1);
            parent.tableSLOW_typy_absencji.Numeric_9.Obroty_String = TextRead(219, 0, 25, 1);
            parent.tableSLOW_typy_absencji.Numeric_10.Obroty_String = TextRead(245, 0, 25, 1);
            parent.tableSLOW_typy_absencji.Logical_11_String = TextRead(271, 0, 1, 1);
            parent.tableSLOW_typy_absencji.Logical_12_String = TextRead(273, 0, 1, 1);
            parent.tableSLOW_typy_absencji.Logical_13_String = TextRead(275, 0, 1, 1);
            parent.tableSLOW_typy_absencji.Date_14_String = TextRead(277, 0, 10, 1);
            parent.tableSLOW_typy_absencji.Date_15_String = TextRead(288, 0, 10, 1);
            parent.tableSLOW_typy_absencji.Date_16_String = TextRead(299, 0, 10, 1);
        }
    }
}

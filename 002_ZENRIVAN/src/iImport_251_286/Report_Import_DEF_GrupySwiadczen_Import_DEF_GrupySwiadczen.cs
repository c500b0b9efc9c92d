/*
 * Lays out one record as a single fixed-width text line and parses such a line back into a table
 * row. Generate takes the record's data as an object array of 33 strings and places each at a set
 * column with a set width. Read uses the same columns and widths to pull text back out and assigns
 * it to the fields of the parent's tableDEF_GrupySwiadczen. The two methods depend on matching
 * layouts, so a column moved in one must be moved in the other. Read needs an instance built with
 * a parent; Generate does not touch it.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime;

namespace ZENRIVAN.iImport_251_286
{
    public class Report_Import_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen : TextOutputForm
    {
        /// <summary>
        /// Gives Read its target row through parent.tableDEF_GrupySwiadczen; it is null when the
        /// parameterless constructor is used.
        /// </summary>
        private Import_DEF_GrupySwiadczen parent;
        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate but Read would throw
        /// a NullReferenceException.
        /// </summary>
        public Report_Import_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen() { }
        public Report_Import_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen(Import_DEF_GrupySwiadczen parent) { this.parent = parent; }

        /// <summary>
        /// Sets the layout to 362 columns by 1 row; the last field starts at column 312 and is 50
        /// wide, and 312 + 50 = 362.
        /// </summary>
        protected override int[] GetSize() { return new int[] { 362, 1 }; }
        /// <summary>
        /// Writes record.Data elements 0 to 32 in order, so Data must be an object array of at
        /// least 33 elements. Each element is cast to string: a null element is allowed by the
        /// cast, but a non-string value throws InvalidCastException.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Every field is followed by one blank column. For example, this field fills columns 0
            // to 6, column 7 stays empty, and the next field starts at 8; a field at 16 with width
            // 1 is followed by the next one at 18.
            TextField(   0, 0,  7, 1, (string)((object[])record.Data)[0]);
            TextField(   8, 0,  7, 1, (string)((object[])record.Data)[1]);
            TextField(  16, 0,  1, 1, (string)((object[])record.Data)[2]);
            TextField(  18, 0,  1, 1, (string)((object[])record.Data)[3]);
            TextField(  20, 0,  1, 1, (string)((object[])record.Data)[4]);
            TextField(  22, 0,  1, 1, (string)((object[])record.Data)[5]);
            TextField(  24, 0,  1, 1, (string)((object[])record.Data)[6]);
            TextField(  26, 0,  5, 1, (string)((object[])record.Data)[7]);
            TextField(  32, 0,  5, 1, (string)((object[])record.Data)[8]);
            TextField(  38, 0,  5, 1, (string)((object[])record.Data)[9]);
            TextField(  44, 0,  5, 1, (string)((object[])record.Data)[10]);
            TextField(  50, 0,  5, 1, (string)((object[])record.Data)[11]);
            TextField(  56, 0,  7, 1, (string)((object[])record.Data)[12]);
            TextField(  64, 0,  7, 1, (string)((object[])record.Data)[13]);
            TextField(  72, 0,  7, 1, (string)((object[])record.Data)[14]);
            TextField(  80, 0,  5, 1, (string)((object[])record.Data)[15]);
            TextField(  86, 0,  5, 1, (string)((object[])record.Data)[16]);
            TextField(  92, 0,  5, 1, (string)((object[])record.Data)[17]);
            TextField(  98, 0,  5, 1, (string)((object[])record.Data)[18]);
            TextField( 104, 0,  5, 1, (string)((object[])record.Data)[19]);
            TextField( 110, 0, 10, 1, (string)((object[])record.Data)[20]);
            TextField( 121, 0, 10, 1, (string)((object[])record.Data)[21]);
            TextField( 132, 0, 10, 1, (string)((object[])record.Data)[22]);
            TextField( 143, 0, 10, 1, (string)((object[])record.Data)[23]);
            TextField( 154, 0, 10, 1, (string)((object[])record.Data)[24]);
            // These five 16-column fields are right-aligned, unlike all the others, so their text
            // is padded on the left within the width.
            TextField( 165, 0, 16, 1, (string)((object[])record.Data)[25], HorizontalAlign.Right);
            TextField( 182, 0, 16, 1, (string)((object[])record.Data)[26], HorizontalAlign.Right);
            TextField( 199, 0, 16, 1, (string)((object[])record.Data)[27], HorizontalAlign.Right);
            TextField( 216, 0, 16, 1, (string)((object[])record.Data)[28], HorizontalAlign.Right);
            TextField( 233, 0, 16, 1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
            TextField( 250, 0, 30, 1, (string)((object[])record.Data)[30]);
            TextField( 281, 0, 30, 1, (string)((object[])record.Data)[31]);
            TextField( 312, 0, 50, 1, (string)((object[])record.Data)[32]);
        }

        /// <summary>
        /// Reads each field from the same column and width that Generate writes to. It writes the
        /// values straight into parent.tableDEF_GrupySwiadczen, so parent must be set.
        /// </summary>
        public override void Read()
        {
            // Most fields pass the raw text through Language.ValStr, together with the format
            // property that belongs to the field being set. The code fields KodGrupy,
            // KodSwiadczenia and K1 to K3 set the K_Kod_ze_slownika member of a nested object
            // rather than a field of the table itself.
            parent.tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = Language.ValStr(TextRead( 0, 0,  7, 1), parent.tableDEF_GrupySwiadczen.KodGrupy.FormatK_Kod_ze_slownika);
            parent.tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = Language.ValStr(TextRead( 8, 0,  7, 1), parent.tableDEF_GrupySwiadczen.KodSwiadczenia.FormatK_Kod_ze_slownika);
            parent.tableDEF_GrupySwiadczen.A1 = Language.ValStr(TextRead( 16, 0,  1, 1), parent.tableDEF_GrupySwiadczen.FormatA1);
            parent.tableDEF_GrupySwiadczen.A2 = Language.ValStr(TextRead( 18, 0,  1, 1), parent.tableDEF_GrupySwiadczen.FormatA2);
            parent.tableDEF_GrupySwiadczen.A3 = Language.ValStr(TextRead( 20, 0,  1, 1), parent.tableDEF_GrupySwiadczen.FormatA3);
            parent.tableDEF_GrupySwiadczen.A4 = Language.ValStr(TextRead( 22, 0,  1, 1), parent.tableDEF_GrupySwiadczen.FormatA4);
            parent.tableDEF_GrupySwiadczen.A5 = Language.ValStr(TextRead( 24, 0,  1, 1), parent.tableDEF_GrupySwiadczen.FormatA5);
            parent.tableDEF_GrupySwiadczen.A5_1 = Language.ValStr(TextRead( 26, 0,  5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_1);
            parent.tableDEF_GrupySwiadczen.A5_2 = Language.ValStr(TextRead( 32, 0,  5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_2);
            parent.tableDEF_GrupySwiadczen.A5_3 = Language.ValStr(TextRead( 38, 0,  5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_3);
            parent.tableDEF_GrupySwiadczen.A5_4 = Language.ValStr(TextRead( 44, 0,  5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_4);
            parent.tableDEF_GrupySwiadczen.A5_5 = Language.ValStr(TextRead( 50, 0,  5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_5);
            parent.tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika = Language.ValStr(TextRead( 56, 0,  7, 1), parent.tableDEF_GrupySwiadczen.K1.FormatK_Kod_ze_slownika);
            parent.tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika = Language.ValStr(TextRead( 64, 0,  7, 1), parent.tableDEF_GrupySwiadczen.K2.FormatK_Kod_ze_slownika);
            parent.tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika = Language.ValStr(TextRead( 72, 0,  7, 1), parent.tableDEF_GrupySwiadczen.K3.FormatK_Kod_ze_slownika);
            // The L1 to L5 fields, and later N1 to N5, skip Language.ValStr and receive the raw
            // text through their *_String properties.
            parent.tableDEF_GrupySwiadczen.L1_String = TextRead( 80, 0,  5, 1);
            parent.tableDEF_GrupySwiadczen.L2_String = TextRead( 86, 0,  5, 1);
            parent.tableDEF_GrupySwiadczen.L3_String = TextRead( 92, 0,  5, 1);
            parent.tableDEF_GrupySwiadczen.L4_String = TextRead( 98, 0,  5, 1);
            parent.tableDEF_GrupySwiadczen.L5_String = TextRead(104, 0,  5, 1);
            // D1 to D5 each read 10 columns into the Data_STRING member of a nested object,
            // converted with that object's own FormatData_STRING.
            parent.tableDEF_GrupySwiadczen.D1.Data_STRING = Language.ValStr(TextRead(110, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D1.FormatData_STRING);
            parent.tableDEF_GrupySwiadczen.D2.Data_STRING = Language.ValStr(TextRead(121, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D2.FormatData_STRING);
            parent.tableDEF_GrupySwiadczen.D3.Data_STRING = Language.ValStr(TextRead(132, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D3.FormatData_STRING);
            parent.tableDEF_GrupySwiadczen.D4.Data_STRING = Language.ValStr(TextRead(143, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D4.FormatData_STRING);
            parent.tableDEF_GrupySwiadczen.D5.Data_STRING = Language.ValStr(TextRead(154, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D5.FormatData_STRING);
            parent.tableDEF_GrupySwiadczen.N1_String = TextRead(165, 0, 16, 1);
            parent.tableDEF_GrupySwiadczen.N2_String = TextRead(182, 0, 16, 1);
            parent.tableDEF_GrupySwiadczen.N3_String = TextRead(199, 0, 16, 1);
            parent.tableDEF_GrupySwiadczen.N4_String = TextRead(216, 0, 16, 1);
            parent.tableDEF_GrupySwiadczen.N5_String = TextRead(233, 0, 16, 1);
            parent.tableDEF_GrupySwiadczen.A30_1 = Language.ValStr(TextRead(250, 0, 30, 1), parent.tableDEF_GrupySwiadczen.FormatA30_1);
            parent.tableDEF_GrupySwiadczen.A30_2 = Language.ValStr(TextRead(281, 0, 30, 1), parent.tableDEF_GrupySwiadczen.FormatA30_2);
            // The last field, A50, reads columns 312 to 361, which run to the 362-column width set
            // by GetSize.
            parent.tableDEF_GrupySwiadczen.A50 = Language.ValStr(TextRead(312, 0, 50, 1), parent.tableDEF_GrupySwiadczen.FormatA50);
        }
    }
}

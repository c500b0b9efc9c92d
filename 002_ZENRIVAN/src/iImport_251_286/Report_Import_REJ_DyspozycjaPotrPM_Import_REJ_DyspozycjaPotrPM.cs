/*
 * Maps one record of the DyspozycjaPotrPM register to and from a single fixed-width text line.
 * Generate writes 25 string values from a record's object array at fixed column offsets. Read
 * takes text from the same offsets and stores it in the parent import's tableREJ_DyspozycjaPotrPM,
 * converting most values through Language.ValStr with that table's format for each column. The two
 * methods share nothing but this column layout, so any offset or width changed in one must be
 * changed in the other.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_251_286
{
    public class Report_Import_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM : TextOutputForm
    {
        /// <summary>
        /// The import whose table Read fills; Generate never touches it.
        /// </summary>
        Import_REJ_DyspozycjaPotrPM parent;

        /// <summary>
        /// Leaves parent null, so Read would throw on its first line; only Generate can run on a
        /// form built this way.
        /// </summary>
        public Report_Import_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM() : base()
        {
        }

        public Report_Import_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM(Import_REJ_DyspozycjaPotrPM parent) : base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// One row 215 columns wide: the last field starts at 205 and is 10 wide, so it ends
        /// exactly at the edge.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 215, 1 };
        }

        /// <summary>
        /// record.Data must be an object[] with at least 25 entries, each a string or null, or the
        /// cast or the index throws. Each field starts at the previous start plus width plus one,
        /// leaving a one-column gap: field 0 spans 0–3, column 4 is blank, field 1 spans 5–14,
        /// column 15 is blank, field 2 starts at 16.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Only the first two fields are right-aligned; the rest use the default alignment.
            TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(5, 0, 10, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(16, 0, 2, 1, (string)((object[])record.Data)[2]);
            TextField(19, 0, 10, 1, (string)((object[])record.Data)[3]);
            TextField(30, 0, 10, 1, (string)((object[])record.Data)[4]);
            TextField(41, 0, 10, 1, (string)((object[])record.Data)[5]);
            TextField(52, 0, 10, 1, (string)((object[])record.Data)[6]);
            TextField(63, 0, 10, 1, (string)((object[])record.Data)[7]);
            TextField(74, 0, 10, 1, (string)((object[])record.Data)[8]);
            // Five one-column fields follow at every other column, 85, 87, 89, 91 and 93, before
            // the ten-wide fields resume at 95.
            TextField(85, 0, 1, 1, (string)((object[])record.Data)[9]);
            TextField(87, 0, 1, 1, (string)((object[])record.Data)[10]);
            TextField(89, 0, 1, 1, (string)((object[])record.Data)[11]);
            TextField(91, 0, 1, 1, (string)((object[])record.Data)[12]);
            TextField(93, 0, 1, 1, (string)((object[])record.Data)[13]);
            TextField(95, 0, 10, 1, (string)((object[])record.Data)[14]);
            TextField(106, 0, 10, 1, (string)((object[])record.Data)[15]);
            TextField(117, 0, 10, 1, (string)((object[])record.Data)[16]);
            TextField(128, 0, 10, 1, (string)((object[])record.Data)[17]);
            TextField(139, 0, 10, 1, (string)((object[])record.Data)[18]);
            TextField(150, 0, 10, 1, (string)((object[])record.Data)[19]);
            TextField(161, 0, 10, 1, (string)((object[])record.Data)[20]);
            TextField(172, 0, 10, 1, (string)((object[])record.Data)[21]);
            TextField(183, 0, 10, 1, (string)((object[])record.Data)[22]);
            TextField(194, 0, 10, 1, (string)((object[])record.Data)[23]);
            TextField(205, 0, 10, 1, (string)((object[])record.Data)[24]);
        }

        /// <summary>
        /// Uses the same offsets and order as Generate, so the value written from record.Data index
        /// i is read back by the i-th assignment here.
        /// </summary>
        public override void Read()
        {
            // Rok, NrDyspozycji and DataCzas go into their _String properties as raw text, without
            // ValStr; every other field is converted with its column's format.
            parent.tableREJ_DyspozycjaPotrPM.Rok_String = TextRead(0, 0, 4, 1);
            parent.tableREJ_DyspozycjaPotrPM.NrDyspozycji_String = TextRead(5, 0, 10, 1);
            parent.tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace = Language.ValStr(TextRead(16, 0, 2, 1), parent.tableREJ_DyspozycjaPotrPM.FormatTypPozyczkiPlace);
            // Date columns are objects of their own: the parsed text goes into their Data_STRING
            // property, using that object's FormatData_STRING.
            parent.tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING = Language.ValStr(TextRead(19, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.DataSplatyOd.FormatData_STRING);
            parent.tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING = Language.ValStr(TextRead(30, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.DataSplatyDo.FormatData_STRING);
            parent.tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING = Language.ValStr(TextRead(41, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.DataUtworzenia.FormatData_STRING);
            parent.tableREJ_DyspozycjaPotrPM.OperatorUtworzyl = Language.ValStr(TextRead(52, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.FormatOperatorUtworzyl);
            parent.tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING = Language.ValStr(TextRead(63, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.DataAkceptacji.FormatData_STRING);
            parent.tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy = Language.ValStr(TextRead(74, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.FormatOperatorAkceptujacy);
            parent.tableREJ_DyspozycjaPotrPM.A1 = Language.ValStr(TextRead(85, 0, 1, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA1);
            parent.tableREJ_DyspozycjaPotrPM.A2 = Language.ValStr(TextRead(87, 0, 1, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA2);
            parent.tableREJ_DyspozycjaPotrPM.A3 = Language.ValStr(TextRead(89, 0, 1, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA3);
            parent.tableREJ_DyspozycjaPotrPM.A4 = Language.ValStr(TextRead(91, 0, 1, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA4);
            parent.tableREJ_DyspozycjaPotrPM.A5 = Language.ValStr(TextRead(93, 0, 1, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA5);
            parent.tableREJ_DyspozycjaPotrPM.A10_1 = Language.ValStr(TextRead(95, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA10_1);
            parent.tableREJ_DyspozycjaPotrPM.A10_2 = Language.ValStr(TextRead(106, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA10_2);
            parent.tableREJ_DyspozycjaPotrPM.A10_3 = Language.ValStr(TextRead(117, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA10_3);
            parent.tableREJ_DyspozycjaPotrPM.A10_4 = Language.ValStr(TextRead(128, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA10_4);
            parent.tableREJ_DyspozycjaPotrPM.A10_5 = Language.ValStr(TextRead(139, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.FormatA10_5);
            parent.tableREJ_DyspozycjaPotrPM.D1.Data_STRING = Language.ValStr(TextRead(150, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.D1.FormatData_STRING);
            parent.tableREJ_DyspozycjaPotrPM.D2.Data_STRING = Language.ValStr(TextRead(161, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.D2.FormatData_STRING);
            parent.tableREJ_DyspozycjaPotrPM.D3.Data_STRING = Language.ValStr(TextRead(172, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.D3.FormatData_STRING);
            parent.tableREJ_DyspozycjaPotrPM.D4.Data_STRING = Language.ValStr(TextRead(183, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.D4.FormatData_STRING);
            parent.tableREJ_DyspozycjaPotrPM.Oper = Language.ValStr(TextRead(194, 0, 10, 1), parent.tableREJ_DyspozycjaPotrPM.FormatOper);
            // The final field ends at column 215, the full width from GetSize.
            parent.tableREJ_DyspozycjaPotrPM.DataCzas_String = TextRead(205, 0, 10, 1);
        }
    }
}

/*
 * Converts one fixed-width text line of 594 columns to and from the fields of the parent's
 * tableSPRW_PodatekBEE. Generate lays out the 41 strings of an output record at fixed column
 * positions on a single row. Read takes text back from those same positions and assigns it to the
 * table's properties, converting some of them along the way. The two methods share one column
 * layout, so a change to any start or width in one must be made in the other too.
 */
namespace ZENRIVAN.iImport_251_286
{
    public class Report_Import_SPRW_PodatekBEE_Import_SPRW_PodatekBEE : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Set only by the one-argument constructor and used only by Read, so Read needs an
        /// instance built with a parent.
        /// </summary>
        private Import_SPRW_PodatekBEE parent;

        /// <summary>
        /// Leaves parent null; such an instance can serve Generate, which never touches parent, but
        /// not Read.
        /// </summary>
        public Report_Import_SPRW_PodatekBEE_Import_SPRW_PodatekBEE() {}

        public Report_Import_SPRW_PodatekBEE_Import_SPRW_PodatekBEE(Import_SPRW_PodatekBEE parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Returns the form size as 594 columns by 1 row; 594 is where the last field ends, since
        /// it starts at column 584 with width 10 (584 + 10 = 594).
        /// </summary>
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 594;
            size[1] = 1;
            return size;
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // The record's Data must be an object array of at least 41 items, each a string or
            // null; any other element type makes the string casts below throw.
            object[] data = (object[])record.Data;

            // The first four numbers are start column, row, width and height, which GetSize's
            // single row bears out; every field sits on row 0 and starts one column after the
            // previous field ends, e.g. 0 + 10 = 10, so the next field starts at 11.
            this.TextField(0, 0, 10, 1, (string)data[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(11, 0, 2, 1, (string)data[1]);
            // Only this field is passed through RightSubstring with 7, the same as its width,
            // before being placed; all other fields go in as given.
            this.TextField(14, 0, 7, 1, KMPRuntime.Lang.Strings.RightSubstring((string)data[2], 7), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(22, 0, 15, 1, (string)data[3]);
            this.TextField(38, 0, 10, 1, (string)data[4]);
            this.TextField(49, 0, 10, 1, (string)data[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Right alignment is used for data 0, 2, 5 to 7, 9 to 12 and 33 to 38; Read takes each
            // of these back into a property ending in _String.
            this.TextField(60, 0, 16, 1, (string)data[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(77, 0, 16, 1, (string)data[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(94, 0, 40, 1, (string)data[8]);
            this.TextField(135, 0, 16, 1, (string)data[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(152, 0, 16, 1, (string)data[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(169, 0, 16, 1, (string)data[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(186, 0, 16, 1, (string)data[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Four 7-wide fields at 203, 211, 219 and 227, each separated by one column, read back
            // as Kod1 to Kod4.
            this.TextField(203, 0, 7, 1, (string)data[13]);
            this.TextField(211, 0, 7, 1, (string)data[14]);
            this.TextField(219, 0, 7, 1, (string)data[15]);
            this.TextField(227, 0, 7, 1, (string)data[16]);
            this.TextField(235, 0, 15, 1, (string)data[17]);
            this.TextField(251, 0, 15, 1, (string)data[18]);
            this.TextField(267, 0, 15, 1, (string)data[19]);
            this.TextField(283, 0, 15, 1, (string)data[20]);
            // Four 5-wide fields from 299 to 321, read back as the raw strings L1_String to
            // L4_String.
            this.TextField(299, 0, 5, 1, (string)data[21]);
            this.TextField(305, 0, 5, 1, (string)data[22]);
            this.TextField(311, 0, 5, 1, (string)data[23]);
            this.TextField(317, 0, 5, 1, (string)data[24]);
            // Two single-character fields at 323 and 325, read back as A1 and A2.
            this.TextField(323, 0, 1, 1, (string)data[25]);
            this.TextField(325, 0, 1, 1, (string)data[26]);
            this.TextField(327, 0, 5, 1, (string)data[27]);
            this.TextField(333, 0, 5, 1, (string)data[28]);
            this.TextField(339, 0, 20, 1, (string)data[29]);
            this.TextField(360, 0, 20, 1, (string)data[30]);
            // Two 50-wide fields, 381 to 430 and 432 to 481, the widest in the line.
            this.TextField(381, 0, 50, 1, (string)data[31]);
            this.TextField(432, 0, 50, 1, (string)data[32]);
            this.TextField(483, 0, 10, 1, (string)data[33], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(494, 0, 10, 1, (string)data[34], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(505, 0, 16, 1, (string)data[35], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(522, 0, 16, 1, (string)data[36], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(539, 0, 16, 1, (string)data[37], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(556, 0, 16, 1, (string)data[38], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // The last two fields, at 573 and 584, are 10 wide and left-aligned, read back as Oper
            // and DataCzas_String.
            this.TextField(573, 0, 10, 1, (string)data[39]);
            this.TextField(584, 0, 10, 1, (string)data[40]);
        }

        /// <summary>
        /// Fills the parent's table record from the current text line, using exactly the positions
        /// Generate writes; properties ending in _String take the raw text, and the others go
        /// through ValStr with the table's matching Format property.
        /// </summary>
        public override void Read()
        {
            parent.tableSPRW_PodatekBEE.LpZapisu_String = this.TextRead(0, 0, 10, 1);
            // Column 11, width 2, is the same slot Generate fills from data[1].
            parent.tableSPRW_PodatekBEE.TYP = KMPRuntime.Lang.Language.ValStr(this.TextRead(11, 0, 2, 1), parent.tableSPRW_PodatekBEE.FormatTYP);
            // Reads only 7 columns, which matches the value written after RightSubstring cut it to
            // 7.
            parent.tableSPRW_PodatekBEE.K_NrEwidencyjny_String = this.TextRead(14, 0, 7, 1);
            parent.tableSPRW_PodatekBEE.K_Wniosku = KMPRuntime.Lang.Language.ValStr(this.TextRead(22, 0, 15, 1), parent.tableSPRW_PodatekBEE.FormatK_Wniosku);
            parent.tableSPRW_PodatekBEE.K_TerminWyplaty = KMPRuntime.Lang.Language.ValStr(this.TextRead(38, 0, 10, 1), parent.tableSPRW_PodatekBEE.FormatK_TerminWyplaty);
            parent.tableSPRW_PodatekBEE.K_LpZapisu_String = this.TextRead(49, 0, 10, 1);
            parent.tableSPRW_PodatekBEE.StPodOblicz_String = this.TextRead(60, 0, 16, 1);
            parent.tableSPRW_PodatekBEE.StPodNalezna_String = this.TextRead(77, 0, 16, 1);
            // The 40-wide field at column 94 is the longest read before the A20 and A50 fields.
            parent.tableSPRW_PodatekBEE.KluczDod = KMPRuntime.Lang.Language.ValStr(this.TextRead(94, 0, 40, 1), parent.tableSPRW_PodatekBEE.FormatKluczDod);
            parent.tableSPRW_PodatekBEE.Kwota1_String = this.TextRead(135, 0, 16, 1);
            parent.tableSPRW_PodatekBEE.Kwota2_String = this.TextRead(152, 0, 16, 1);
            parent.tableSPRW_PodatekBEE.Kwota3_String = this.TextRead(169, 0, 16, 1);
            parent.tableSPRW_PodatekBEE.Kwota4_String = this.TextRead(186, 0, 16, 1);
            parent.tableSPRW_PodatekBEE.Kod1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(203, 0, 7, 1), parent.tableSPRW_PodatekBEE.FormatKod1);
            parent.tableSPRW_PodatekBEE.Kod2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(211, 0, 7, 1), parent.tableSPRW_PodatekBEE.FormatKod2);
            parent.tableSPRW_PodatekBEE.Kod3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(219, 0, 7, 1), parent.tableSPRW_PodatekBEE.FormatKod3);
            parent.tableSPRW_PodatekBEE.Kod4 = KMPRuntime.Lang.Language.ValStr(this.TextRead(227, 0, 7, 1), parent.tableSPRW_PodatekBEE.FormatKod4);
            parent.tableSPRW_PodatekBEE.W1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(235, 0, 15, 1), parent.tableSPRW_PodatekBEE.FormatW1);
            parent.tableSPRW_PodatekBEE.W2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(251, 0, 15, 1), parent.tableSPRW_PodatekBEE.FormatW2);
            parent.tableSPRW_PodatekBEE.W3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(267, 0, 15, 1), parent.tableSPRW_PodatekBEE.FormatW3);
            parent.tableSPRW_PodatekBEE.W4 = KMPRuntime.Lang.Language.ValStr(this.TextRead(283, 0, 15, 1), parent.tableSPRW_PodatekBEE.FormatW4);
            // L1 to L4 are kept as raw text even though Generate writes them left-aligned rather
            // than right-aligned.
            parent.tableSPRW_PodatekBEE.L1_String = this.TextRead(299, 0, 5, 1);
            parent.tableSPRW_PodatekBEE.L2_String = this.TextRead(305, 0, 5, 1);
            parent.tableSPRW_PodatekBEE.L3_String = this.TextRead(311, 0, 5, 1);
            parent.tableSPRW_PodatekBEE.L4_String = this.TextRead(317, 0, 5, 1);
            parent.tableSPRW_PodatekBEE.A1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(323, 0, 1, 1), parent.tableSPRW_PodatekBEE.FormatA1);
            parent.tableSPRW_PodatekBEE.A2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(325, 0, 1, 1), parent.tableSPRW_PodatekBEE.FormatA2);
            parent.tableSPRW_PodatekBEE.A5_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(327, 0, 5, 1), parent.tableSPRW_PodatekBEE.FormatA5_1);
            parent.tableSPRW_PodatekBEE.A5_2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(333, 0, 5, 1), parent.tableSPRW_PodatekBEE.FormatA5_2);
            parent.tableSPRW_PodatekBEE.A20_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(339, 0, 20, 1), parent.tableSPRW_PodatekBEE.FormatA20_1);
            parent.tableSPRW_PodatekBEE.A20_2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(360, 0, 20, 1), parent.tableSPRW_PodatekBEE.FormatA20_2);
            parent.tableSPRW_PodatekBEE.A50_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(381, 0, 50, 1), parent.tableSPRW_PodatekBEE.FormatA50_1);
            parent.tableSPRW_PodatekBEE.A50_2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(432, 0, 50, 1), parent.tableSPRW_PodatekBEE.FormatA50_2);
            // N1 and N2 are 10 wide, N3 to N6 are 16 wide, matching the widths of data 33 to 38 in
            // Generate.
            parent.tableSPRW_PodatekBEE.N1_String = this.TextRead(483, 0, 10, 1);
            parent.tableSPRW_PodatekBEE.N2_String = this.TextRead(494, 0, 10, 1);
            parent.tableSPRW_PodatekBEE.N3_String = this.TextRead(505, 0, 16, 1);
            parent.tableSPRW_PodatekBEE.N4_String = this.TextRead(522, 0, 16, 1);
            parent.tableSPRW_PodatekBEE.N5_String = this.TextRead(539, 0, 16, 1);
            parent.tableSPRW_PodatekBEE.N6_String = this.TextRead(556, 0, 16, 1);
            parent.tableSPRW_PodatekBEE.Oper = KMPRuntime.Lang.Language.ValStr(this.TextRead(573, 0, 10, 1), parent.tableSPRW_PodatekBEE.FormatOper);
            // Reads columns 584 to 593, the last slot of the 594-column line.
            parent.tableSPRW_PodatekBEE.DataCzas_String = this.TextRead(584, 0, 10, 1);
        }

    }
}

/*
 * Maps one record of the parent import to a single 73-column text line and back. Generate writes
 * ten strings from the record's object array into fixed column slots, and Read parses the same
 * slots into the parent's tableDEF_wykaz_dok_dla_celu_poz fields. Both methods must keep identical
 * offsets and widths.
 */
namespace ZENRIVAN.iImport_170_226
{
    public class Report_Import_DEF_wykaz_dok_dla_ce_Import_DEF_wykaz_dok_dla_ce_1: KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Read dereferences this, so only an instance built with the parameterized constructor is
        /// ready for reading.
        /// </summary>
        private ZENRIVAN.iImport_170_226.Import_DEF_wykaz_dok_dla_ce parent;
        
        public Report_Import_DEF_wykaz_dok_dla_ce_Import_DEF_wykaz_dok_dla_ce_1()
        {
        }
        
        public Report_Import_DEF_wykaz_dok_dla_ce_Import_DEF_wykaz_dok_dla_ce_1(ZENRIVAN.iImport_170_226.Import_DEF_wykaz_dok_dla_ce parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Width 73 and height 1: the last slot starts at column 63 and is 10 wide, so it ends
        /// exactly at column 73.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                    73,
                    1};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Each cast expects record.Data to be an object array of at least ten strings. Slots
            // are separated by one blank column, e.g. columns 0–6, then 8–14.
            TextField(0, 0, 7, 1, (string)((object[])(record.Data))[0]);
            TextField(8, 0, 7, 1, (string)((object[])(record.Data))[1]);
            TextField(16, 0, 5, 1, (string)((object[])(record.Data))[2]);
            TextField(22, 0, 5, 1, (string)((object[])(record.Data))[3]);
            TextField(28, 0, 5, 1, (string)((object[])(record.Data))[4]);
            TextField(34, 0, 5, 1, (string)((object[])(record.Data))[5]);
            TextField(40, 0, 5, 1, (string)((object[])(record.Data))[6]);
            TextField(46, 0, 5, 1, (string)((object[])(record.Data))[7]);
            TextField(52, 0, 10, 1, (string)((object[])(record.Data))[8]);
            TextField(63, 0, 10, 1, (string)((object[])(record.Data))[9]);
        }
        
        public override void Read()
        {
            // Coded values go through ValStr with the target field's format, while the L1–L3 and
            // DataCzas slots are stored as raw text.
            parent.tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 7, 1), parent.tableDEF_wykaz_dok_dla_celu_poz.KodCelu.FormatK_Kod_ze_slownika);
            parent.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 7, 1), parent.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.FormatK_Kod_ze_slownika);
            parent.tableDEF_wykaz_dok_dla_celu_poz.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(16, 0, 5, 1), parent.tableDEF_wykaz_dok_dla_celu_poz.FormatA5_1);
            parent.tableDEF_wykaz_dok_dla_celu_poz.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(22, 0, 5, 1), parent.tableDEF_wykaz_dok_dla_celu_poz.FormatA5_2);
            parent.tableDEF_wykaz_dok_dla_celu_poz.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(28, 0, 5, 1), parent.tableDEF_wykaz_dok_dla_celu_poz.FormatA5_3);
            parent.tableDEF_wykaz_dok_dla_celu_poz.L1_String = TextRead(34, 0, 5, 1);
            parent.tableDEF_wykaz_dok_dla_celu_poz.L2_String = TextRead(40, 0, 5, 1);
            parent.tableDEF_wykaz_dok_dla_celu_poz.L3_String = TextRead(46, 0, 5, 1);
            parent.tableDEF_wykaz_dok_dla_celu_poz.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(52, 0, 10, 1), parent.tableDEF_wykaz_dok_dla_celu_poz.FormatOper);
            parent.tableDEF_wykaz_dok_dla_celu_poz.DataCzas_String = TextRead(63, 0, 10, 1);
        }
    }
}

/*
 * Lays out one fixed-width text record of 122 columns by one row, writing eleven string values
 * into column ranges and reading those same ranges back into fields of the parent's table.
 * Generate and Read use identical offsets and widths, so a change to one range must be made in
 * both.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;



namespace ZENRIVAN.iImport_170_226
{
    public class Report_Import_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy_1: TextOutputForm
    {
        /// <summary>
        /// Read writes into this object's table, so Read works only after the constructor that sets
        /// it.
        /// </summary>
        private Import_SLOW_Rodz_dok_do_pozy parent ;

        public Report_Import_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy_1(Import_SLOW_Rodz_dok_do_pozy parent): base()
        {
            this.parent = parent;
        }

        public Report_Import_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy_1(): base()
        {
        }
        protected override int[] GetSize()
        {
            // The last field starts at 112 and is 10 wide, ending at column 121, so 122 columns
            // fit every field with a one-column gap between neighbours, e.g. 0–6, then 8–57.
            return new int[]{122, 1};
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // The array needs at least eleven elements, each a string, in column order; an element
            // of another type fails the cast.
            object[] data = (object[])record.Data;
            base.TextField(0, 0, 7, 1, (string)data[0]);
            base.TextField(8, 0, 50, 1, (string)data[1]);
            base.TextField(59, 0, 5, 1, (string)data[2]);
            base.TextField(65, 0, 5, 1, (string)data[3]);
            base.TextField(71, 0, 5, 1, (string)data[4]);
            base.TextField(77, 0, 5, 1, (string)data[5]);
            base.TextField(83, 0, 5, 1, (string)data[6]);
            base.TextField(89, 0, 5, 1, (string)data[7]);
            base.TextField(95, 0, 5, 1, (string)data[8]);
            base.TextField(101, 0, 10, 1, (string)data[9]);
            base.TextField(112, 0, 10, 1, (string)data[10]);
        }

        public override void Read()
        {
            // Most values pass through Language.ValStr with the matching format of the target
            // field.
            parent.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = Language.ValStr(base.TextRead(0, 0, 7, 1), parent.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.FormatK_Kod_ze_slownika);
            parent.tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu = Language.ValStr(base.TextRead(8, 0, 50, 1), parent.tableSLOW_Rodz_dok_do_pozyczki.FormatNazwaDokumentu);
            // The _String properties get the raw column text without ValStr.
            parent.tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony_String = base.TextRead(59, 0, 5, 1);
            parent.tableSLOW_Rodz_dok_do_pozyczki.A5_1 = Language.ValStr(base.TextRead(65, 0, 5, 1), parent.tableSLOW_Rodz_dok_do_pozyczki.FormatA5_1);
            parent.tableSLOW_Rodz_dok_do_pozyczki.A5_2 = Language.ValStr(base.TextRead(71, 0, 5, 1), parent.tableSLOW_Rodz_dok_do_pozyczki.FormatA5_2);
            parent.tableSLOW_Rodz_dok_do_pozyczki.A5_3 = Language.ValStr(base.TextRead(77, 0, 5, 1), parent.tableSLOW_Rodz_dok_do_pozyczki.FormatA5_3);
            parent.tableSLOW_Rodz_dok_do_pozyczki.L1_String = base.TextRead(83, 0, 5, 1);
            parent.tableSLOW_Rodz_dok_do_pozyczki.L2_String = base.TextRead(89, 0, 5, 1);
            parent.tableSLOW_Rodz_dok_do_pozyczki.L3_String = base.TextRead(95, 0, 5, 1);
            parent.tableSLOW_Rodz_dok_do_pozyczki.Oper = Language.ValStr(base.TextRead(101, 0, 10, 1), parent.tableSLOW_Rodz_dok_do_pozyczki.FormatOper);
            parent.tableSLOW_Rodz_dok_do_pozyczki.DataCzas_String = base.TextRead(112, 0, 10, 1);
        }
    }
}

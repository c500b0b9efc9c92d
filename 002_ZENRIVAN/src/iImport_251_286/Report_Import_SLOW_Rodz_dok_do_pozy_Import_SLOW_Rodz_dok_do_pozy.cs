/*
 * Moves one record of the parent import's table to and from a single fixed-width text line.
 * Generate writes eleven strings from the record's object array into fixed column ranges. Read
 * takes the same ranges back into fields of the parent's tableSLOW_Rodz_dok_do_pozyczki. Both
 * methods use identical column positions, so a change to one must be made in the other. Read
 * dereferences parent, so it needs the constructor that takes a parent.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.iImport_251_286
{
    public class Report_Import_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy : TextOutputForm
    {
        //-------- ACL -- BEGIN --------
        private Import_SLOW_Rodz_dok_do_pozy parent;
        //-------- ACL -- END --------

        public Report_Import_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy()
        {
        }

        public Report_Import_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy(Import_SLOW_Rodz_dok_do_pozy parent)
        {
            this.parent = parent;
        }
        
        //-------- ACL -- BEGIN --------
        protected override int[] GetSize()
        {
            // The line is 122 columns wide and 1 row high. The last field starts at column 112 and
            // is 10 wide, so it ends exactly at 122.
            return new int[] { 122, 1};
        }
        
        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array of at least eleven elements, each a string or
            // null; any other element type makes the cast throw. Fields are separated by
            // one-column gaps, for example columns 0–6 and then 8–57.
            TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]);
            TextField(8, 0, 50, 1, (string)((object[])record.Data)[1]);
            TextField(59, 0, 5, 1, (string)((object[])record.Data)[2]);
            TextField(65, 0, 5, 1, (string)((object[])record.Data)[3]);
            TextField(71, 0, 5, 1, (string)((object[])record.Data)[4]);
            TextField(77, 0, 5, 1, (string)((object[])record.Data)[5]);
            TextField(83, 0, 5, 1, (string)((object[])record.Data)[6]);
            TextField(89, 0, 5, 1, (string)((object[])record.Data)[7]);
            TextField(95, 0, 5, 1, (string)((object[])record.Data)[8]);
            TextField(101, 0, 10, 1, (string)((object[])record.Data)[9]);
            TextField(112, 0, 10, 1, (string)((object[])record.Data)[10]);
        }
    
        public override void Read()
        {
            // Most fields are converted with Language.ValStr using that field's own format. The
            // CzyPotwierdzony, L1–L3 and DataCzas fields instead receive the raw text through
            // their _String properties.
            parent.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.FormatK_Kod_ze_slownika);
            parent.tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu = Language.ValStr(TextRead(8, 0, 50, 1), parent.tableSLOW_Rodz_dok_do_pozyczki.FormatNazwaDokumentu);
            parent.tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony_String = TextRead(59, 0, 5, 1);
            parent.tableSLOW_Rodz_dok_do_pozyczki.A5_1 = Language.ValStr(TextRead(65, 0, 5, 1), parent.tableSLOW_Rodz_dok_do_pozyczki.FormatA5_1);
            parent.tableSLOW_Rodz_dok_do_pozyczki.A5_2 = Language.ValStr(TextRead(71, 0, 5, 1), parent.tableSLOW_Rodz_dok_do_pozyczki.FormatA5_2);
            parent.tableSLOW_Rodz_dok_do_pozyczki.A5_3 = Language.ValStr(TextRead(77, 0, 5, 1), parent.tableSLOW_Rodz_dok_do_pozyczki.FormatA5_3);
            parent.tableSLOW_Rodz_dok_do_pozyczki.L1_String = TextRead(83, 0, 5, 1);
            parent.tableSLOW_Rodz_dok_do_pozyczki.L2_String = TextRead(89, 0, 5, 1);
            parent.tableSLOW_Rodz_dok_do_pozyczki.L3_String = TextRead(95, 0, 5, 1);
            parent.tableSLOW_Rodz_dok_do_pozyczki.Oper = Language.ValStr(TextRead(101, 0, 10, 1), parent.tableSLOW_Rodz_dok_do_pozyczki.FormatOper);
            parent.tableSLOW_Rodz_dok_do_pozyczki.DataCzas_String = TextRead(112, 0, 10, 1);
        }
        //-------- ACL -- END --------
    }
}

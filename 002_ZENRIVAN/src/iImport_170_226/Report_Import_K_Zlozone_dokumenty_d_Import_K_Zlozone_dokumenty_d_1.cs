/*
 * Lays out one table row as a single 350-column text line and reads such a line back into the
 * parent's tableK_Zlozone_dokumenty_do_poz record. Generate writes 21 strings from an output
 * record at fixed column positions, and Read takes text from the same positions in the same order.
 * Between neighbouring fields there is a one-column gap, so the two layouts must be changed
 * together or values land in the wrong properties.
 */
namespace ZENRIVAN.iImport_170_226 {
    using System.Windows.Forms;
    using KMPRuntime.Report;
    
    
    public class Report_Import_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d_1 : TextOutputForm {
        
        /// <summary>
        /// Owner whose tableK_Zlozone_dokumenty_do_poz receives every value Read parses; it is only
        /// set by the one-argument constructor.
        /// </summary>
        private Import_K_Zlozone_dokumenty_d parent;
        
        /// <summary>
        /// Leaves parent null, so an instance built this way can generate lines but Read would fail
        /// on its first parent access.
        /// </summary>
        public Report_Import_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d_1() {
            
        }
        
        public Report_Import_K_Zlozone_dokumenty_d_Import_K_Zlozone_dokumenty_d_1(Import_K_Zlozone_dokumenty_d parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    350,
                    1};
        }
        
        /// <summary>
        /// record.Data must be an object[] of at least 21 entries, each a string or null; a
        /// non-string entry makes the cast throw InvalidCastException. Entry i goes to the i-th
        /// slot, and the first and third arguments act as start column and width.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // Only this first field is right-aligned, so a short value such as "7" is padded on
            // the left within columns 0 to 9.
            this.TextField(0, 0, 10, 1, ((string)(((object[])(record.Data))[0])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(11, 0, 7, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(19, 0, 8, 1, ((string)(((object[])(record.Data))[2])));
            this.TextField(28, 0, 5, 1, ((string)(((object[])(record.Data))[3])));
            this.TextField(34, 0, 5, 1, ((string)(((object[])(record.Data))[4])));
            // Widest field, columns 40 to 139, followed by five 5-wide fields at 141, 147, 153,
            // 159 and 165, each start being the previous start plus width plus one.
            this.TextField(40, 0, 100, 1, ((string)(((object[])(record.Data))[5])));
            this.TextField(141, 0, 5, 1, ((string)(((object[])(record.Data))[6])));
            this.TextField(147, 0, 5, 1, ((string)(((object[])(record.Data))[7])));
            this.TextField(153, 0, 5, 1, ((string)(((object[])(record.Data))[8])));
            this.TextField(159, 0, 5, 1, ((string)(((object[])(record.Data))[9])));
            this.TextField(165, 0, 5, 1, ((string)(((object[])(record.Data))[10])));
            this.TextField(171, 0, 8, 1, ((string)(((object[])(record.Data))[11])));
            this.TextField(180, 0, 8, 1, ((string)(((object[])(record.Data))[12])));
            this.TextField(189, 0, 8, 1, ((string)(((object[])(record.Data))[13])));
            this.TextField(198, 0, 8, 1, ((string)(((object[])(record.Data))[14])));
            this.TextField(207, 0, 8, 1, ((string)(((object[])(record.Data))[15])));
            this.TextField(216, 0, 30, 1, ((string)(((object[])(record.Data))[16])));
            this.TextField(247, 0, 30, 1, ((string)(((object[])(record.Data))[17])));
            this.TextField(278, 0, 50, 1, ((string)(((object[])(record.Data))[18])));
            this.TextField(329, 0, 10, 1, ((string)(((object[])(record.Data))[19])));
            this.TextField(340, 0, 10, 1, ((string)(((object[])(record.Data))[20])));
        }
        
        /// <summary>
        /// Reads each field from the same column and width Generate used, so entry i of a generated
        /// line ends up in the i-th assignment here.
        /// </summary>
        public override void Read() {
            // Properties ending in _String receive the raw field text; their own setters handle
            // any conversion.
            this.parent.tableK_Zlozone_dokumenty_do_poz.LpZapisuPM_String = this.TextRead(0, 0, 10, 1);
            // The other properties pass the text through ValStr together with the table's matching
            // Format property, so the format governs how the text becomes the stored value.
            this.parent.tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu = KMPRuntime.Lang.Language.ValStr(this.TextRead(11, 0, 7, 1), this.parent.tableK_Zlozone_dokumenty_do_poz.FormatRodzajDokumentu);
            this.parent.tableK_Zlozone_dokumenty_do_poz.DataZlozenia = KMPRuntime.Lang.Language.ValStr(this.TextRead(19, 0, 8, 1), this.parent.tableK_Zlozone_dokumenty_do_poz.FormatDataZlozenia);
            this.parent.tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia_String = this.TextRead(28, 0, 5, 1);
            this.parent.tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony_String = this.TextRead(34, 0, 5, 1);
            this.parent.tableK_Zlozone_dokumenty_do_poz.Uwagi = KMPRuntime.Lang.Language.ValStr(this.TextRead(40, 0, 100, 1), this.parent.tableK_Zlozone_dokumenty_do_poz.FormatUwagi);
            this.parent.tableK_Zlozone_dokumenty_do_poz.L1_String = this.TextRead(141, 0, 5, 1);
            this.parent.tableK_Zlozone_dokumenty_do_poz.L2_String = this.TextRead(147, 0, 5, 1);
            this.parent.tableK_Zlozone_dokumenty_do_poz.L3_String = this.TextRead(153, 0, 5, 1);
            this.parent.tableK_Zlozone_dokumenty_do_poz.L4_String = this.TextRead(159, 0, 5, 1);
            this.parent.tableK_Zlozone_dokumenty_do_poz.L5_String = this.TextRead(165, 0, 5, 1);
            this.parent.tableK_Zlozone_dokumenty_do_poz.D1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(171, 0, 8, 1), this.parent.tableK_Zlozone_dokumenty_do_poz.FormatD1);
            this.parent.tableK_Zlozone_dokumenty_do_poz.D2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(180, 0, 8, 1), this.parent.tableK_Zlozone_dokumenty_do_poz.FormatD2);
            this.parent.tableK_Zlozone_dokumenty_do_poz.D3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(189, 0, 8, 1), this.parent.tableK_Zlozone_dokumenty_do_poz.FormatD3);
            this.parent.tableK_Zlozone_dokumenty_do_poz.D4 = KMPRuntime.Lang.Language.ValStr(this.TextRead(198, 0, 8, 1), this.parent.tableK_Zlozone_dokumenty_do_poz.FormatD4);
            this.parent.tableK_Zlozone_dokumenty_do_poz.D5 = KMPRuntime.Lang.Language.ValStr(this.TextRead(207, 0, 8, 1), this.parent.tableK_Zlozone_dokumenty_do_poz.FormatD5);
            this.parent.tableK_Zlozone_dokumenty_do_poz.A30_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(216, 0, 30, 1), this.parent.tableK_Zlozone_dokumenty_do_poz.FormatA30_1);
            this.parent.tableK_Zlozone_dokumenty_do_poz.A30_2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(247, 0, 30, 1), this.parent.tableK_Zlozone_dokumenty_do_poz.FormatA30_2);
            this.parent.tableK_Zlozone_dokumenty_do_poz.A50 = KMPRuntime.Lang.Language.ValStr(this.TextRead(278, 0, 50, 1), this.parent.tableK_Zlozone_dokumenty_do_poz.FormatA50);
            this.parent.tableK_Zlozone_dokumenty_do_poz.Oper = KMPRuntime.Lang.Language.ValStr(this.TextRead(329, 0, 10, 1), this.parent.tableK_Zlozone_dokumenty_do_poz.FormatOper);
            // Last field, columns 340 to 349, assigned as raw text like the other _String
            // properties.
            this.parent.tableK_Zlozone_dokumenty_do_poz.DataCzas_String = this.TextRead(340, 0, 10, 1);
        }
    }
}

        
/*
 * Lays out one fixed-width text line of 46 fields, 649 columns wide, and maps it in both
 * directions. Generate writes the strings from an output record's object array into column slots.
 * Read takes the same slots from the current line and stores them in the tableSAP_HP of the owning
 * Import_SAP_HP. Generate, Read and GetSize share one layout in which each field starts one column
 * after the previous one ends. A field moved or widened in one method must therefore be changed in
 * the other method and in the total width.
 */
namespace ZENRIVAN.iImport_170_226
{
    public class Report_Import_SAP_HP_Import_SAP_HP : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owning import whose tableSAP_HP receives every value in Read; only the one-argument
        /// constructor sets it.
        /// </summary>
        private Import_SAP_HP parent;	
        
        /// <summary>
        /// Leaves parent null, so an instance made this way can run Generate, which never touches
        /// parent, but not Read, which dereferences parent on its first line.
        /// </summary>
        public Report_Import_SAP_HP_Import_SAP_HP() 
        {
        }
        
        public Report_Import_SAP_HP_Import_SAP_HP(Import_SAP_HP parent) 
        {
            this.parent = parent; 
        }
        
        /// <summary>
        /// Width 649 and height 1: the last field starts at column 639 and is 10 wide, so it ends
        /// at column 648, and 648 + 1 = 649.
        /// </summary>
        protected override int[] GetSize()	
        {
            return new int[]{649, 1};
        }    
        
        /// <summary>
        /// Writes element i of record.Data into slot i, so Data must be an object array of at least
        /// 46 entries, each a string or null. Any other element type makes the cast throw
        /// InvalidCastException, and a shorter array throws IndexOutOfRangeException. Every field
        /// sits on row 0 with height 1.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) 
        {   
		    // Arguments are start column, row, width and height; the next field starts at 11
		    // because this one covers columns 0 to 9 and column 10 is a gap.
		    TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		    TextField(11, 0, 9, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		    TextField(21, 0, 7, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		    TextField(29, 0, 1, 1, (string)((object[])record.Data)[3]);
		    TextField(31, 0, 10, 1, (string)((object[])record.Data)[4]);
		    TextField(42, 0, 3, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		    // A 50-wide slot from 46 ends at 95, leaving column 96 blank before the field at 97.
		    TextField(46, 0, 50, 1, (string)((object[])record.Data)[6]);
		    TextField(97, 0, 8, 1, (string)((object[])record.Data)[7]);
		    TextField(106, 0, 50, 1, (string)((object[])record.Data)[8]);
		    TextField(157, 0, 8, 1, (string)((object[])record.Data)[9]);
		    TextField(166, 0, 50, 1, (string)((object[])record.Data)[10]);
		    TextField(217, 0, 8, 1, (string)((object[])record.Data)[11]);
		    TextField(226, 0, 50, 1, (string)((object[])record.Data)[12]);
		    // Five one-column fields placed two apart (277, 279, 281, 283, 285), so one gap column
		    // sits between each pair.
		    TextField(277, 0, 1, 1, (string)((object[])record.Data)[13]);
		    TextField(279, 0, 1, 1, (string)((object[])record.Data)[14]);
		    TextField(281, 0, 1, 1, (string)((object[])record.Data)[15]);
		    TextField(283, 0, 1, 1, (string)((object[])record.Data)[16]);
		    TextField(285, 0, 1, 1, (string)((object[])record.Data)[17]);
		    // The five 5-wide fields step by 6 columns, from 287 to 311, which ends at 315 and
		    // leaves 316 as the gap before 317.
		    TextField(287, 0, 5, 1, (string)((object[])record.Data)[18]);
		    TextField(293, 0, 5, 1, (string)((object[])record.Data)[19]);
		    TextField(299, 0, 5, 1, (string)((object[])record.Data)[20]);
		    TextField(305, 0, 5, 1, (string)((object[])record.Data)[21]);
		    TextField(311, 0, 5, 1, (string)((object[])record.Data)[22]);
		    TextField(317, 0, 10, 1, (string)((object[])record.Data)[23]);
		    TextField(328, 0, 10, 1, (string)((object[])record.Data)[24]);
		    TextField(339, 0, 10, 1, (string)((object[])record.Data)[25]);
		    TextField(350, 0, 1, 1, (string)((object[])record.Data)[26]);
		    TextField(352, 0, 1, 1, (string)((object[])record.Data)[27]);
		    TextField(354, 0, 1, 1, (string)((object[])record.Data)[28]);
		    TextField(356, 0, 1, 1, (string)((object[])record.Data)[29]);
		    TextField(358, 0, 1, 1, (string)((object[])record.Data)[30]);
		    TextField(360, 0, 10, 1, (string)((object[])record.Data)[31]);
		    TextField(371, 0, 10, 1, (string)((object[])record.Data)[32]);
		    TextField(382, 0, 10, 1, (string)((object[])record.Data)[33]);
		    TextField(393, 0, 10, 1, (string)((object[])record.Data)[34]);
		    TextField(404, 0, 10, 1, (string)((object[])record.Data)[35]);
		    // These five 19-wide slots step by 20 columns from 415 to 495. Together with the first
		    // three fields and index 5, they are the only ones given centered alignment.
		    TextField(415, 0, 19, 1, (string)((object[])record.Data)[36], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		    TextField(435, 0, 19, 1, (string)((object[])record.Data)[37], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		    TextField(455, 0, 19, 1, (string)((object[])record.Data)[38], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		    TextField(475, 0, 19, 1, (string)((object[])record.Data)[39], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		    TextField(495, 0, 19, 1, (string)((object[])record.Data)[40], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		    TextField(515, 0, 30, 1, (string)((object[])record.Data)[41]);
		    TextField(546, 0, 30, 1, (string)((object[])record.Data)[42]);
		    // The 50-wide slot from 577 ends at 626, so the gap is column 627 and the next field
		    // starts at 628.
		    TextField(577, 0, 50, 1, (string)((object[])record.Data)[43]);
		    TextField(628, 0, 10, 1, (string)((object[])record.Data)[44]);
		    TextField(639, 0, 10, 1, (string)((object[])record.Data)[45]);
        }
        
        /// <summary>
        /// Copies the current line into parent.tableSAP_HP, using the same order and slots as
        /// Generate. Fields ending in _String receive the raw text. The rest go through
        /// Language.ValStr together with that field's Format property from the same table, so the
        /// stored value depends on that format.
        /// </summary>
        public override void Read() 
        {
            // Needs parent set by the one-argument constructor; with the parameterless one, this
            // line throws NullReferenceException.
            parent.tableSAP_HP.Nr_ewidencyjny_String = TextRead(0, 0, 10, 1);
            parent.tableSAP_HP.Nr_archiwalny_String = TextRead(11, 0, 9, 1);
            parent.tableSAP_HP.Nr_umowy_String = TextRead(21, 0, 7, 1);
            // Column 29 is a single character. Like every ValStr call here, it passes the table's
            // Format property of the same name.
            parent.tableSAP_HP.Typ_zmiany = KMPRuntime.Lang.Language.ValStr(TextRead(29, 0, 1, 1), parent.tableSAP_HP.FormatTyp_zmiany);
            parent.tableSAP_HP.Data_zmiany_String = TextRead(31, 0, 10, 1);
            parent.tableSAP_HP.Zaklad_String = TextRead(42, 0, 3, 1);
            parent.tableSAP_HP.Nazwa_zakladu = KMPRuntime.Lang.Language.ValStr(TextRead(46, 0, 50, 1), parent.tableSAP_HP.FormatNazwa_zakladu);
            parent.tableSAP_HP.Pion = KMPRuntime.Lang.Language.ValStr(TextRead(97, 0, 8, 1), parent.tableSAP_HP.FormatPion);
            parent.tableSAP_HP.Nazwa_pionu = KMPRuntime.Lang.Language.ValStr(TextRead(106, 0, 50, 1), parent.tableSAP_HP.FormatNazwa_pionu);
            parent.tableSAP_HP.Komorka = KMPRuntime.Lang.Language.ValStr(TextRead(157, 0, 8, 1), parent.tableSAP_HP.FormatKomorka);
            parent.tableSAP_HP.Nazwa_komorki = KMPRuntime.Lang.Language.ValStr(TextRead(166, 0, 50, 1), parent.tableSAP_HP.FormatNazwa_komorki);
            parent.tableSAP_HP.Stanowisko_sluzbowe = KMPRuntime.Lang.Language.ValStr(TextRead(217, 0, 8, 1), parent.tableSAP_HP.FormatStanowisko_sluzbowe);
            parent.tableSAP_HP.Nazwa_stanowiska = KMPRuntime.Lang.Language.ValStr(TextRead(226, 0, 50, 1), parent.tableSAP_HP.FormatNazwa_stanowiska);
            parent.tableSAP_HP.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(277, 0, 1, 1), parent.tableSAP_HP.FormatA1);
            parent.tableSAP_HP.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(279, 0, 1, 1), parent.tableSAP_HP.FormatA2);
            parent.tableSAP_HP.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(281, 0, 1, 1), parent.tableSAP_HP.FormatA3);
            parent.tableSAP_HP.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(283, 0, 1, 1), parent.tableSAP_HP.FormatA4);
            parent.tableSAP_HP.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(285, 0, 1, 1), parent.tableSAP_HP.FormatA5);
            parent.tableSAP_HP.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(287, 0, 5, 1), parent.tableSAP_HP.FormatA5_1);
            parent.tableSAP_HP.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(293, 0, 5, 1), parent.tableSAP_HP.FormatA5_2);
            parent.tableSAP_HP.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(299, 0, 5, 1), parent.tableSAP_HP.FormatA5_3);
            parent.tableSAP_HP.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(305, 0, 5, 1), parent.tableSAP_HP.FormatA5_4);
            parent.tableSAP_HP.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(311, 0, 5, 1), parent.tableSAP_HP.FormatA5_5);
            parent.tableSAP_HP.K1 = KMPRuntime.Lang.Language.ValStr(TextRead(317, 0, 10, 1), parent.tableSAP_HP.FormatK1);
            parent.tableSAP_HP.K2 = KMPRuntime.Lang.Language.ValStr(TextRead(328, 0, 10, 1), parent.tableSAP_HP.FormatK2);
            parent.tableSAP_HP.K3 = KMPRuntime.Lang.Language.ValStr(TextRead(339, 0, 10, 1), parent.tableSAP_HP.FormatK3);
            // L1 to L5 are set through their _String properties rather than ValStr, so any
            // conversion of these one-character values happens in the table.
            parent.tableSAP_HP.L1_String = TextRead(350, 0, 1, 1);
            parent.tableSAP_HP.L2_String = TextRead(352, 0, 1, 1);
            parent.tableSAP_HP.L3_String = TextRead(354, 0, 1, 1);
            parent.tableSAP_HP.L4_String = TextRead(356, 0, 1, 1);
            parent.tableSAP_HP.L5_String = TextRead(358, 0, 1, 1);
            parent.tableSAP_HP.D1 = KMPRuntime.Lang.Language.ValStr(TextRead(360, 0, 10, 1), parent.tableSAP_HP.FormatD1);
            parent.tableSAP_HP.D2 = KMPRuntime.Lang.Language.ValStr(TextRead(371, 0, 10, 1), parent.tableSAP_HP.FormatD2);
            parent.tableSAP_HP.D3 = KMPRuntime.Lang.Language.ValStr(TextRead(382, 0, 10, 1), parent.tableSAP_HP.FormatD3);
            parent.tableSAP_HP.D4 = KMPRuntime.Lang.Language.ValStr(TextRead(393, 0, 10, 1), parent.tableSAP_HP.FormatD4);
            parent.tableSAP_HP.D5 = KMPRuntime.Lang.Language.ValStr(TextRead(404, 0, 10, 1), parent.tableSAP_HP.FormatD5);
            // Same start and width as the centered output fields 36 to 40, assigned through the
            // _String setters.
            parent.tableSAP_HP.N1_String = TextRead(415, 0, 19, 1);
            parent.tableSAP_HP.N2_String = TextRead(435, 0, 19, 1);
            parent.tableSAP_HP.N3_String = TextRead(455, 0, 19, 1);
            parent.tableSAP_HP.N4_String = TextRead(475, 0, 19, 1);
            parent.tableSAP_HP.N5_String = TextRead(495, 0, 19, 1);
            parent.tableSAP_HP.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(515, 0, 30, 1), parent.tableSAP_HP.FormatA30_1);
            parent.tableSAP_HP.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(546, 0, 30, 1), parent.tableSAP_HP.FormatA30_2);
            parent.tableSAP_HP.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(577, 0, 50, 1), parent.tableSAP_HP.FormatA50);
            // The 10-wide slot from 628 ends at 637, leaving column 638 as the gap before the last
            // field at 639.
            parent.tableSAP_HP.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(628, 0, 10, 1), parent.tableSAP_HP.FormatOperator);
            parent.tableSAP_HP.Data_zapisu_String = TextRead(639, 0, 10, 1);
        }
    }
}

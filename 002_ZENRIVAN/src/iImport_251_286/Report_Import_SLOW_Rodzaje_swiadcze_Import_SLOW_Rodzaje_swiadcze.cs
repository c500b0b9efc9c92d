/*
 * Lays out and parses one fixed-width text line per record in a 450-by-1 grid. Generate writes the
 * 38 string elements of a record's object array into set column ranges. Read takes the same ranges
 * back and assigns them to the fields of the parent's tableSLOW_Rodzaje_swiadczen_socj. Generate
 * and Read must keep identical offsets and widths, or values read back will shift into the wrong
 * fields. Each field starts one column after the previous one ends, so the columns between fields
 * are gaps.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_251_286 {
    public class Report_Import_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Owner whose tableSLOW_Rodzaje_swiadczen_socj receives every value parsed in Read;
        /// Generate does not use it.
        /// </summary>
        private Import_SLOW_Rodzaje_swiadcze parent;
    
        /// <summary>
        /// Leaves parent null, so Read would throw a NullReferenceException on its first
        /// assignment; only Generate works with a form built this way.
        /// </summary>
        public Report_Import_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze() {}
        public Report_Import_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze(Import_SLOW_Rodzaje_swiadcze parent) 
        {
            this.parent = parent;

        }
        /// <summary>
        /// The first element is the width in columns and the second the height in rows. The last
        /// field starts at 400 and is 50 wide, so it ends exactly at column 450.
        /// </summary>
        protected override int[] GetSize() {
            int[] size = new int[2];
            size[0] = 450;
            size[1] = 1;
            return size;
        }
        /// <summary>
        /// record.Data must be an object array of at least 38 elements, each a string or null. A
        /// shorter array throws IndexOutOfRangeException, and a non-string element throws
        /// InvalidCastException at its cast.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Columns 0 to 6, then one gap column; the next field starts at 7 + 1 = 8.
            TextField(0,0,7,1,(string)((object[])record.Data)[0]);
            TextField(8,0,60,1,(string)((object[])record.Data)[1]);
            // Elements 2 to 6 are five-wide fields at 69, 75, 81, 87 and 93, each start being the
            // previous start plus 5 + 1.
            TextField(69,0,5,1,(string)((object[])record.Data)[2]);
            TextField(75,0,5,1,(string)((object[])record.Data)[3]);
            TextField(81,0,5,1,(string)((object[])record.Data)[4]);
            TextField(87,0,5,1,(string)((object[])record.Data)[5]);
            TextField(93,0,5,1,(string)((object[])record.Data)[6]);
            // Elements 7 to 11 are single-column fields at every second column from 99 to 107.
            TextField(99,0,1,1,(string)((object[])record.Data)[7]);
            TextField(101,0,1,1,(string)((object[])record.Data)[8]);
            TextField(103,0,1,1,(string)((object[])record.Data)[9]);
            TextField(105,0,1,1,(string)((object[])record.Data)[10]);
            TextField(107,0,1,1,(string)((object[])record.Data)[11]);
            TextField(109,0,5,1,(string)((object[])record.Data)[12]);
            TextField(115,0,5,1,(string)((object[])record.Data)[13]);
            TextField(121,0,5,1,(string)((object[])record.Data)[14]);
            TextField(127,0,5,1,(string)((object[])record.Data)[15]);
            TextField(133,0,5,1,(string)((object[])record.Data)[16]);
            TextField(139,0,7,1,(string)((object[])record.Data)[17]);
            TextField(147,0,7,1,(string)((object[])record.Data)[18]);
            TextField(155,0,7,1,(string)((object[])record.Data)[19]);
            TextField(163,0,5,1,(string)((object[])record.Data)[20]);
            TextField(169,0,5,1,(string)((object[])record.Data)[21]);
            TextField(175,0,5,1,(string)((object[])record.Data)[22]);
            TextField(181,0,5,1,(string)((object[])record.Data)[23]);
            TextField(187,0,5,1,(string)((object[])record.Data)[24]);
            // Elements 25 to 28 are ten-wide fields, 11 columns apart, at 193, 204, 215 and 226.
            TextField(193,0,10,1,(string)((object[])record.Data)[25]);
            TextField(204,0,10,1,(string)((object[])record.Data)[26]);
            TextField(215,0,10,1,(string)((object[])record.Data)[27]);
            TextField(226,0,10,1,(string)((object[])record.Data)[28]);
            TextField(237,0,15,1,(string)((object[])record.Data)[29]);
            // Elements 30 to 34 are the only right-aligned fields, 16 wide each, at 253, 270, 287,
            // 304 and 321. The alignment only pads the output; Read takes all 16 columns as they
            // are.
            TextField(253,0,16,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.Right);
            TextField(270,0,16,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.Right);
            TextField(287,0,16,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.Right);
            TextField(304,0,16,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.Right);
            TextField(321,0,16,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.Right);
            TextField(338,0,30,1,(string)((object[])record.Data)[35]);
            TextField(369,0,30,1,(string)((object[])record.Data)[36]);
            // Last field, columns 400 to 449, filling the 450-column width from GetSize.
            TextField(400,0,50,1,(string)((object[])record.Data)[37]);
        }
        /// <summary>
        /// Fills the parent's table record from the current line, using the same column ranges as
        /// Generate in the same order. Fields named with a _String suffix get the raw column text.
        /// All other fields pass through Language.ValStr with the field's own Format property.
        /// </summary>
        public override void Read() {
            parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = Language.ValStr(TextRead(0,0,7,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatKodSwiadczenia);
            parent.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = Language.ValStr(TextRead(8,0,60,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatNazwaSwiadczenia);
            // Raw text goes into the _String property, so any conversion happens in that property
            // and not here.
            parent.tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch_String = TextRead(69,0,5,1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.CzyZUS_String = TextRead(75,0,5,1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.CzyIKS_String = TextRead(81,0,5,1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz_String = TextRead(87,0,5,1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna_String = TextRead(93,0,5,1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A1 = Language.ValStr(TextRead(99,0,1,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A2 = Language.ValStr(TextRead(101,0,1,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA2);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A3 = Language.ValStr(TextRead(103,0,1,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA3);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A4 = Language.ValStr(TextRead(105,0,1,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA4);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A5 = Language.ValStr(TextRead(107,0,1,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA5);
            parent.tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego = Language.ValStr(TextRead(109,0,5,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatW1_StatusUprawnionego);
            parent.tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa = Language.ValStr(TextRead(115,0,5,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatW2_KodPokrewienstwa);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A5_3 = Language.ValStr(TextRead(121,0,5,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA5_3);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A5_4 = Language.ValStr(TextRead(127,0,5,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA5_4);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A5_5 = Language.ValStr(TextRead(133,0,5,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA5_5);
            // K1, K2 and K3 are nested objects of the table, and each uses its own
            // FormatK_Kod_ze_slownika.
            parent.tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(139,0,7,1),parent.tableSLOW_Rodzaje_swiadczen_socj.K1.FormatK_Kod_ze_slownika);
            parent.tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(147,0,7,1),parent.tableSLOW_Rodzaje_swiadczen_socj.K2.FormatK_Kod_ze_slownika);
            parent.tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(155,0,7,1),parent.tableSLOW_Rodzaje_swiadczen_socj.K3.FormatK_Kod_ze_slownika);
            parent.tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe_String = TextRead(163,0,5,1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe_String = TextRead(169,0,5,1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga_String = TextRead(175,0,5,1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata_String = TextRead(181,0,5,1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.L5_String = TextRead(187,0,5,1);
            // D1 to D4 each get ten columns of text through their own FormatData_STRING. D5 at 237
            // gets fifteen columns through FormatNr_pary.
            parent.tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING = Language.ValStr(TextRead(193,0,10,1),parent.tableSLOW_Rodzaje_swiadczen_socj.D1.FormatData_STRING);
            parent.tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING = Language.ValStr(TextRead(204,0,10,1),parent.tableSLOW_Rodzaje_swiadczen_socj.D2.FormatData_STRING);
            parent.tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING = Language.ValStr(TextRead(215,0,10,1),parent.tableSLOW_Rodzaje_swiadczen_socj.D3.FormatData_STRING);
            parent.tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING = Language.ValStr(TextRead(226,0,10,1),parent.tableSLOW_Rodzaje_swiadczen_socj.D4.FormatData_STRING);
            parent.tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary = Language.ValStr(TextRead(237,0,15,1),parent.tableSLOW_Rodzaje_swiadczen_socj.D5.FormatNr_pary);
            // N1 to N5 read the full 16-column ranges that Generate right-aligns, so the raw text
            // can carry leading padding into the _String properties.
            parent.tableSLOW_Rodzaje_swiadczen_socj.N1_String = TextRead(253,0,16,1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.N2_String = TextRead(270,0,16,1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.N3_String = TextRead(287,0,16,1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.N4_String = TextRead(304,0,16,1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.N5_String = TextRead(321,0,16,1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn = Language.ValStr(TextRead(338,0,30,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatNazwaSkrocona20zn);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A30_2 = Language.ValStr(TextRead(369,0,30,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA30_2);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A50 = Language.ValStr(TextRead(400,0,50,1),parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA50);
        }
    }
}

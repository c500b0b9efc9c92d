/*
 * Lays out a parameter record as one fixed-width text line and reads such a line back. Generate
 * places the 40 strings of an OutputRecord at fixed columns. Read takes text from the same columns
 * and stores it in the tableADM_Parametry members of the owning Import_ADM_Parametry. Both methods
 * hard-code the same column table: field n in Generate matches the nth assignment in Read. Any
 * change to an offset or width must be made in both, and GetSize must still cover the last column.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_1_76 {
    /// <summary>
    /// Each field sits at its own column range on row 0. One blank column separates each field from
    /// the next. For example, the first field spans 0–127, so the second starts at 0 + 128 + 1 =
    /// 129.
    /// </summary>
    public class Report_Import_ADM_Parametry_Import_ADM_Parametry : TextOutputForm {
        /// <summary>
        /// Read uses this as the target of every value it parses. Generate does not use it.
        /// </summary>
        private Import_ADM_Parametry parent;
    
        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate but not Read.
        /// </summary>
        public Report_Import_ADM_Parametry_Import_ADM_Parametry() {}

        /// <summary>
        /// Needed for Read, which writes straight into the parent's tableADM_Parametry.
        /// </summary>
        public Report_Import_ADM_Parametry_Import_ADM_Parametry(Import_ADM_Parametry parent) {
            this.parent = parent;
        }
    
        /// <summary>
        /// The first value, 1390, is exactly where the last field ends: it starts at 1388 and is 2
        /// wide. A field added past that column would lie outside this size unless the size grows
        /// with it.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {  1390,   1  };
        }
    
        /// <summary>
        /// record.Data must be an object[] with at least 40 entries, each a string or null. A
        /// shorter array throws IndexOutOfRangeException. A non-string entry throws
        /// InvalidCastException at its cast.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // The first four fields are 128 wide each, at 0, 129, 258 and 387. Each start is the
            // previous start plus 129.
            TextField(  0, 0, 128, 1, (string) ((object[]) record.Data)[0] );
            TextField(129, 0, 128, 1, (string) ((object[]) record.Data)[1] );
            TextField(258, 0, 128, 1, (string) ((object[]) record.Data)[2] );
            TextField(387, 0, 128, 1, (string) ((object[]) record.Data)[3] );
            // A single column at 516. It is followed by a gap at 517, so the next field starts at
            // 518.
            TextField(516, 0, 1  , 1, (string) ((object[]) record.Data)[4] );
            TextField(518, 0, 50 , 1, (string) ((object[]) record.Data)[5] );
            TextField(569, 0, 30 , 1, (string) ((object[]) record.Data)[6] );
            TextField(600, 0, 30 , 1, (string) ((object[]) record.Data)[7] );
            TextField(631, 0, 30 , 1, (string) ((object[]) record.Data)[8] );
            TextField(662, 0, 30 , 1, (string) ((object[]) record.Data)[9] );
            TextField(693, 0, 30 , 1, (string) ((object[]) record.Data)[10] );
            TextField(724, 0, 30 , 1, (string) ((object[]) record.Data)[11] );
            TextField(755, 0, 30 , 1, (string) ((object[]) record.Data)[12] );
            // Index 13 is right-aligned, as are indexes 21–24. Read stores exactly these five
            // fields through *_String setters instead of through Language.ValStr.
            TextField(786, 0, 6  , 1, (string) ((object[]) record.Data)[13], TextOutputForm.HorizontalAlign.Right );
            TextField(793, 0, 1  , 1, (string) ((object[]) record.Data)[14] );
            TextField(795, 0, 1  , 1, (string) ((object[]) record.Data)[15] );
            // Indexes 16–20 are one 128-wide field at 797 and four 100-wide fields at 926, 1027,
            // 1128 and 1229.
            TextField(797, 0, 128, 1, (string) ((object[]) record.Data)[16] );
            TextField(926, 0, 100, 1, (string) ((object[]) record.Data)[17] );
            TextField(1027, 0, 100, 1, (string) ((object[]) record.Data)[18] );
            TextField(1128, 0, 100, 1, (string) ((object[]) record.Data)[19] );
            TextField(1229, 0, 100, 1, (string) ((object[]) record.Data)[20] );
            // Four right-aligned 3-column fields at 1330, 1334, 1338 and 1342, spaced 4 apart.
            TextField(1330, 0, 3  , 1, (string) ((object[]) record.Data)[21], TextOutputForm.HorizontalAlign.Right );
            TextField(1334, 0, 3  , 1, (string) ((object[]) record.Data)[22], TextOutputForm.HorizontalAlign.Right );
            TextField(1338, 0, 3  , 1, (string) ((object[]) record.Data)[23], TextOutputForm.HorizontalAlign.Right );
            TextField(1342, 0, 3  , 1, (string) ((object[]) record.Data)[24], TextOutputForm.HorizontalAlign.Right );
            // Fifteen 2-column fields follow from 1346 in steps of 3. The 15th starts at 1346 +
            // 14·3 = 1388.
            TextField(1346, 0, 2  , 1, (string) ((object[]) record.Data)[25] );
            TextField(1349, 0, 2  , 1, (string) ((object[]) record.Data)[26] );
            TextField(1352, 0, 2  , 1, (string) ((object[]) record.Data)[27] );
            TextField(1355, 0, 2  , 1, (string) ((object[]) record.Data)[28] );
            TextField(1358, 0, 2  , 1, (string) ((object[]) record.Data)[29] );
            TextField(1361, 0, 2  , 1, (string) ((object[]) record.Data)[30] );
            TextField(1364, 0, 2  , 1, (string) ((object[]) record.Data)[31] );
            TextField(1367, 0, 2  , 1, (string) ((object[]) record.Data)[32] );
            TextField(1370, 0, 2  , 1, (string) ((object[]) record.Data)[33] );
            TextField(1373, 0, 2  , 1, (string) ((object[]) record.Data)[34] );
            TextField(1376, 0, 2  , 1, (string) ((object[]) record.Data)[35] );
            TextField(1379, 0, 2  , 1, (string) ((object[]) record.Data)[36] );
            TextField(1382, 0, 2  , 1, (string) ((object[]) record.Data)[37] );
            TextField(1385, 0, 2  , 1, (string) ((object[]) record.Data)[38] );
            // Index 39 is the last entry Generate reads. A Data array with more entries leaves the
            // extra ones unused.
            TextField(1388, 0, 2  , 1, (string) ((object[]) record.Data)[39] );
       }
    
       /// <summary>
       /// Mirrors Generate field by field, using the same offsets and widths. A column that drifts
       /// in one method and not the other makes Read pick up text that Generate put in a
       /// neighbouring field.
       /// </summary>
       public override void Read() {
            // Text fields are passed through Language.ValStr with the format member that sits
            // beside the target. The converted result, not the raw column text, is what gets
            // stored.
            parent.tableADM_Parametry.K_TEMP.Pelny_plik = Language.ValStr(TextRead(0, 0, 128, 1), parent.tableADM_Parametry.K_TEMP.FormatPelny_plik);
            parent.tableADM_Parametry.K_WYDRUKI.Pelny_plik = Language.ValStr(TextRead(129, 0, 128, 1), parent.tableADM_Parametry.K_WYDRUKI.FormatPelny_plik);
            parent.tableADM_Parametry.K_VIEW_z_a_EXE_.Pelny_plik = Language.ValStr(TextRead(258, 0, 128, 1), parent.tableADM_Parametry.K_VIEW_z_a_EXE_.FormatPelny_plik);
            parent.tableADM_Parametry.K_ADMINISTRATOR.Pelny_plik = Language.ValStr(TextRead(387, 0, 128, 1), parent.tableADM_Parametry.K_ADMINISTRATOR.FormatPelny_plik);
            parent.tableADM_Parametry._SYSTEM.System_operacyjny = Language.ValStr(TextRead(516, 0, 1, 1), parent.tableADM_Parametry._SYSTEM.FormatSystem_operacyjny);
            parent.tableADM_Parametry.INFRA = Language.ValStr(TextRead(518, 0, 50, 1), parent.tableADM_Parametry.FormatINFRA);
            parent.tableADM_Parametry.Firma_1 = Language.ValStr(TextRead(569, 0, 30, 1), parent.tableADM_Parametry.FormatFirma_1);
            parent.tableADM_Parametry.Firma_2 = Language.ValStr(TextRead(600, 0, 30, 1), parent.tableADM_Parametry.FormatFirma_2);
            parent.tableADM_Parametry.Firma_3 = Language.ValStr(TextRead(631, 0, 30, 1), parent.tableADM_Parametry.FormatFirma_3);
            parent.tableADM_Parametry.Miasto = Language.ValStr(TextRead(662, 0, 30, 1), parent.tableADM_Parametry.FormatMiasto);
            parent.tableADM_Parametry.Poczta = Language.ValStr(TextRead(693, 0, 30, 1), parent.tableADM_Parametry.FormatPoczta);
            parent.tableADM_Parametry.Ulica = Language.ValStr(TextRead(724, 0, 30, 1), parent.tableADM_Parametry.FormatUlica);
            parent.tableADM_Parametry.Infra1 = Language.ValStr(TextRead(755, 0, 30, 1), parent.tableADM_Parametry.FormatInfra1);
            // Stored raw through the *_String setter with no Language.ValStr step. Any parsing of
            // this text is left to that setter.
            parent.tableADM_Parametry.DL_strony.DL_strony_wydruku_String = TextRead(786, 0, 6, 1);
            // One column at 793, stored raw like the field above.
            parent.tableADM_Parametry.Czy_druk_nr_str_na_1.Tak_Nie_String = TextRead(793, 0, 1, 1);
            parent.tableADM_Parametry.Domyslna_drukarka.Domyslna_drukarka = Language.ValStr(TextRead(795, 0, 1, 1), parent.tableADM_Parametry.Domyslna_drukarka.FormatDomyslna_drukarka);
            parent.tableADM_Parametry.Komenda_drukujaca.Pelny_plik = Language.ValStr(TextRead(797, 0, 128, 1), parent.tableADM_Parametry.Komenda_drukujaca.FormatPelny_plik);
            parent.tableADM_Parametry.Pica.Kody_ster_drukarki = Language.ValStr(TextRead(926, 0, 100, 1), parent.tableADM_Parametry.Pica.FormatKody_ster_drukarki);
            parent.tableADM_Parametry.Elite.Kody_ster_drukarki = Language.ValStr(TextRead(1027, 0, 100, 1), parent.tableADM_Parametry.Elite.FormatKody_ster_drukarki);
            parent.tableADM_Parametry.Condensed_Pica.Kody_ster_drukarki = Language.ValStr(TextRead(1128, 0, 100, 1), parent.tableADM_Parametry.Condensed_Pica.FormatKody_ster_drukarki);
            parent.tableADM_Parametry.Condensed_Elite.Kody_ster_drukarki = Language.ValStr(TextRead(1229, 0, 100, 1), parent.tableADM_Parametry.Condensed_Elite.FormatKody_ster_drukarki);
            // The four 3-column fields at 1330–1342 are stored raw through their *_String setters,
            // matching the right-aligned columns Generate writes.
            parent.tableADM_Parametry.DEF_Szer_Pica_String = TextRead(1330, 0, 3, 1);
            parent.tableADM_Parametry.DEF_Szer_Elite_String = TextRead(1334, 0, 3, 1);
            parent.tableADM_Parametry.DEF_Szer_C_Pica_String = TextRead(1338, 0, 3, 1);
            parent.tableADM_Parametry.DEF_Szer_C_Elite_String = TextRead(1342, 0, 3, 1);
            // Program_1 through Program_15 each read a 2-column slice. The slices start at 1346
            // and step by 3, matching Generate's indexes 25–39.
            parent.tableADM_Parametry.Program_1.Program_INFRA = Language.ValStr(TextRead(1346, 0, 2, 1), parent.tableADM_Parametry.Program_1.FormatProgram_INFRA);
            parent.tableADM_Parametry.Program_2.Program_INFRA = Language.ValStr(TextRead(1349, 0, 2, 1), parent.tableADM_Parametry.Program_2.FormatProgram_INFRA);
            parent.tableADM_Parametry.Program_3.Program_INFRA = Language.ValStr(TextRead(1352, 0, 2, 1), parent.tableADM_Parametry.Program_3.FormatProgram_INFRA);
            parent.tableADM_Parametry.Program_4.Program_INFRA = Language.ValStr(TextRead(1355, 0, 2, 1), parent.tableADM_Parametry.Program_4.FormatProgram_INFRA);
            parent.tableADM_Parametry.Program_5.Program_INFRA = Language.ValStr(TextRead(1358, 0, 2, 1), parent.tableADM_Parametry.Program_5.FormatProgram_INFRA);
            parent.tableADM_Parametry.Program_6.Program_INFRA = Language.ValStr(TextRead(1361, 0, 2, 1), parent.tableADM_Parametry.Program_6.FormatProgram_INFRA);
            parent.tableADM_Parametry.Program_7.Program_INFRA = Language.ValStr(TextRead(1364, 0, 2, 1), parent.tableADM_Parametry.Program_7.FormatProgram_INFRA);
            parent.tableADM_Parametry.Program_8.Program_INFRA = Language.ValStr(TextRead(1367, 0, 2, 1), parent.tableADM_Parametry.Program_8.FormatProgram_INFRA);
            parent.tableADM_Parametry.Program_9.Program_INFRA = Language.ValStr(TextRead(1370, 0, 2, 1), parent.tableADM_Parametry.Program_9.FormatProgram_INFRA);
            parent.tableADM_Parametry.Program_10.Program_INFRA = Language.ValStr(TextRead(1373, 0, 2, 1), parent.tableADM_Parametry.Program_10.FormatProgram_INFRA);
            parent.tableADM_Parametry.Program_11.Program_INFRA = Language.ValStr(TextRead(1376, 0, 2, 1), parent.tableADM_Parametry.Program_11.FormatProgram_INFRA);
            parent.tableADM_Parametry.Program_12.Program_INFRA = Language.ValStr(TextRead(1379, 0, 2, 1), parent.tableADM_Parametry.Program_12.FormatProgram_INFRA);
            parent.tableADM_Parametry.Program_13.Program_INFRA = Language.ValStr(TextRead(1382, 0, 2, 1), parent.tableADM_Parametry.Program_13.FormatProgram_INFRA);
            parent.tableADM_Parametry.Program_14.Program_INFRA = Language.ValStr(TextRead(1385, 0, 2, 1), parent.tableADM_Parametry.Program_14.FormatProgram_INFRA);
            // Reads 1388–1389, the last two columns inside the 1390 width from GetSize.
            parent.tableADM_Parametry.Program_15.Program_INFRA = Language.ValStr(TextRead(1388, 0, 2, 1), parent.tableADM_Parametry.Program_15.FormatProgram_INFRA);
        }
    }
}

/*
 * Copies one record between a fixed-width, single-line text layout 450 columns wide and the fields
 * of the parent's tableSLOW_Rodzaje_swiadczen_socj. Generate writes 38 string values from the
 * record's object array, each at a fixed column and width. Read takes text from the same spans and
 * stores it in the matching table fields, in the same order. The two methods share one column map,
 * so changing any offset or width in one of them means making the same change in the other. Read
 * uses parent, so the form must be built with the one-argument constructor before Read is called.
 */
namespace ZENRIVAN.iImport_170_226 {
    public class Report_Import_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze_1 : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Owner whose table Read fills; only the one-argument constructor sets it, and Generate
        /// never reads it.
        /// </summary>
        private Import_SLOW_Rodzaje_swiadcze parent;

        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate but not Read, which
        /// would fail on the first parent access.
        /// </summary>
        public Report_Import_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze_1() {
        }

        public Report_Import_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze_1(Import_SLOW_Rodzaje_swiadcze parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Width 450 and height 1: the last field starts at column 400 and is 50 wide, so it ends
        /// exactly at column 450, and every field sits on row 0.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 450, 1 };
        }

        /// <summary>
        /// record.Data must be an object array with at least 38 elements, each a string or null, or
        /// the casts fail. Each field starts one column after the end of the previous one, leaving
        /// a one-column gap: field 0 covers columns 0–6, so field 1 starts at 8.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]);
            TextField(8, 0, 60, 1, (string)((object[])record.Data)[1]);
            TextField(69, 0, 5, 1, (string)((object[])record.Data)[2]);
            TextField(75, 0, 5, 1, (string)((object[])record.Data)[3]);
            TextField(81, 0, 5, 1, (string)((object[])record.Data)[4]);
            TextField(87, 0, 5, 1, (string)((object[])record.Data)[5]);
            TextField(93, 0, 5, 1, (string)((object[])record.Data)[6]);
            // Indices 7 to 11 are single-column fields at columns 99, 101, 103, 105 and 107, each
            // followed by a one-column gap.
            TextField(99, 0, 1, 1, (string)((object[])record.Data)[7]);
            TextField(101, 0, 1, 1, (string)((object[])record.Data)[8]);
            TextField(103, 0, 1, 1, (string)((object[])record.Data)[9]);
            TextField(105, 0, 1, 1, (string)((object[])record.Data)[10]);
            TextField(107, 0, 1, 1, (string)((object[])record.Data)[11]);
            TextField(109, 0, 5, 1, (string)((object[])record.Data)[12]);
            TextField(115, 0, 5, 1, (string)((object[])record.Data)[13]);
            TextField(121, 0, 5, 1, (string)((object[])record.Data)[14]);
            TextField(127, 0, 5, 1, (string)((object[])record.Data)[15]);
            TextField(133, 0, 5, 1, (string)((object[])record.Data)[16]);
            // Indices 17 to 19 are 7 wide, the same width Read gives to the K1–K3 dictionary
            // codes.
            TextField(139, 0, 7, 1, (string)((object[])record.Data)[17]);
            TextField(147, 0, 7, 1, (string)((object[])record.Data)[18]);
            TextField(155, 0, 7, 1, (string)((object[])record.Data)[19]);
            TextField(163, 0, 5, 1, (string)((object[])record.Data)[20]);
            TextField(169, 0, 5, 1, (string)((object[])record.Data)[21]);
            TextField(175, 0, 5, 1, (string)((object[])record.Data)[22]);
            TextField(181, 0, 5, 1, (string)((object[])record.Data)[23]);
            TextField(187, 0, 5, 1, (string)((object[])record.Data)[24]);
            // Indices 25 to 28 are 10-column spans at 193, 204, 215 and 226. Read maps them to the
            // Data_STRING fields of D1 to D4.
            TextField(193, 0, 10, 1, (string)((object[])record.Data)[25]);
            TextField(204, 0, 10, 1, (string)((object[])record.Data)[26]);
            TextField(215, 0, 10, 1, (string)((object[])record.Data)[27]);
            TextField(226, 0, 10, 1, (string)((object[])record.Data)[28]);
            TextField(237, 0, 15, 1, (string)((object[])record.Data)[29]);
            // Indices 30 to 34 are the only right-aligned fields. Each is 16 wide and starts 17
            // columns after the previous one, so index 34 ends at column 336.
            TextField(253, 0, 16, 1, (string)((object[])record.Data)[30], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(270, 0, 16, 1, (string)((object[])record.Data)[31], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(287, 0, 16, 1, (string)((object[])record.Data)[32], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(304, 0, 16, 1, (string)((object[])record.Data)[33], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(321, 0, 16, 1, (string)((object[])record.Data)[34], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // The last three fields are 30, 30 and 50 wide. Starting at 338, 369 and 400, they
            // fill the row through column 449.
            TextField(338, 0, 30, 1, (string)((object[])record.Data)[35]);
            TextField(369, 0, 30, 1, (string)((object[])record.Data)[36]);
            TextField(400, 0, 50, 1, (string)((object[])record.Data)[37]);
        }

        /// <summary>
        /// Reads the row back with the same offsets and widths that Generate uses, and assigns the
        /// values to parent.tableSLOW_Rodzaje_swiadczen_socj in index order 0 to 37. Most fields
        /// pass their text through Language.ValStr with the format property of the target field.
        /// The _String fields take the text as read.
        /// </summary>
        public override void Read() {
            parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatKodSwiadczenia);
            parent.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 60, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatNazwaSwiadczenia);
            // The flags at 69, 75, 81, 87 and 93, each 5 wide, go straight to their _String
            // properties without ValStr, so any conversion is left to those properties.
            parent.tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch_String = TextRead(69, 0, 5, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.CzyZUS_String = TextRead(75, 0, 5, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.CzyIKS_String = TextRead(81, 0, 5, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz_String = TextRead(87, 0, 5, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna_String = TextRead(93, 0, 5, 1);
            // A1 to A5 each read a single character at the odd columns 99 to 107, and each uses
            // its own format.
            parent.tableSLOW_Rodzaje_swiadczen_socj.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(99, 0, 1, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(101, 0, 1, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA2);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(103, 0, 1, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA3);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(105, 0, 1, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA4);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(107, 0, 1, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA5);
            parent.tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego = KMPRuntime.Lang.Language.ValStr(TextRead(109, 0, 5, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatW1_StatusUprawnionego);
            parent.tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa = KMPRuntime.Lang.Language.ValStr(TextRead(115, 0, 5, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatW2_KodPokrewienstwa);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(121, 0, 5, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA5_3);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(127, 0, 5, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA5_4);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(133, 0, 5, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA5_5);
            // K1, K2 and K3 are nested objects of the table. Each K_Kod_ze_slownika is parsed with
            // the format held by that same nested object, not by the table.
            parent.tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(139, 0, 7, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.K1.FormatK_Kod_ze_slownika);
            parent.tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(147, 0, 7, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.K2.FormatK_Kod_ze_slownika);
            parent.tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(155, 0, 7, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.K3.FormatK_Kod_ze_slownika);
            // These five 5-column spans are stored as raw text, as are the flags at 69 to 93.
            parent.tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe_String = TextRead(163, 0, 5, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe_String = TextRead(169, 0, 5, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga_String = TextRead(175, 0, 5, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata_String = TextRead(181, 0, 5, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.L5_String = TextRead(187, 0, 5, 1);
            // The D1 to D4 dates come from 10-column spans, and each uses the FormatData_STRING of
            // its own nested object.
            parent.tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(193, 0, 10, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.D1.FormatData_STRING);
            parent.tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(204, 0, 10, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.D2.FormatData_STRING);
            parent.tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(215, 0, 10, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.D3.FormatData_STRING);
            parent.tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(226, 0, 10, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.D4.FormatData_STRING);
            // D5 differs from D1 to D4: it fills Nr_pary from a 15-column span rather than a date
            // field.
            parent.tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary = KMPRuntime.Lang.Language.ValStr(TextRead(237, 0, 15, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.D5.FormatNr_pary);
            // N1 to N5 read the 16-column spans that Generate right-aligns. The text, including
            // any padding TextRead keeps, goes to the _String setters without ValStr.
            parent.tableSLOW_Rodzaje_swiadczen_socj.N1_String = TextRead(253, 0, 16, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.N2_String = TextRead(270, 0, 16, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.N3_String = TextRead(287, 0, 16, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.N4_String = TextRead(304, 0, 16, 1);
            parent.tableSLOW_Rodzaje_swiadczen_socj.N5_String = TextRead(321, 0, 16, 1);
            // The last three values are converted with their own formats, from the widest spans of
            // the row.
            parent.tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn = KMPRuntime.Lang.Language.ValStr(TextRead(338, 0, 30, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatNazwaSkrocona20zn);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(369, 0, 30, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA30_2);
            parent.tableSLOW_Rodzaje_swiadczen_socj.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(400, 0, 50, 1), parent.tableSLOW_Rodzaje_swiadczen_socj.FormatA50);
        }
    }
}

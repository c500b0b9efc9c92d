/*
 * Maps one 355-column, one-row fixed-width text line to the 26 fields of the parent's
 * tableK_SwiadczDoUlgiER, in both directions. Generate writes a record's 26 values into fixed
 * columns, and Read takes the same columns back from a line into the table's properties. Both
 * methods hard-code the same start and width for each field, so a change to one layout must be
 * made in the other. Read needs the parent set by the one-argument constructor.
 */
using KMPRuntime.Report;
using KMPLang = KMPRuntime.Lang;
using KMPLangauge = KMPRuntime.Lang.Language;

namespace ZENRIVAN.iImport_251_286
{
    public class Report_Import_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER : KMPRuntime.Report.TextOutputForm
    {

        /// <summary>
        /// Owner whose tableK_SwiadczDoUlgiER receives the values parsed by Read; Generate does not
        /// use it.
        /// </summary>
        private Import_K_SwiadczDoUlgiER parent;

        /// <summary>
        /// Leaves parent null, so an instance made this way can run Generate but Read would throw a
        /// NullReferenceException.
        /// </summary>
        public Report_Import_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER()
         {}

        public Report_Import_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER(Import_K_SwiadczDoUlgiER parent)
         {
             this.parent = parent;
         }

        /// <summary>
        /// Width 355 is the end of the last field: it starts at column 345 and is 10 wide, so 345 +
        /// 10 = 355; height is one row per record.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 355, 1 };
        }

        /// <summary>
        /// record.Data must be an object array of at least 26 elements, each a string or null, or
        /// the casts and indexing throw. Each field starts one column after the previous one ends,
        /// leaving a one-column gap: field 0 covers columns 0–9, so field 1 starts at 11.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            base.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            base.TextField(11, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            base.TextField(16, 0, 2, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            // The value is first cut with RightSubstring to 7 characters, the width of this field,
            // before it is placed.
            base.TextField(19, 0, 7, 1, KMPLang.Strings.RightSubstring((string)((object[])record.Data)[3], 7), HorizontalAlign.Right);
            // Fields written without an alignment argument use the TextField default, while
            // numeric-looking fields such as amounts are right-aligned.
            base.TextField(27, 0, 60, 1, (string)((object[])record.Data)[4]);
            base.TextField(88, 0, 8, 1, (string)((object[])record.Data)[5]);
            base.TextField(97, 0, 16, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
            base.TextField(114, 0, 5, 1, (string)((object[])record.Data)[7]);
            base.TextField(120, 0, 20, 1, (string)((object[])record.Data)[8]);
            base.TextField(141, 0, 10, 1, (string)((object[])record.Data)[9]);
            base.TextField(152, 0, 16, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
            base.TextField(169, 0, 16, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
            base.TextField(186, 0, 1, 1, (string)((object[])record.Data)[12]);
            base.TextField(188, 0, 1, 1, (string)((object[])record.Data)[13]);
            base.TextField(190, 0, 5, 1, (string)((object[])record.Data)[14]);
            base.TextField(196, 0, 5, 1, (string)((object[])record.Data)[15]);
            base.TextField(202, 0, 20, 1, (string)((object[])record.Data)[16]);
            base.TextField(223, 0, 20, 1, (string)((object[])record.Data)[17]);
            base.TextField(244, 0, 10, 1, (string)((object[])record.Data)[18], HorizontalAlign.Right);
            base.TextField(255, 0, 10, 1, (string)((object[])record.Data)[19], HorizontalAlign.Right);
            base.TextField(266, 0, 16, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);
            base.TextField(283, 0, 16, 1, (string)((object[])record.Data)[21], HorizontalAlign.Right);
            base.TextField(300, 0, 16, 1, (string)((object[])record.Data)[22], HorizontalAlign.Right);
            base.TextField(317, 0, 16, 1, (string)((object[])record.Data)[23], HorizontalAlign.Right);
            base.TextField(334, 0, 10, 1, (string)((object[])record.Data)[24]);
            base.TextField(345, 0, 10, 1, (string)((object[])record.Data)[25]);
        }


        /// <summary>
        /// Reads the same columns that Generate writes, in the same order, storing each into the
        /// parent's table. Fields with a _String property get the raw text, and the table does any
        /// conversion; the rest go through ValStr with that field's own Format property.
        /// </summary>
        public override void Read()
        {
            parent.tableK_SwiadczDoUlgiER.LpZapisu_String = base.TextRead(0, 0, 10, 1);
            parent.tableK_SwiadczDoUlgiER.Rok.Rok_String = base.TextRead(11, 0, 4, 1);
            parent.tableK_SwiadczDoUlgiER.Miesiac_String = base.TextRead(16, 0, 2, 1);
            // Column 19, width 7, matches the field Generate cut to its rightmost part, and it is
            // stored into the nested NrEwidencyjny member rather than the table itself.
            parent.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal__String = base.TextRead(19, 0, 7, 1);
            // ValStr combines the raw 60-character text with FormatNazwiskoImie before assignment,
            // so the format property must be set on the table before Read runs.
            parent.tableK_SwiadczDoUlgiER.NazwiskoImie = KMPLangauge.ValStr(base.TextRead(27, 0, 60, 1), parent.tableK_SwiadczDoUlgiER.FormatNazwiskoImie);
            parent.tableK_SwiadczDoUlgiER.KodSwiadczenia = KMPLangauge.ValStr(base.TextRead(88, 0, 8, 1), parent.tableK_SwiadczDoUlgiER.FormatKodSwiadczenia);
            parent.tableK_SwiadczDoUlgiER.Kwota_String = base.TextRead(97, 0, 16, 1);
            parent.tableK_SwiadczDoUlgiER.CzyPracownik_String = base.TextRead(114, 0, 5, 1);
            parent.tableK_SwiadczDoUlgiER.ZrodloInformacji = KMPLangauge.ValStr(base.TextRead(120, 0, 20, 1), parent.tableK_SwiadczDoUlgiER.FormatZrodloInformacji);
            parent.tableK_SwiadczDoUlgiER.DataImportu = KMPLangauge.ValStr(base.TextRead(141, 0, 10, 1), parent.tableK_SwiadczDoUlgiER.FormatDataImportu);
            parent.tableK_SwiadczDoUlgiER.KwotaWolnaNarast_String = base.TextRead(152, 0, 16, 1);
            parent.tableK_SwiadczDoUlgiER.KwotaWolnaLimit_String = base.TextRead(169, 0, 16, 1);
            parent.tableK_SwiadczDoUlgiER.A1 = KMPLangauge.ValStr(base.TextRead(186, 0, 1, 1), parent.tableK_SwiadczDoUlgiER.FormatA1);
            parent.tableK_SwiadczDoUlgiER.A2 = KMPLangauge.ValStr(base.TextRead(188, 0, 1, 1), parent.tableK_SwiadczDoUlgiER.FormatA2);
            parent.tableK_SwiadczDoUlgiER.A5_1 = KMPLangauge.ValStr(base.TextRead(190, 0, 5, 1), parent.tableK_SwiadczDoUlgiER.FormatA5_1);
            parent.tableK_SwiadczDoUlgiER.A5_2 = KMPLangauge.ValStr(base.TextRead(196, 0, 5, 1), parent.tableK_SwiadczDoUlgiER.FormatA5_2);
            parent.tableK_SwiadczDoUlgiER.A20_1 = KMPLangauge.ValStr(base.TextRead(202, 0, 20, 1), parent.tableK_SwiadczDoUlgiER.FormatA20_1);
            parent.tableK_SwiadczDoUlgiER.A20_2 = KMPLangauge.ValStr(base.TextRead(223, 0, 20, 1), parent.tableK_SwiadczDoUlgiER.FormatA20_2);
            parent.tableK_SwiadczDoUlgiER.N1_String = base.TextRead(244, 0, 10, 1);
            parent.tableK_SwiadczDoUlgiER.N2_String = base.TextRead(255, 0, 10, 1);
            parent.tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku_String = base.TextRead(266, 0, 16, 1);
            parent.tableK_SwiadczDoUlgiER.Podatek_String = base.TextRead(283, 0, 16, 1);
            parent.tableK_SwiadczDoUlgiER.N5_String = base.TextRead(300, 0, 16, 1);
            parent.tableK_SwiadczDoUlgiER.N6_String = base.TextRead(317, 0, 16, 1);
            parent.tableK_SwiadczDoUlgiER.Oper = KMPLangauge.ValStr(base.TextRead(334, 0, 10, 1), parent.tableK_SwiadczDoUlgiER.FormatOper);
            // The last field spans columns 345 to 354, ending exactly at the 355-column width
            // returned by GetSize.
            parent.tableK_SwiadczDoUlgiER.DataCzas_String = base.TextRead(345, 0, 10, 1);
        }
    }
}

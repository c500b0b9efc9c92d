/*
 * Lays out one record of the printer table as a single fixed-width text line and parses such a
 * line back. Generate writes 29 string fields from an object array at fixed column offsets, and
 * Read takes the same 29 column ranges and stores them in the parent's tableDrukarki. Both methods
 * share one layout, so a change to an offset or width must be made in both methods. Read writes
 * through the parent, so it needs an instance built with the parent-taking constructor.
 */
namespace ZENRIVAN.iExport_1_76
{
    using KMPRuntime.Report;
    /// <summary>
    /// Each field is placed with (start column, row 0, width, height 1). One blank column separates
    /// neighbours: the field at 2 with width 10 ends at 11, and the next starts at 13.
    /// </summary>
    public class Report_Export_Drukarki_Export_Drukarki : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Holds the export whose tableDrukarki Read fills. Only the one-argument constructor sets
        /// it.
        /// </summary>
        private ZENRIVAN.iExport_1_76.Export_Drukarki parent;
        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate but not Read, which
        /// reads parent.tableDrukarki.
        /// </summary>
        public Report_Export_Drukarki_Export_Drukarki()
        {
        }
        public Report_Export_Drukarki_Export_Drukarki(ZENRIVAN.iExport_1_76.Export_Drukarki parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// Returns a line width of 1376 columns and a height of one row. This is exactly where the
        /// last field ends: it starts at 1276 and is 100 wide.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                    1376,
                    1};
        }
        /// <summary>
        /// record.Data must be an object array with at least 29 elements, read as indexes 0 to 28.
        /// Each element is cast to string, so a null element passes the cast, but a non-string
        /// element throws InvalidCastException.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            base.TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
            base.TextField(2, 0, 10, 1, (string)((object[])record.Data)[1]);
            base.TextField(13, 0, 30, 1, (string)((object[])record.Data)[2]);
            base.TextField(44, 0, 60, 1, (string)((object[])record.Data)[3]);
            // The six-column field at 105 is the only right-aligned one. It is read back in Read
            // as a raw string into Dl_strony rather than through ValStr.
            base.TextField(105, 0, 6, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
            base.TextField(112, 0, 1, 1, (string)((object[])record.Data)[5]);
            base.TextField(114, 0, 60, 1, (string)((object[])record.Data)[6]);
            base.TextField(175, 0, 60, 1, (string)((object[])record.Data)[7]);
            base.TextField(236, 0, 60, 1, (string)((object[])record.Data)[8]);
            base.TextField(297, 0, 100, 1, (string)((object[])record.Data)[9]);
            base.TextField(398, 0, 100, 1, (string)((object[])record.Data)[10]);
            base.TextField(499, 0, 100, 1, (string)((object[])record.Data)[11]);
            base.TextField(600, 0, 100, 1, (string)((object[])record.Data)[12]);
            base.TextField(701, 0, 10, 1, (string)((object[])record.Data)[13]);
            base.TextField(712, 0, 10, 1, (string)((object[])record.Data)[14]);
            base.TextField(723, 0, 10, 1, (string)((object[])record.Data)[15]);
            base.TextField(734, 0, 10, 1, (string)((object[])record.Data)[16]);
            base.TextField(745, 0, 10, 1, (string)((object[])record.Data)[17]);
            base.TextField(756, 0, 10, 1, (string)((object[])record.Data)[18]);
            base.TextField(767, 0, 20, 1, (string)((object[])record.Data)[19]);
            base.TextField(788, 0, 20, 1, (string)((object[])record.Data)[20]);
            base.TextField(809, 0, 20, 1, (string)((object[])record.Data)[21]);
            base.TextField(830, 0, 20, 1, (string)((object[])record.Data)[22]);
            base.TextField(851, 0, 20, 1, (string)((object[])record.Data)[23]);
            base.TextField(872, 0, 100, 1, (string)((object[])record.Data)[24]);
            base.TextField(973, 0, 100, 1, (string)((object[])record.Data)[25]);
            base.TextField(1074, 0, 100, 1, (string)((object[])record.Data)[26]);
            base.TextField(1175, 0, 100, 1, (string)((object[])record.Data)[27]);
            // The last field covers columns 1276 to 1375, which fills the width that GetSize
            // returns.
            base.TextField(1276, 0, 100, 1, (string)((object[])record.Data)[28]);
        }
        /// <summary>
        /// Goes through the same 29 ranges as Generate, in the same order. Each text slice is
        /// passed to Language.ValStr together with the Format member that matches the target field,
        /// and the result is assigned to that field.
        /// </summary>
        public override void Read()
        {
            this.parent.tableDrukarki.Typ = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 1, 1), this.parent.tableDrukarki.@FormatTyp);
            this.parent.tableDrukarki.Operator_Symbol_dr_.Operator = KMPRuntime.Lang.Language.ValStr(base.TextRead(2, 0, 10, 1), this.parent.tableDrukarki.Operator_Symbol_dr_.@FormatOperator);
            this.parent.tableDrukarki.Opis_definicji = KMPRuntime.Lang.Language.ValStr(base.TextRead(13, 0, 30, 1), this.parent.tableDrukarki.@FormatOpis_definicji);
            this.parent.tableDrukarki.Sciezka_do_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(44, 0, 60, 1), this.parent.tableDrukarki.@FormatSciezka_do_wydruku);
            // This assignment skips ValStr. The six-column slice goes straight into the
            // DL_strony_wydruku_String member of Dl_strony.
            this.parent.tableDrukarki.Dl_strony.DL_strony_wydruku_String = base.TextRead(105, 0, 6, 1);
            this.parent.tableDrukarki.Domyslna_drukarka = KMPRuntime.Lang.Language.ValStr(base.TextRead(112, 0, 1, 1), this.parent.tableDrukarki.@FormatDomyslna_drukarka);
            this.parent.tableDrukarki.Komenda_drukujaca = KMPRuntime.Lang.Language.ValStr(base.TextRead(114, 0, 60, 1), this.parent.tableDrukarki.@FormatKomenda_drukujaca);
            this.parent.tableDrukarki.Plik_komend = KMPRuntime.Lang.Language.ValStr(base.TextRead(175, 0, 60, 1), this.parent.tableDrukarki.@FormatPlik_komend);
            this.parent.tableDrukarki.Plik_translacja = KMPRuntime.Lang.Language.ValStr(base.TextRead(236, 0, 60, 1), this.parent.tableDrukarki.@FormatPlik_translacja);
            // The four 100-column fields at 297, 398, 499 and 600 each fill Kody_ster_drukarki on
            // a different sub-object: Pica, Elite, Cond_Pica and Cond_Elite.
            this.parent.tableDrukarki.Pica.Kody_ster_drukarki = KMPRuntime.Lang.Language.ValStr(base.TextRead(297, 0, 100, 1), this.parent.tableDrukarki.Pica.@FormatKody_ster_drukarki);
            this.parent.tableDrukarki.Elite.Kody_ster_drukarki = KMPRuntime.Lang.Language.ValStr(base.TextRead(398, 0, 100, 1), this.parent.tableDrukarki.Elite.@FormatKody_ster_drukarki);
            this.parent.tableDrukarki.Cond_Pica.Kody_ster_drukarki = KMPRuntime.Lang.Language.ValStr(base.TextRead(499, 0, 100, 1), this.parent.tableDrukarki.Cond_Pica.@FormatKody_ster_drukarki);
            this.parent.tableDrukarki.Cond_Elite.Kody_ster_drukarki = KMPRuntime.Lang.Language.ValStr(base.TextRead(600, 0, 100, 1), this.parent.tableDrukarki.Cond_Elite.@FormatKody_ster_drukarki);
            // This sets Operator on Symbol, which is a different sub-object from
            // Operator_Symbol_dr_ set from columns 2 to 11.
            this.parent.tableDrukarki.Symbol.Operator = KMPRuntime.Lang.Language.ValStr(base.TextRead(701, 0, 10, 1), this.parent.tableDrukarki.Symbol.@FormatOperator);
            this.parent.tableDrukarki._Z_nakowa_lub_E_mu_2_zn_N_ = KMPRuntime.Lang.Language.ValStr(base.TextRead(712, 0, 10, 1), this.parent.tableDrukarki.@Format_Z_nakowa_lub_E_mu_2_zn_N_);
            this.parent.tableDrukarki.Alpha_16 = KMPRuntime.Lang.Language.ValStr(base.TextRead(723, 0, 10, 1), this.parent.tableDrukarki.@FormatAlpha_16);
            this.parent.tableDrukarki.Alpha_17 = KMPRuntime.Lang.Language.ValStr(base.TextRead(734, 0, 10, 1), this.parent.tableDrukarki.@FormatAlpha_17);
            this.parent.tableDrukarki.Alpha_18 = KMPRuntime.Lang.Language.ValStr(base.TextRead(745, 0, 10, 1), this.parent.tableDrukarki.@FormatAlpha_18);
            this.parent.tableDrukarki.Alpha_19 = KMPRuntime.Lang.Language.ValStr(base.TextRead(756, 0, 10, 1), this.parent.tableDrukarki.@FormatAlpha_19);
            this.parent.tableDrukarki.Alpha_20 = KMPRuntime.Lang.Language.ValStr(base.TextRead(767, 0, 20, 1), this.parent.tableDrukarki.@FormatAlpha_20);
            this.parent.tableDrukarki.Alpha_21 = KMPRuntime.Lang.Language.ValStr(base.TextRead(788, 0, 20, 1), this.parent.tableDrukarki.@FormatAlpha_21);
            this.parent.tableDrukarki.Alpha_22 = KMPRuntime.Lang.Language.ValStr(base.TextRead(809, 0, 20, 1), this.parent.tableDrukarki.@FormatAlpha_22);
            this.parent.tableDrukarki.Alpha_23 = KMPRuntime.Lang.Language.ValStr(base.TextRead(830, 0, 20, 1), this.parent.tableDrukarki.@FormatAlpha_23);
            this.parent.tableDrukarki.Alpha_24 = KMPRuntime.Lang.Language.ValStr(base.TextRead(851, 0, 20, 1), this.parent.tableDrukarki.@FormatAlpha_24);
            // From here on the widths are 100 columns, matching the last five fields in Generate.
            this.parent.tableDrukarki.Pr_START_STOP = KMPRuntime.Lang.Language.ValStr(base.TextRead(872, 0, 100, 1), this.parent.tableDrukarki.@FormatPr_START_STOP);
            this.parent.tableDrukarki.Alpha_26 = KMPRuntime.Lang.Language.ValStr(base.TextRead(973, 0, 100, 1), this.parent.tableDrukarki.@FormatAlpha_26);
            this.parent.tableDrukarki.Alpha_27 = KMPRuntime.Lang.Language.ValStr(base.TextRead(1074, 0, 100, 1), this.parent.tableDrukarki.@FormatAlpha_27);
            this.parent.tableDrukarki.Alpha_28 = KMPRuntime.Lang.Language.ValStr(base.TextRead(1175, 0, 100, 1), this.parent.tableDrukarki.@FormatAlpha_28);
            this.parent.tableDrukarki.Alpha_29 = KMPRuntime.Lang.Language.ValStr(base.TextRead(1276, 0, 100, 1), this.parent.tableDrukarki.@FormatAlpha_29);
        }
    }
}

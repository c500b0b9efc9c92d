/*
 * Converts the parent import's system parameter record to and from one fixed-width text line of
 * 948 columns. Generate writes 33 strings from the record's data array into column ranges, each
 * range followed by a one-column gap. Read takes text from the same ranges and assigns it to the
 * matching fields of the parent's tableParam_systemu_KAD_PL. The two methods share offsets and
 * widths, so shifting one field means changing both methods and moving every later field by the
 * same amount.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;


namespace ZENRIVAN.iImport_1_76 {
    public class Report_Import_Param_systemu_KAD_PL_Import_Param_systemu_KAD_PL : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Read reaches the table through this reference, and the parameterless constructor leaves
        /// it null. Only forms built with the second constructor can read.
        /// </summary>
        private Import_Param_systemu_KAD_PL parent;

        public Report_Import_Param_systemu_KAD_PL_Import_Param_systemu_KAD_PL() : base() {
        }

        public Report_Import_Param_systemu_KAD_PL_Import_Param_systemu_KAD_PL(Import_Param_systemu_KAD_PL parent) : base() {
            this.parent = parent;
        }

        /// <summary>
        /// The width equals where the last field ends, 941 + 7 = 948. The single row matches the
        /// row 0, height 1 that every field uses.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {948, 1};
        }

        /// <summary>
        /// Expects record.Data to be an object array of at least 33 entries, each a string or null,
        /// in column order: index 0 goes to column 0 and index 32 to column 941.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            base.TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
            // The two four-column fields and the two-column field that Read stores into Rok_String
            // and Miesiac_String are right-aligned. The other fields here keep the default
            // alignment.
            base.TextField(2, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            base.TextField(7, 0, 4, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            base.TextField(12, 0, 2, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
            base.TextField(15, 0, 1, 1, (string)((object[])record.Data)[4]);
            base.TextField(17, 0, 30, 1, (string)((object[])record.Data)[5]);
            base.TextField(48, 0, 30, 1, (string)((object[])record.Data)[6]);
            base.TextField(79, 0, 40, 1, (string)((object[])record.Data)[7]);
            base.TextField(120, 0, 40, 1, (string)((object[])record.Data)[8]);
            base.TextField(161, 0, 1, 1, (string)((object[])record.Data)[9]);
            base.TextField(163, 0, 1, 1, (string)((object[])record.Data)[10]);
            base.TextField(165, 0, 3, 1, (string)((object[])record.Data)[11]);
            base.TextField(169, 0, 10, 1, (string)((object[])record.Data)[12]);
            base.TextField(180, 0, 1, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
            // From 182 to 781, three pairs repeat the same pattern: a 70-column field, a gap, a
            // 128-column field and a gap. Each pair spans 200 columns, so the pairs start at 182,
            // 382 and 582.
            base.TextField(182, 0, 70, 1, (string)((object[])record.Data)[14]);
            base.TextField(253, 0, 128, 1, (string)((object[])record.Data)[15]);
            base.TextField(382, 0, 70, 1, (string)((object[])record.Data)[16]);
            base.TextField(453, 0, 128, 1, (string)((object[])record.Data)[17]);
            base.TextField(582, 0, 70, 1, (string)((object[])record.Data)[18]);
            base.TextField(653, 0, 128, 1, (string)((object[])record.Data)[19]);
            base.TextField(782, 0, 7, 1, (string)((object[])record.Data)[20]);
            base.TextField(790, 0, 7, 1, (string)((object[])record.Data)[21]);
            base.TextField(798, 0, 1, 1, (string)((object[])record.Data)[22]);
            // Six-column right-aligned fields start at 800, 815 and 830, with seven-column fields
            // at 807 and 822 between them. Each start is the previous start plus its width plus
            // one gap column, as in 800 + 6 + 1 = 807.
            base.TextField(800, 0, 6, 1, (string)((object[])record.Data)[23], HorizontalAlign.Right);
            base.TextField(807, 0, 7, 1, (string)((object[])record.Data)[24]);
            base.TextField(815, 0, 6, 1, (string)((object[])record.Data)[25], HorizontalAlign.Right);
            base.TextField(822, 0, 7, 1, (string)((object[])record.Data)[26]);
            base.TextField(830, 0, 6, 1, (string)((object[])record.Data)[27], HorizontalAlign.Right);
            base.TextField(837, 0, 30, 1, (string)((object[])record.Data)[28]);
            base.TextField(868, 0, 30, 1, (string)((object[])record.Data)[29]);
            base.TextField(899, 0, 30, 1, (string)((object[])record.Data)[30]);
            base.TextField(930, 0, 10, 1, (string)((object[])record.Data)[31]);
            base.TextField(941, 0, 7, 1, (string)((object[])record.Data)[32]);
        }

        /// <summary>
        /// Reads the same 33 ranges in the same order as Generate. Targets ending in _String get
        /// the raw text. All other targets get the text passed through Language.ValStr together
        /// with the Format property kept beside that target.
        /// </summary>
        public override void Read() {
            parent.tableParam_systemu_KAD_PL.Czy_wiele_zakladow.Tak_Nie_String = base.TextRead(0, 0, 1, 1);
            parent.tableParam_systemu_KAD_PL.Rok_obrachunkowy_KAD.Rok_String = base.TextRead(2, 0, 4, 1);
            parent.tableParam_systemu_KAD_PL.Rok_obrachunkowy_PLA.Rok_String = base.TextRead(7, 0, 4, 1);
            parent.tableParam_systemu_KAD_PL.Miesiac_obrachun_PLA.Miesiac_String = base.TextRead(12, 0, 2, 1);
            parent.tableParam_systemu_KAD_PL.Polaczenie_z_RCP.Tak_Nie_String = base.TextRead(15, 0, 1, 1);
            // For nested targets such as Umowa_war_1, the format comes from the same object that
            // receives the value.
            parent.tableParam_systemu_KAD_PL.Umowa_war_1.Tresc = Language.ValStr(base.TextRead(17, 0, 30, 1), parent.tableParam_systemu_KAD_PL.Umowa_war_1.FormatTresc);
            parent.tableParam_systemu_KAD_PL.Umowa_war_2.Tresc = Language.ValStr(base.TextRead(48, 0, 30, 1), parent.tableParam_systemu_KAD_PL.Umowa_war_2.FormatTresc);
            parent.tableParam_systemu_KAD_PL.Umowa_tresc_1 = Language.ValStr(base.TextRead(79, 0, 40, 1), parent.tableParam_systemu_KAD_PL.FormatUmowa_tresc_1);
            parent.tableParam_systemu_KAD_PL.Umowa_tresc_2 = Language.ValStr(base.TextRead(120, 0, 40, 1), parent.tableParam_systemu_KAD_PL.FormatUmowa_tresc_2);
            parent.tableParam_systemu_KAD_PL.Spoldzielnia.Tak_Nie_String = base.TextRead(161, 0, 1, 1);
            parent.tableParam_systemu_KAD_PL.wolne.Tak_Nie_String = base.TextRead(163, 0, 1, 1);
            parent.tableParam_systemu_KAD_PL.Jednostka_waluty.Waluta = Language.ValStr(base.TextRead(165, 0, 3, 1), parent.tableParam_systemu_KAD_PL.Jednostka_waluty.FormatWaluta);
            parent.tableParam_systemu_KAD_PL.Data_ost_pobrania_String = base.TextRead(169, 0, 10, 1);
            parent.tableParam_systemu_KAD_PL.Standard_PL_zbiorow_String = base.TextRead(180, 0, 1, 1);
            parent.tableParam_systemu_KAD_PL.Polecenie_export_ZUS = Language.ValStr(base.TextRead(182, 0, 70, 1), parent.tableParam_systemu_KAD_PL.FormatPolecenie_export_ZUS);
            parent.tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.Pelny_plik = Language.ValStr(base.TextRead(253, 0, 128, 1), parent.tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.FormatPelny_plik);
            parent.tableParam_systemu_KAD_PL.Polecenie_import_RCP = Language.ValStr(base.TextRead(382, 0, 70, 1), parent.tableParam_systemu_KAD_PL.FormatPolecenie_import_RCP);
            parent.tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.Pelny_plik = Language.ValStr(base.TextRead(453, 0, 128, 1), parent.tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.FormatPelny_plik);
            parent.tableParam_systemu_KAD_PL.Polecenie_export_PIT = Language.ValStr(base.TextRead(582, 0, 70, 1), parent.tableParam_systemu_KAD_PL.FormatPolecenie_export_PIT);
            parent.tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.Pelny_plik = Language.ValStr(base.TextRead(653, 0, 128, 1), parent.tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.FormatPelny_plik);
            parent.tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.K_Kod_ze_slownika = Language.ValStr(base.TextRead(782, 0, 7, 1), parent.tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.FormatK_Kod_ze_slownika);
            parent.tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.K_Kod_ze_slownika = Language.ValStr(base.TextRead(790, 0, 7, 1), parent.tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.FormatK_Kod_ze_slownika);
            parent.tableParam_systemu_KAD_PL.Sumowac_skladn_L_PL__String = base.TextRead(798, 0, 1, 1);
            // The three _Odsetek_String targets at 800, 815 and 830 take raw text from the columns
            // that Generate writes right-aligned.
            parent.tableParam_systemu_KAD_PL._skladki_na_FP._Odsetek_String = base.TextRead(800, 0, 6, 1);
            parent.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.K_Kod_ze_slownika = Language.ValStr(base.TextRead(807, 0, 7, 1), parent.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.FormatK_Kod_ze_slownika);
            parent.tableParam_systemu_KAD_PL._skladki_na_FGSP._Odsetek_String = base.TextRead(815, 0, 6, 1);
            parent.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.K_Kod_ze_slownika = Language.ValStr(base.TextRead(822, 0, 7, 1), parent.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.FormatK_Kod_ze_slownika);
            parent.tableParam_systemu_KAD_PL._skladki_na_Ub_Spol._Odsetek_String = base.TextRead(830, 0, 6, 1);
            parent.tableParam_systemu_KAD_PL.Nazwa_firmy_1.Nazwa = Language.ValStr(base.TextRead(837, 0, 30, 1), parent.tableParam_systemu_KAD_PL.Nazwa_firmy_1.FormatNazwa);
            parent.tableParam_systemu_KAD_PL.Nazwa_firmy_2.Nazwa = Language.ValStr(base.TextRead(868, 0, 30, 1), parent.tableParam_systemu_KAD_PL.Nazwa_firmy_2.FormatNazwa);
            parent.tableParam_systemu_KAD_PL.Nazwa_firmy_3.Nazwa = Language.ValStr(base.TextRead(899, 0, 30, 1), parent.tableParam_systemu_KAD_PL.Nazwa_firmy_3.FormatNazwa);
            // The gaps between fields are only one column wide, so a range that differs from
            // Generate's would pick up characters from a neighbouring field.
            parent.tableParam_systemu_KAD_PL.BO_Bilansu_cz_pr__String = base.TextRead(930, 0, 10, 1);
            parent.tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.K_Kod_ze_slownika = Language.ValStr(base.TextRead(941, 0, 7, 1), parent.tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.FormatK_Kod_ze_slownika);
        }
    }
}

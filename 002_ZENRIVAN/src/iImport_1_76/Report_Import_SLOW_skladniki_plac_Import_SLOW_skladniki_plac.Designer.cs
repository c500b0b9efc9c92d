namespace ZENRIVAN.iImport_1_76
{
    public class Report_Import_SLOW_skladniki_plac_Import_SLOW_skladniki_plac : KMPRuntime.Report.TextOutputForm
    {
        private Import_SLOW_skladniki_plac    parent;

        public Report_Import_SLOW_skladniki_plac_Import_SLOW_skladniki_plac()
        {
        }

        public Report_Import_SLOW_skladniki_plac_Import_SLOW_skladniki_plac(Import_SLOW_skladniki_plac parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 310, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            object[] data = (object[]) record.Data;
            TextField(0, 0, 7, 1, (string) data[0]);
            TextField(8, 0, 30, 1, (string) data[1]);
            TextField(39, 0, 12, 1, (string) data[2]);
            TextField(52, 0, 1, 1, (string) data[3]);
            TextField(54, 0, 2, 1, (string) data[4]);
            TextField(57, 0, 3, 1, (string) data[5]);
            TextField(61, 0, 1, 1, (string) data[6]);
            TextField(63, 0, 1, 1, (string) data[7]);
            TextField(65, 0, 1, 1, (string) data[8]);
            TextField(67, 0, 1, 1, (string) data[9]);
            TextField(69, 0, 2, 1, (string) data[10], HorizontalAlign.Right);
            TextField(72, 0, 1, 1, (string) data[11]);
            TextField(74, 0, 7, 1, (string) data[12]);
            TextField(82, 0, 1, 1, (string) data[13]);
            TextField(84, 0, 2, 1, (string) data[14]);
            TextField(87, 0, 3, 1, (string) data[15], HorizontalAlign.Right);
            TextField(91, 0, 20, 1, (string) data[16]);
            TextField(112, 0, 1, 1, (string) data[17]);
            TextField(114, 0, 1, 1, (string) data[18]);
            TextField(116, 0, 1, 1, (string) data[19]);
            TextField(118, 0, 7, 1, (string) data[20]);
            TextField(126, 0, 2, 1, (string) data[21]);
            TextField(129, 0, 7, 1, (string) data[22]);
            TextField(137, 0, 1, 1, (string) data[23]);
            TextField(139, 0, 1, 1, (string) data[24]);
            TextField(141, 0, 1, 1, (string) data[25]);
            TextField(143, 0, 2, 1, (string) data[26], HorizontalAlign.Right);
            TextField(146, 0, 2, 1, (string) data[27]);
            TextField(149, 0, 2, 1, (string) data[28]);
            TextField(152, 0, 2, 1, (string) data[29]);
            TextField(155, 0, 2, 1, (string) data[30]);
            TextField(158, 0, 2, 1, (string) data[31]);
            TextField(161, 0, 7, 1, (string) data[32]);
            TextField(169, 0, 7, 1, (string) data[33]);
            TextField(177, 0, 7, 1, (string) data[34]);
            TextField(185, 0, 7, 1, (string) data[35]);
            TextField(193, 0, 7, 1, (string) data[36]);
            TextField(201, 0, 19, 1, (string) data[37], HorizontalAlign.Right);
            TextField(221, 0, 19, 1, (string) data[38], HorizontalAlign.Right);
            TextField(241, 0, 19, 1, (string) data[39], HorizontalAlign.Right);
            TextField(261, 0, 19, 1, (string) data[40], HorizontalAlign.Right);
            TextField(281, 0, 19, 1, (string) data[41], HorizontalAlign.Right);
            TextField(301, 0, 1, 1, (string) data[42]);
            TextField(303, 0, 1, 1, (string) data[43]);
            TextField(305, 0, 1, 1, (string) data[44]);
            TextField(307, 0, 1, 1, (string) data[45]);
            TextField(309, 0, 1, 1, (string) data[46]);
        }

        public override void Read()
        {
            parent.tableSLOW_skladniki_plac.KOD = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatKOD);
            parent.tableSLOW_skladniki_plac.NAZWA = KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 30, 1), parent.tableSLOW_skladniki_plac.FormatNAZWA);
            parent.tableSLOW_skladniki_plac.NAZWA_SKROCONA = KMPRuntime.Lang.Language.ValStr(TextRead(39, 0, 12, 1), parent.tableSLOW_skladniki_plac.FormatNAZWA_SKROCONA);
            parent.tableSLOW_skladniki_plac.Rodzaj_skladnika = KMPRuntime.Lang.Language.ValStr(TextRead(52, 0, 1, 1), parent.tableSLOW_skladniki_plac.FormatRodzaj_skladnika);
            parent.tableSLOW_skladniki_plac.Typ_skladnika = KMPRuntime.Lang.Language.ValStr(TextRead(54, 0, 2, 1), parent.tableSLOW_skladniki_plac.FormatTyp_skladnika);
            parent.tableSLOW_skladniki_plac.Jednostka_monetarna = KMPRuntime.Lang.Language.ValStr(TextRead(57, 0, 3, 1), parent.tableSLOW_skladniki_plac.FormatJednostka_monetarna);
            parent.tableSLOW_skladniki_plac.Czy_druk_na_angazu_String = TextRead(61, 0, 1, 1);
            parent.tableSLOW_skladniki_plac.Czy_pisac_slownie_String = TextRead(63, 0, 1, 1);
            parent.tableSLOW_skladniki_plac.Czy_brutto_wolne__String = TextRead(65, 0, 1, 1);
            parent.tableSLOW_skladniki_plac.Czy_wylacznosc_KADR_String = TextRead(67, 0, 1, 1);
            parent.tableSLOW_skladniki_plac.Kolejnosc_obliczania_String = TextRead(69, 0, 2, 1);
            parent.tableSLOW_skladniki_plac.Kolumna_paska = KMPRuntime.Lang.Language.ValStr(TextRead(72, 0, 1, 1), parent.tableSLOW_skladniki_plac.FormatKolumna_paska);
            parent.tableSLOW_skladniki_plac.Rodzaj_przychodu = KMPRuntime.Lang.Language.ValStr(TextRead(74, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatRodzaj_przychodu);
            parent.tableSLOW_skladniki_plac.Kod_skrocony = KMPRuntime.Lang.Language.ValStr(TextRead(82, 0, 1, 1), parent.tableSLOW_skladniki_plac.FormatKod_skrocony);
            parent.tableSLOW_skladniki_plac.Typ_absencji = KMPRuntime.Lang.Language.ValStr(TextRead(84, 0, 2, 1), parent.tableSLOW_skladniki_plac.FormatTyp_absencji);
            parent.tableSLOW_skladniki_plac.Limit_na_rok_String = TextRead(87, 0, 3, 1);
            parent.tableSLOW_skladniki_plac.Wzorzec_ciaglosci = KMPRuntime.Lang.Language.ValStr(TextRead(91, 0, 20, 1), parent.tableSLOW_skladniki_plac.FormatWzorzec_ciaglosci);
            parent.tableSLOW_skladniki_plac.Zaliczac_swieta_String = TextRead(112, 0, 1, 1);
            parent.tableSLOW_skladniki_plac.Moze_zawieszac_umowe_String = TextRead(114, 0, 1, 1);
            parent.tableSLOW_skladniki_plac.Bilans_czasu_pracy_String = TextRead(116, 0, 1, 1);
            parent.tableSLOW_skladniki_plac.Symbol_ZUS = KMPRuntime.Lang.Language.ValStr(TextRead(118, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatSymbol_ZUS);
            parent.tableSLOW_skladniki_plac.Korekta_o_term_umowy = KMPRuntime.Lang.Language.ValStr(TextRead(126, 0, 2, 1), parent.tableSLOW_skladniki_plac.FormatKorekta_o_term_umowy);
            parent.tableSLOW_skladniki_plac.KOD_2 = KMPRuntime.Lang.Language.ValStr(TextRead(129, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatKOD_2);
            parent.tableSLOW_skladniki_plac.Kwartalny_String = TextRead(137, 0, 1, 1);
            parent.tableSLOW_skladniki_plac.Roczny_String = TextRead(139, 0, 1, 1);
            parent.tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3__String = TextRead(141, 0, 1, 1);
            parent.tableSLOW_skladniki_plac.Tabela_wysok_zasilk_String = TextRead(143, 0, 2, 1);
            parent.tableSLOW_skladniki_plac.Alpha_28 = KMPRuntime.Lang.Language.ValStr(TextRead(146, 0, 2, 1), parent.tableSLOW_skladniki_plac.FormatAlpha_28);
            parent.tableSLOW_skladniki_plac.Alpha_29 = KMPRuntime.Lang.Language.ValStr(TextRead(149, 0, 2, 1), parent.tableSLOW_skladniki_plac.FormatAlpha_29);
            parent.tableSLOW_skladniki_plac.Alpha_30 = KMPRuntime.Lang.Language.ValStr(TextRead(152, 0, 2, 1), parent.tableSLOW_skladniki_plac.FormatAlpha_30);
            parent.tableSLOW_skladniki_plac.Alpha_31 = KMPRuntime.Lang.Language.ValStr(TextRead(155, 0, 2, 1), parent.tableSLOW_skladniki_plac.FormatAlpha_31);
            parent.tableSLOW_skladniki_plac.Alpha_32 = KMPRuntime.Lang.Language.ValStr(TextRead(158, 0, 2, 1), parent.tableSLOW_skladniki_plac.FormatAlpha_32);
            parent.tableSLOW_skladniki_plac.Symbol_ZUS_korekta = KMPRuntime.Lang.Language.ValStr(TextRead(161, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatSymbol_ZUS_korekta);
            parent.tableSLOW_skladniki_plac.Symbol_ZUS_nieplat = KMPRuntime.Lang.Language.ValStr(TextRead(169, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatSymbol_ZUS_nieplat);
            parent.tableSLOW_skladniki_plac.Alpha_35 = KMPRuntime.Lang.Language.ValStr(TextRead(177, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatAlpha_35);
            parent.tableSLOW_skladniki_plac.Alpha_36 = KMPRuntime.Lang.Language.ValStr(TextRead(185, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatAlpha_36);
            parent.tableSLOW_skladniki_plac.Alpha_37 = KMPRuntime.Lang.Language.ValStr(TextRead(193, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatAlpha_37);
            parent.tableSLOW_skladniki_plac.Numeric_38_String = TextRead(201, 0, 19, 1);
            parent.tableSLOW_skladniki_plac.Numeric_39_String = TextRead(221, 0, 19, 1);
            parent.tableSLOW_skladniki_plac.Numeric_40_String = TextRead(241, 0, 19, 1);
            parent.tableSLOW_skladniki_plac.Numeric_41_String = TextRead(261, 0, 19, 1);
            parent.tableSLOW_skladniki_plac.Numeric_42_String = TextRead(281, 0, 19, 1);
            parent.tableSLOW_skladniki_plac.Logical_43_String = TextRead(301, 0, 1, 1);
            parent.tableSLOW_skladniki_plac.Logical_44_String = TextRead(303, 0, 1, 1);
            parent.tableSLOW_skladniki_plac.Logical_45_String = TextRead(305, 0, 1, 1);
            parent.tableSLOW_skladniki_plac.Logical_46_String = TextRead(307, 0, 1, 1);
            parent.tableSLOW_skladniki_plac.Logical_47_String = TextRead(309, 0, 1, 1);
        }
    }
}

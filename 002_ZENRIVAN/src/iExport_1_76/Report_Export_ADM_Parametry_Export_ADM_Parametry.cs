namespace ZENRIVAN.iExport_1_76 {
    
    
    /// <summary>
    /// Defines the line layout through GetSize and the column arguments of TextField and TextRead.
    /// Each field begins one column after the previous field ends, so every field is followed by
    /// one column that nothing writes.
    /// </summary>
    public class Report_Export_ADM_Parametry_Export_ADM_Parametry : KMPRuntime.Report.TextOutputForm {
        
        /// <summary>
        /// Holds the export whose tableADM_Parametry receives the values in Read. Generate never
        /// uses this field.
        /// </summary>
        private Export_ADM_Parametry parent;
        
        /// <summary>
        /// Leaves parent null. Read dereferences parent on its first statement, so an instance
        /// built this way can only be used to generate lines.
        /// </summary>
        public Report_Export_ADM_Parametry_Export_ADM_Parametry() {
        }
        
        /// <summary>
        /// Keeps a reference to the export, so Read can write parsed values straight into its table
        /// object rather than returning them.
        /// </summary>
        public Report_Export_ADM_Parametry_Export_ADM_Parametry(Export_ADM_Parametry parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Gives the output area as 1390 columns by one line. The last field starts at 1388 and is
        /// 2 wide, so it ends exactly at 1390.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    1390,
                    1};
        }
        
        /// <summary>
        /// Expects record.Data to be an object array of at least 40 elements, each of them a string
        /// or null. A shorter array throws IndexOutOfRangeException, and a non-string element
        /// throws InvalidCastException at its cast.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Arguments are start column, line, width, height and text. The next field starts at 0
            // + 128 + 1 = 129, and the same rule (start plus width plus one) gives every following
            // start.
            base.TextField(0, 0, 128, 1, ((string)(((object[])(record.Data))[0])));
            base.TextField(129, 0, 128, 1, ((string)(((object[])(record.Data))[1])));
            base.TextField(258, 0, 128, 1, ((string)(((object[])(record.Data))[2])));
            base.TextField(387, 0, 128, 1, ((string)(((object[])(record.Data))[3])));
            // A one-column field, so the next field starts at 516 + 1 + 1 = 518.
            base.TextField(516, 0, 1, 1, ((string)(((object[])(record.Data))[4])));
            // Elements 5 through 12 form one group: element 5 is 50 wide, and elements 6 to 12 are
            // each 30 wide, stepping by 31 columns.
            base.TextField(518, 0, 50, 1, ((string)(((object[])(record.Data))[5])));
            base.TextField(569, 0, 30, 1, ((string)(((object[])(record.Data))[6])));
            base.TextField(600, 0, 30, 1, ((string)(((object[])(record.Data))[7])));
            base.TextField(631, 0, 30, 1, ((string)(((object[])(record.Data))[8])));
            base.TextField(662, 0, 30, 1, ((string)(((object[])(record.Data))[9])));
            base.TextField(693, 0, 30, 1, ((string)(((object[])(record.Data))[10])));
            base.TextField(724, 0, 30, 1, ((string)(((object[])(record.Data))[11])));
            base.TextField(755, 0, 30, 1, ((string)(((object[])(record.Data))[12])));
            // Right-aligned in 6 columns, so shorter text is padded on the left. Read reads this
            // field back as a raw string instead of passing it through ValStr.
            base.TextField(786, 0, 6, 1, ((string)(((object[])(record.Data))[13])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Elements 14 and 15 are one column each, at 793 and 795. Column 794 between them is
            // the blank separator column.
            base.TextField(793, 0, 1, 1, ((string)(((object[])(record.Data))[14])));
            base.TextField(795, 0, 1, 1, ((string)(((object[])(record.Data))[15])));
            // A 128-wide field followed by four 100-wide fields. Each step is width plus one: 797
            // + 129 = 926, and then +101 for each following field.
            base.TextField(797, 0, 128, 1, ((string)(((object[])(record.Data))[16])));
            base.TextField(926, 0, 100, 1, ((string)(((object[])(record.Data))[17])));
            base.TextField(1027, 0, 100, 1, ((string)(((object[])(record.Data))[18])));
            base.TextField(1128, 0, 100, 1, ((string)(((object[])(record.Data))[19])));
            base.TextField(1229, 0, 100, 1, ((string)(((object[])(record.Data))[20])));
            // Elements 21 to 24 are right-aligned and 3 wide, stepping by 4 columns. Like element
            // 13, Read stores these as raw strings into the *_String properties.
            base.TextField(1330, 0, 3, 1, ((string)(((object[])(record.Data))[21])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(1334, 0, 3, 1, ((string)(((object[])(record.Data))[22])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(1338, 0, 3, 1, ((string)(((object[])(record.Data))[23])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(1342, 0, 3, 1, ((string)(((object[])(record.Data))[24])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Elements 25 to 39 are fifteen 2-wide fields stepping by 3 columns (1346, 1349, …
            // 1388). They match Program_1 to Program_15 in Read.
            base.TextField(1346, 0, 2, 1, ((string)(((object[])(record.Data))[25])));
            base.TextField(1349, 0, 2, 1, ((string)(((object[])(record.Data))[26])));
            base.TextField(1352, 0, 2, 1, ((string)(((object[])(record.Data))[27])));
            base.TextField(1355, 0, 2, 1, ((string)(((object[])(record.Data))[28])));
            base.TextField(1358, 0, 2, 1, ((string)(((object[])(record.Data))[29])));
            base.TextField(1361, 0, 2, 1, ((string)(((object[])(record.Data))[30])));
            base.TextField(1364, 0, 2, 1, ((string)(((object[])(record.Data))[31])));
            base.TextField(1367, 0, 2, 1, ((string)(((object[])(record.Data))[32])));
            base.TextField(1370, 0, 2, 1, ((string)(((object[])(record.Data))[33])));
            base.TextField(1373, 0, 2, 1, ((string)(((object[])(record.Data))[34])));
            base.TextField(1376, 0, 2, 1, ((string)(((object[])(record.Data))[35])));
            base.TextField(1379, 0, 2, 1, ((string)(((object[])(record.Data))[36])));
            base.TextField(1382, 0, 2, 1, ((string)(((object[])(record.Data))[37])));
            base.TextField(1385, 0, 2, 1, ((string)(((object[])(record.Data))[38])));
            // The last field covers columns 1388 and 1389, which fills the 1390 columns declared
            // in GetSize exactly.
            base.TextField(1388, 0, 2, 1, ((string)(((object[])(record.Data))[39])));
        }
        
        /// <summary>
        /// Reverses Generate for the current line, using the same start columns and widths in the
        /// same order. Each value is read with TextRead and assigned to the matching field of
        /// parent.tableADM_Parametry. Results go straight into the parent's table object, and the
        /// method returns nothing.
        /// </summary>
        public override void Read() {
            // Most fields pass the raw column text and the target's own Format* member to
            // Language.ValStr and store its result. The same pattern repeats for the K_* path
            // fields in the next three statements.
            this.parent.tableADM_Parametry.K_TEMP.Pelny_plik = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 128, 1), this.parent.tableADM_Parametry.K_TEMP.FormatPelny_plik);
            this.parent.tableADM_Parametry.K_WYDRUKI.Pelny_plik = KMPRuntime.Lang.Language.ValStr(base.TextRead(129, 0, 128, 1), this.parent.tableADM_Parametry.K_WYDRUKI.FormatPelny_plik);
            this.parent.tableADM_Parametry.K_VIEW_z_a_EXE_.Pelny_plik = KMPRuntime.Lang.Language.ValStr(base.TextRead(258, 0, 128, 1), this.parent.tableADM_Parametry.K_VIEW_z_a_EXE_.FormatPelny_plik);
            this.parent.tableADM_Parametry.K_ADMINISTRATOR.Pelny_plik = KMPRuntime.Lang.Language.ValStr(base.TextRead(387, 0, 128, 1), this.parent.tableADM_Parametry.K_ADMINISTRATOR.FormatPelny_plik);
            // Reads the one-column field at 516, the counterpart of element 4 in Generate.
            this.parent.tableADM_Parametry._SYSTEM.System_operacyjny = KMPRuntime.Lang.Language.ValStr(base.TextRead(516, 0, 1, 1), this.parent.tableADM_Parametry._SYSTEM.FormatSystem_operacyjny);
            this.parent.tableADM_Parametry.INFRA = KMPRuntime.Lang.Language.ValStr(base.TextRead(518, 0, 50, 1), this.parent.tableADM_Parametry.FormatINFRA);
            this.parent.tableADM_Parametry.Firma_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(569, 0, 30, 1), this.parent.tableADM_Parametry.FormatFirma_1);
            this.parent.tableADM_Parametry.Firma_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(600, 0, 30, 1), this.parent.tableADM_Parametry.FormatFirma_2);
            this.parent.tableADM_Parametry.Firma_3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(631, 0, 30, 1), this.parent.tableADM_Parametry.FormatFirma_3);
            this.parent.tableADM_Parametry.Miasto = KMPRuntime.Lang.Language.ValStr(base.TextRead(662, 0, 30, 1), this.parent.tableADM_Parametry.FormatMiasto);
            this.parent.tableADM_Parametry.Poczta = KMPRuntime.Lang.Language.ValStr(base.TextRead(693, 0, 30, 1), this.parent.tableADM_Parametry.FormatPoczta);
            this.parent.tableADM_Parametry.Ulica = KMPRuntime.Lang.Language.ValStr(base.TextRead(724, 0, 30, 1), this.parent.tableADM_Parametry.FormatUlica);
            this.parent.tableADM_Parametry.Infra1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(755, 0, 30, 1), this.parent.tableADM_Parametry.FormatInfra1);
            // Assigns the 6-column text directly to a *_String property without calling ValStr.
            // Any conversion of that text happens inside the property, which is not part of this
            // class.
            this.parent.tableADM_Parametry.DL_strony.DL_strony_wydruku_String = base.TextRead(786, 0, 6, 1);
            // This one-column field is also assigned as a raw string to a *_String property, not
            // passed through ValStr.
            this.parent.tableADM_Parametry.Czy_druk_nr_str_na_1.Tak_Nie_String = base.TextRead(793, 0, 1, 1);
            // Reads the one-column field at 795 and converts it with ValStr using the target's own
            // format.
            this.parent.tableADM_Parametry.Domyslna_drukarka.Domyslna_drukarka = KMPRuntime.Lang.Language.ValStr(base.TextRead(795, 0, 1, 1), this.parent.tableADM_Parametry.Domyslna_drukarka.FormatDomyslna_drukarka);
            this.parent.tableADM_Parametry.Komenda_drukujaca.Pelny_plik = KMPRuntime.Lang.Language.ValStr(base.TextRead(797, 0, 128, 1), this.parent.tableADM_Parametry.Komenda_drukujaca.FormatPelny_plik);
            this.parent.tableADM_Parametry.Pica.Kody_ster_drukarki = KMPRuntime.Lang.Language.ValStr(base.TextRead(926, 0, 100, 1), this.parent.tableADM_Parametry.Pica.FormatKody_ster_drukarki);
            this.parent.tableADM_Parametry.Elite.Kody_ster_drukarki = KMPRuntime.Lang.Language.ValStr(base.TextRead(1027, 0, 100, 1), this.parent.tableADM_Parametry.Elite.FormatKody_ster_drukarki);
            this.parent.tableADM_Parametry.Condensed_Pica.Kody_ster_drukarki = KMPRuntime.Lang.Language.ValStr(base.TextRead(1128, 0, 100, 1), this.parent.tableADM_Parametry.Condensed_Pica.FormatKody_ster_drukarki);
            this.parent.tableADM_Parametry.Condensed_Elite.Kody_ster_drukarki = KMPRuntime.Lang.Language.ValStr(base.TextRead(1229, 0, 100, 1), this.parent.tableADM_Parametry.Condensed_Elite.FormatKody_ster_drukarki);
            // The four 3-column fields at 1330, 1334, 1338 and 1342 go straight into the
            // DEF_Szer_*_String properties without ValStr.
            this.parent.tableADM_Parametry.DEF_Szer_Pica_String = base.TextRead(1330, 0, 3, 1);
            this.parent.tableADM_Parametry.DEF_Szer_Elite_String = base.TextRead(1334, 0, 3, 1);
            this.parent.tableADM_Parametry.DEF_Szer_C_Pica_String = base.TextRead(1338, 0, 3, 1);
            this.parent.tableADM_Parametry.DEF_Szer_C_Elite_String = base.TextRead(1342, 0, 3, 1);
            // Program_1 through Program_15 each read a 2-column field, starting 3 columns apart
            // from 1346. This mirrors elements 25 to 39 in Generate.
            this.parent.tableADM_Parametry.Program_1.Program_INFRA = KMPRuntime.Lang.Language.ValStr(base.TextRead(1346, 0, 2, 1), this.parent.tableADM_Parametry.Program_1.FormatProgram_INFRA);
            this.parent.tableADM_Parametry.Program_2.Program_INFRA = KMPRuntime.Lang.Language.ValStr(base.TextRead(1349, 0, 2, 1), this.parent.tableADM_Parametry.Program_2.FormatProgram_INFRA);
            this.parent.tableADM_Parametry.Program_3.Program_INFRA = KMPRuntime.Lang.Language.ValStr(base.TextRead(1352, 0, 2, 1), this.parent.tableADM_Parametry.Program_3.FormatProgram_INFRA);
            this.parent.tableADM_Parametry.Program_4.Program_INFRA = KMPRuntime.Lang.Language.ValStr(base.TextRead(1355, 0, 2, 1), this.parent.tableADM_Parametry.Program_4.FormatProgram_INFRA);
            this.parent.tableADM_Parametry.Program_5.Program_INFRA = KMPRuntime.Lang.Language.ValStr(base.TextRead(1358, 0, 2, 1), this.parent.tableADM_Parametry.Program_5.FormatProgram_INFRA);
            this.parent.tableADM_Parametry.Program_6.Program_INFRA = KMPRuntime.Lang.Language.ValStr(base.TextRead(1361, 0, 2, 1), this.parent.tableADM_Parametry.Program_6.FormatProgram_INFRA);
            this.parent.tableADM_Parametry.Program_7.Program_INFRA = KMPRuntime.Lang.Language.ValStr(base.TextRead(1364, 0, 2, 1), this.parent.tableADM_Parametry.Program_7.FormatProgram_INFRA);
            this.parent.tableADM_Parametry.Program_8.Program_INFRA = KMPRuntime.Lang.Language.ValStr(base.TextRead(1367, 0, 2, 1), this.parent.tableADM_Parametry.Program_8.FormatProgram_INFRA);
            this.parent.tableADM_Parametry.Program_9.Program_INFRA = KMPRuntime.Lang.Language.ValStr(base.TextRead(1370, 0, 2, 1), this.parent.tableADM_Parametry.Program_9.FormatProgram_INFRA);
            this.parent.tableADM_Parametry.Program_10.Program_INFRA = KMPRuntime.Lang.Language.ValStr(base.TextRead(1373, 0, 2, 1), this.parent.tableADM_Parametry.Program_10.FormatProgram_INFRA);
            this.parent.tableADM_Parametry.Program_11.Program_INFRA = KMPRuntime.Lang.Language.ValStr(base.TextRead(1376, 0, 2, 1), this.parent.tableADM_Parametry.Program_11.FormatProgram_INFRA);
            this.parent.tableADM_Parametry.Program_12.Program_INFRA = KMPRuntime.Lang.Language.ValStr(base.TextRead(1379, 0, 2, 1), this.parent.tableADM_Parametry.Program_12.FormatProgram_INFRA);
            this.parent.tableADM_Parametry.Program_13.Program_INFRA = KMPRuntime.Lang.Language.ValStr(base.TextRead(1382, 0, 2, 1), this.parent.tableADM_Parametry.Program_13.FormatProgram_INFRA);
            this.parent.tableADM_Parametry.Program_14.Program_INFRA = KMPRuntime.Lang.Language.ValStr(base.TextRead(1385, 0, 2, 1), this.parent.tableADM_Parametry.Program_14.FormatProgram_INFRA);
            // Reads the last field, at columns 1388 to 1389. This is the counterpart of element 39
            // in Generate.
            this.parent.tableADM_Parametry.Program_15.Program_INFRA = KMPRuntime.Lang.Language.ValStr(base.TextRead(1388, 0, 2, 1), this.parent.tableADM_Parametry.Program_15.FormatProgram_INFRA);
        }
    }
}

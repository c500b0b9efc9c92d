/*
 * Lays out fixed-width text sections of the Wydruk report as classes derived from TextOutputForm.
 * Each class reports its size through GetSize, writes literals and the strings in the record's
 * object array into positioned fields in Generate, and in Read takes text back from those
 * positions into variables of the owning Wydruk. Read depends on the Wydruk passed to the
 * constructor, while the parameterless constructor leaves it unset.
 */
using KMPRuntime.Report;
using Encoding=System.Text.Encoding;
namespace ZENRIVAN.SLOW_Tabele_skladnikow_plac {
#pragma warning disable 169
#pragma warning disable 219

    public class Report_Wydruk_Naglowek_5_10 : TextOutputForm {
        /// <summary>
        /// Owning report whose variables Read writes into. It is null after the parameterless
        /// constructor, so only sections whose Read touches nothing can be built that way.
        /// </summary>
        Wydruk parent;

        public Report_Wydruk_Naglowek_5_10() : base() {
        }

        public Report_Wydruk_Naglowek_5_10(Wydruk parent) : base() {
            this.parent = parent;
        }

        /// <summary>
        /// The second value matches the single row 0 that Generate uses. The first, 272, is the
        /// same in every section of this file.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 272, 1 } ;
        }

        protected override void Generate(OutputRecord record) {
            object[] data = ((object[])(record.Data));
            // The cast means data[0] must be a string or null, or the cast throws. It fills the
            // 78-wide area on row 0 that Read parses again.
            base.TextField(0,0,78,1,((string)(data[0])));
        }

        public override void Read() {
            // ValStr converts the text read back using the header variable's own format.
            parent.V_Nagl_5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0,0,78,1), parent.V_Nagl_5.FormatLinia_wydruku);
            
        }
    };


    public class Report_Wydruk_Naglowek_6_10 : TextOutputForm {
        Wydruk parent;

        public Report_Wydruk_Naglowek_6_10() : base() {
        }

        public Report_Wydruk_Naglowek_6_10(Wydruk parent) : base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] { 272, 1 } ;
        }

        protected override void Generate(OutputRecord record) {
            object[] data = ((object[])(record.Data));
            base.TextField(0,0,78,1,((string)(data[0])));
        }

        /// <summary>
        /// Same layout as the section above, but Read fills V_Nagl_6 instead of V_Nagl_5.
        /// </summary>
        public override void Read() {
            parent.V_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0,0,78,1), parent.V_Nagl_6.FormatLinia_wydruku);
            
        }
    };


    public class Report_Wydruk_Pocz_str_1_10 : TextOutputForm {
        Wydruk parent;

        public Report_Wydruk_Pocz_str_1_10() : base() {
        }

        public Report_Wydruk_Pocz_str_1_10(Wydruk parent) : base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            // Nine lines, although Generate starts at row 3, so rows 0 to 2 stay empty.
            return new int[] { 272, 9 } ;
        }

        /// <summary>
        /// record.Data is cast but unused, since every field is a fixed literal and the block
        /// prints identically each time.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            object[] data = ((object[])(record.Data));
            base.TextField(0,3,8,1,"KA-SL-TP");
            base.TextField(14,4,29,1,"ăťťťťťťťťťťťťťčťťťťťťťťťťťťťł");
            base.TextField(14,5,15,1,"‡ Data zmiany €");
            base.TextField(32,5,7,1,"Wartość");
            base.TextField(42,5,1,1,"‡");
            base.TextField(14,6,29,1,"–“““““““““““““”“““““““““““““\u0083");
            base.TextField(14,7,1,1,"‡");
            base.TextField(21,7,1,1,"1");
            base.TextField(28,7,1,1,"€");
            base.TextField(35,7,1,1,"2");
            base.TextField(42,7,1,1,"‡");
            base.TextField(14,8,29,1,"—ťťťťťťťťťťťťťĺťťťťťťťťťťťťť‰");
        }

        /// <summary>
        /// Nothing to read back because Generate writes only constants, so this section works
        /// without a parent.
        /// </summary>
        public override void Read() {
            
        }
    };


    public class Report_Wydruk_Pocz_str_2__10 : TextOutputForm {
        Wydruk parent;

        public Report_Wydruk_Pocz_str_2__10() : base() {
        }

        public Report_Wydruk_Pocz_str_2__10(Wydruk parent) : base() {
            this.parent = parent;
        }

        /// <summary>
        /// Six lines, covering rows 0 to 5 used by Generate.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 272, 6 } ;
        }

        protected override void Generate(OutputRecord record) {
            object[] data = ((object[])(record.Data));
            base.TextField(0,0,13,1,"... c.d. str.");
            // data[0] is right-aligned in a 4-wide field just after the 13-character prefix, so a
            // value like 7 is padded on the left to three spaces and 7.
            base.TextField(14,0,4,1,((string)(data[0])),TextOutputForm.HorizontalAlign.Right);
            // data[1] is written at column 18 but never read back.
            base.TextField(18,0,1,1,((string)(data[1])));
            base.TextField(60,1,17,1,((string)(data[2])));
                base.TextField(0,2,77,1,((string)(data[3])));
            base.TextField(14,3,29,1,"ăťťťťťťťťťťťťťčťťťťťťťťťťťťťł");
            base.TextField(14,4,1,1,"‡");
            base.TextField(21,4,1,1,"1");
            base.TextField(28,4,1,1,"€");
            base.TextField(35,4,1,1,"2");
            base.TextField(42,4,1,1,"‡");
            base.TextField(14,5,29,1,"—ťťťťťťťťťťťťťĺťťťťťťťťťťťťť‰");
        }

        public override void Read() {
            // The page number stays raw text, unlike the next two fields, which go through ValStr
            // with their formats.
            parent.V_Nr_strony_String = base.TextRead(14,0,4,1);
            parent.V_Czasdata.CzasData_wydruk = KMPRuntime.Lang.Language.ValStr(base.TextRead(60,1,17,1), parent.V_Czasdata.FormatCzasData_wydruk);
                // Row 2 goes into V_Nagl_6, the same variable Report_Wydruk_Naglowek_6_10 fills.
                parent.V_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0,2,77,1), parent.V_Nagl_6.FormatLinia_wydruku);
            
        }
    };


    public class Report_Wydruk_Linia_11 : TextOutputForm {
        Wydruk parent;

        public Report_Wydruk_Linia_11() : base() {
        }

        public Report_Wydruk_Linia_11(Wydruk parent) : base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] { 272, 1 } ;
        }

        protected override void Generate(OutputRecord record) {
            object[] data = ((object[])(record.Data));
            base.TextField(17,0,10,1,((string)(data[0])));
            // Right-aligned in 8 columns from column 32, so shorter values are padded on the left.
            base.TextField(32,0,8,1,((string)(data[1])),TextOutputForm.HorizontalAlign.Right);
        }

        public override void Read() {
            // Both values are stored as raw strings on the table record, with no format
            // conversion.
            parent.tableTabele_sklad_plac.Data_zmiany_String = base.TextRead(17,0,10,1);
            parent.tableTabele_sklad_plac.Wartosc.wartosc_String = base.TextRead(32,0,8,1);
            
        }
    };


    public class Report_Wydruk_Koniec_wydruku_24 : TextOutputForm {
        Wydruk parent;

        public Report_Wydruk_Koniec_wydruku_24() : base() {
        }

        public Report_Wydruk_Koniec_wydruku_24(Wydruk parent) : base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] { 272, 2 } ;
        }

        protected override void Generate(OutputRecord record) {
            object[] data = ((object[])(record.Data));
            // Both rows span the full 272 width that GetSize declares.
            base.TextField(0,0,272,1,((string)(data[0])));
            base.TextField(0,1,272,1,((string)(data[1])));
        }

        public override void Read() {
            // Only row 1 is read back, into V_Nagl_6, and row 0 has no target.
            parent.V_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0,1,272,1), parent.V_Nagl_6.FormatLinia_wydruku);
            
        }
    };


    public class Report_Wydruk_Przerawanie_wydruku_5 : TextOutputForm {
        Wydruk parent;

        public Report_Wydruk_Przerawanie_wydruku_5() : base() {
        }

        public Report_Wydruk_Przerawanie_wydruku_5(Wydruk parent) : base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            // Five lines are reserved but Generate fills only rows 0 to 2, leaving rows 3 and 4
            // blank.
            return new int[] { 272, 5 } ;
        }

        protected override void Generate(OutputRecord record) {
            object[] data = ((object[])(record.Data));
            base.TextField(0,0,78,1,((string)(data[0])));
            base.TextField(0,1,78,1,((string)(data[1])));
            base.TextField(0,2,78,1,((string)(data[2])));
        }

        /// <summary>
        /// Read leaves the parent untouched, so this section can also be built with the
        /// parameterless constructor.
        /// </summary>
        public override void Read() {
        }
    };
}

/*
 * Defines fixed-layout text bands for the Wydruk report. Each band is a TextOutputForm that
 * reports its size in columns and rows, places fields from a record, and can copy the printed text
 * back into the Wydruk object. GetSize gives every band a width of 272 columns and its own row
 * count, and Generate places each field by column, row, width and height. Generate casts
 * record.Data to an Object[] and reads it from index 0 upward. The caller must supply at least as
 * many elements as the band uses, each a string or null. Read works the other way: it takes the
 * text at the same positions and stores it in the shared Wydruk object, most values through
 * Language.ValStr with the target's format.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace ZENRIVAN.SLOW_Rozne_dane_miasta {
    public class Report_Wydruk_Naglowek_3 : TextOutputForm {

        /// <summary>
        /// This is the shared Wydruk instance that Read writes into. Read dereferences it, so Read
        /// needs an instance built with the Wydruk constructor, not the parameterless one.
        /// </summary>
        private Wydruk parent;

        public Report_Wydruk_Naglowek_3() {}
        public Report_Wydruk_Naglowek_3(Wydruk parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Four rows of 272 columns, and each of rows 0 to 3 holds one 78-column field.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                272,
                4
            };
        }

        /// <summary>
        /// Data[0] to Data[3] go to rows 0 to 3 in order, so Data needs at least four elements. A
        /// non-string element makes the cast throw InvalidCastException.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            this.TextField(0, 0, 78, 1, ((String)(((Object[])record.Data)[0])));
            this.TextField(0, 1, 78, 1, ((String)(((Object[])record.Data)[1])));
            this.TextField(0, 2, 78, 1, ((String)(((Object[])record.Data)[2])));
            this.TextField(0, 3, 78, 1, ((String)(((Object[])record.Data)[3])));
        }

        /// <summary>
        /// Each row is read back from the same 78-column slot Generate wrote and stored in v_Nagl_1
        /// through v_Nagl_4 in row order, each parsed with its own target's format.
        /// </summary>
        public override void Read() {
            parent.v_Nagl_1.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 78, 1), parent.v_Nagl_1.FormatLinia_wydruku);
            parent.v_Nagl_2.Linia_wydruku = Language.ValStr(this.TextRead(0, 1, 78, 1), parent.v_Nagl_2.FormatLinia_wydruku);
            parent.v_Nagl_3.Linia_wydruku = Language.ValStr(this.TextRead(0, 2, 78, 1), parent.v_Nagl_3.FormatLinia_wydruku);
            parent.v_Nagl_4.Linia_wydruku = Language.ValStr(this.TextRead(0, 3, 78, 1), parent.v_Nagl_4.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// One-row band whose single 78-column field goes back to v_Nagl_5.
    /// </summary>
    public class Report_Wydruk_Naglowek_5_1 : TextOutputForm {

        private Wydruk parent;

        public Report_Wydruk_Naglowek_5_1() {}
        public Report_Wydruk_Naglowek_5_1(Wydruk parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] {
                272,
                1
            };
        }

        protected override void Generate(OutputRecord record) {
            this.TextField(0, 0, 78, 1, ((String)(((Object[])record.Data)[0])));
        }

        public override void Read() {
            parent.v_Nagl_5.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 78, 1), parent.v_Nagl_5.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Same layout as Report_Wydruk_Naglowek_5_1, but Read stores into v_Nagl_6, which
    /// Report_Wydruk_Pocz_str_2__1 and Report_Wydruk_Koniec_wydruku_3 also write.
    /// </summary>
    public class Report_Wydruk_Naglowek_6_1 : TextOutputForm {

        private Wydruk parent;

        public Report_Wydruk_Naglowek_6_1() {}
        public Report_Wydruk_Naglowek_6_1(Wydruk parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] {
                272,
                1
            };
        }

        protected override void Generate(OutputRecord record) {
            this.TextField(0, 0, 78, 1, ((String)(((Object[])record.Data)[0])));
        }

        public override void Read() {
            parent.v_Nagl_6.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 78, 1), parent.v_Nagl_6.FormatLinia_wydruku);
        }
    }

    public class Report_Wydruk_Pocz_str_1_1 : TextOutputForm {

        private Wydruk parent;

        public Report_Wydruk_Pocz_str_1_1() {}
        public Report_Wydruk_Pocz_str_1_1(Wydruk parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Eight rows: Generate leaves row 0 blank and fills rows 1 to 7.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                272,
                8
            };
        }

        protected override void Generate(OutputRecord record) {
            // Only Data[0] comes from the record and spans the full 272-column width of row 1;
            // every other field on this band is a fixed literal.
            this.TextField(0, 1, 272, 1, ((String)(((Object[])record.Data)[0])));
            this.TextField(0, 2, 9, 1, "Kadry ???");
            // The 67-column literals on rows 3, 5 and 7 cover columns 6 to 72, the same range
            // bounded by the one-character literals at columns 6 and 72 on rows 4 and 6.
            this.TextField(6, 3, 67, 1, "ăťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťł");
            this.TextField(6, 4, 1, 1, "‡");
            this.TextField(12, 4, 12, 1, "Nazwa miasta");
            this.TextField(29, 4, 1, 1, "€");
            this.TextField(32, 4, 9, 1, "Odległość");
            this.TextField(44, 4, 2, 1, "km");
            this.TextField(49, 4, 1, 1, "€");
            this.TextField(56, 4, 11, 1, "Nazwa gminy");
            this.TextField(72, 4, 1, 1, "‡");
            this.TextField(6, 5, 67, 1, "–““““““““““““““““““““““”“““““““““““““““““““”““““““““““““““““““““““\u0083");
            this.TextField(5, 6, 2, 1, " ‡");
            // The digits at columns 17, 39 and 61 sit under the three text literals of row 4,
            // between the separators at columns 29 and 49.
            this.TextField(17, 6, 1, 1, "1");
            this.TextField(29, 6, 1, 1, "€");
            this.TextField(39, 6, 1, 1, "2");
            this.TextField(49, 6, 1, 1, "€");
            this.TextField(61, 6, 1, 1, "3");
            this.TextField(72, 6, 1, 1, "‡");
            this.TextField(6, 7, 67, 1, "—ťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>
        /// Nothing is read back, so this band never changes the Wydruk state.
        /// </summary>
        public override void Read() {
        }
    }

    public class Report_Wydruk_Pocz_str_2__1 : TextOutputForm {

        private Wydruk parent;

        public Report_Wydruk_Pocz_str_2__1() {}
        public Report_Wydruk_Pocz_str_2__1(Wydruk parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] {
                272,
                6
            };
        }

        /// <summary>
        /// Uses four record values plus fixed literals, and Data[0] and Data[1] share row 0 with
        /// the 13-character literal in columns 0 to 12.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            this.TextField(0, 0, 13, 1, "... c.d. str.");
            // Data[0] is right-aligned in columns 14 to 17, so a value such as "7" ends at column
            // 17, just before the one-column Data[1] at column 18.
            this.TextField(14, 0, 4, 1, ((String)(((Object[])record.Data)[0])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(18, 0, 1, 1, ((String)(((Object[])record.Data)[1])));
            this.TextField(60, 1, 17, 1, ((String)(((Object[])record.Data)[2])));
            this.TextField(0, 2, 77, 1, ((String)(((Object[])record.Data)[3])));
            this.TextField(6, 3, 67, 1, "ăťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťł");
            this.TextField(6, 4, 1, 1, "‡");
            this.TextField(17, 4, 1, 1, "1");
            this.TextField(29, 4, 1, 1, "€");
            this.TextField(39, 4, 1, 1, "2");
            this.TextField(49, 4, 1, 1, "€");
            this.TextField(61, 4, 1, 1, "3");
            this.TextField(72, 4, 1, 1, "‡");
            this.TextField(6, 5, 67, 1, "—ťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>
        /// Three fields flow back: the page text at column 14 is stored as a raw string, the row-1
        /// value goes to v_Czasdata and row 2 goes to v_Nagl_6. The column-18 field is not read.
        /// </summary>
        public override void Read() {
            parent.v_Nr_strony_String = this.TextRead(14, 0, 4, 1);
            parent.v_Czasdata.CzasData_wydruk = Language.ValStr(this.TextRead(60, 1, 17, 1), parent.v_Czasdata.FormatCzasData_wydruk);
            parent.v_Nagl_6.Linia_wydruku = Language.ValStr(this.TextRead(0, 2, 77, 1), parent.v_Nagl_6.FormatLinia_wydruku);
        }
    }

    public class Report_Wydruk_Linia_1 : TextOutputForm {

        private Wydruk parent;

        public Report_Wydruk_Linia_1() {}
        public Report_Wydruk_Linia_1(Wydruk parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] {
                272,
                1
            };
        }

        /// <summary>
        /// Data[0] covers columns 8 to 27, Data[1] is right-aligned in columns 32 to 46, and
        /// Data[2] covers columns 51 to 70.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            this.TextField(0 +  8, 0, 20, 1, ((String)(((Object[])record.Data)[0])));
            this.TextField(0 + 32, 0, 15, 1, ((String)(((Object[])record.Data)[1])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(0 + 51, 0, 20, 1, ((String)(((Object[])record.Data)[2])));
        }

        /// <summary>
        /// Writes into the tableSLOW_rozne_dane object held by the parent. The right-aligned value
        /// is stored unparsed in ilosc_String, while the other two pass through ValStr.
        /// </summary>
        public override void Read() {
            parent.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_ = Language.ValStr(this.TextRead(0 + 8, 0, 20, 1), parent.tableSLOW_rozne_dane.FormatNazwa_pozycji_w_sl_);
            parent.tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc_String = this.TextRead(0 + 32, 0, 15, 1);
            parent.tableSLOW_rozne_dane.Gmina.Tytul = Language.ValStr(this.TextRead(0 + 51, 0, 20, 1), parent.tableSLOW_rozne_dane.Gmina.FormatTytul);
        }
    }

    public class Report_Wydruk_Linia_2 : TextOutputForm {

        private Wydruk parent;

        public Report_Wydruk_Linia_2() {}
        public Report_Wydruk_Linia_2(Wydruk parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] {
                272,
                1
            };
        }

        protected override void Generate(OutputRecord record) {
            // A single 64-column field from column 8 to column 71.
            this.TextField(0 +  8, 0, 64, 1, ((String)(((Object[])record.Data)[0])));
        }

        public override void Read() {
            // Parsed with Formatv_linia_2, a format held directly on Wydruk rather than on a
            // nested object.
            parent.v_linia_2 = Language.ValStr(this.TextRead(0 +  8, 0, 64, 1), parent.Formatv_linia_2);
        }
    }

    public class Report_Wydruk_Koniec_wydruku_3 : TextOutputForm {

        private Wydruk parent;

        public Report_Wydruk_Koniec_wydruku_3() {}
        public Report_Wydruk_Koniec_wydruku_3(Wydruk parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] {
                272,
                2
            };
        }

        protected override void Generate(OutputRecord record) {
            // Both rows span the full 272-column width, taking Data[0] and Data[1].
            this.TextField(0, 0, 272, 1, ((String)(((Object[])record.Data)[0])));
            this.TextField(0, 1, 272, 1, ((String)(((Object[])record.Data)[1])));
        }

        public override void Read() {
            // Only row 1 is read back, into v_Nagl_6; the row-0 text is not stored.
            parent.v_Nagl_6.Linia_wydruku = Language.ValStr(this.TextRead(0, 1, 272, 1), parent.v_Nagl_6.FormatLinia_wydruku);
        }
    }

    public class Report_Wydruk_Przerwanie_wydruku : TextOutputForm {

        private Wydruk parent;

        public Report_Wydruk_Przerwanie_wydruku() {}
        public Report_Wydruk_Przerwanie_wydruku(Wydruk parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Five rows are reserved, but Generate fills only rows 0 to 2, so rows 3 and 4 stay blank.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                272,
                5
            };
        }

        protected override void Generate(OutputRecord record) {
            this.TextField(0, 0, 78, 1, ((String)(((Object[])record.Data)[0])));
            this.TextField(0, 1, 78, 1, ((String)(((Object[])record.Data)[1])));
            this.TextField(0, 2, 78, 1, ((String)(((Object[])record.Data)[2])));
        }

        /// <summary>
        /// Empty, so this band writes nothing back to Wydruk.
        /// </summary>
        public override void Read() {
        }
    }
}

/*
 * Defines fixed-layout text sections for the Wydruk report, each a TextOutputForm subclass that
 * works the same way. GetSize gives the section's grid, Generate places strings from the record's
 * object[] Data and some literal text at fixed column, row and width positions, and Read takes
 * text back from those positions into fields of the parent Wydruk. For most sections Read converts
 * the text with Language.ValStr, using the matching Format property of the target. The parent
 * given to the one-argument constructor is the only shared state, so Read needs that constructor
 * unless its body is empty.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.SLOW_Rozne_dane_nazwy;
using System.Windows.Forms;

namespace ZENRIVAN.SLOW_Rozne_dane_nazwy
{
    #region Raporty

    /// <summary>
    /// Four stacked 78-column lines taken from Data[0] to Data[3]; Read stores row n back into
    /// V_Nagl_(n+1).Linia_wydruku.
    /// </summary>
    public class Report_Wydruk_Naglowek_4 : TextOutputForm
    {
        /// <summary>
        /// Set only by the one-argument constructor and stays null otherwise; Read dereferences it.
        /// </summary>
        private Wydruk parent;

        public Report_Wydruk_Naglowek_4()
        {
        }

        public Report_Wydruk_Naglowek_4(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The first value matches the widest field any section uses (272 columns), the second the
        /// number of rows used (rows 0 to 3 here).
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 4 };
        }

        protected override
        void Generate(OutputRecord record)
        {
            // Data must be an object[] of at least four strings or nulls; a shorter array or a
            // non-string element makes the access or cast throw.
            TextField(0, 0, 78, 1, ((string)((object[])record.Data)[0]));
            TextField(0, 1, 78, 1, ((string)((object[])record.Data)[1]));
            TextField(0, 2, 78, 1, ((string)((object[])record.Data)[2]));
            TextField(0, 3, 78, 1, ((string)((object[])record.Data)[3]));
        }

        public override void Read()
        {
            // Uses the same coordinates as Generate, so the text written from Data[0] comes back
            // into V_Nagl_1.
            parent.V_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 78, 1), parent.V_Nagl_1.FormatLinia_wydruku);
            parent.V_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 78, 1), parent.V_Nagl_2.FormatLinia_wydruku);
            parent.V_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 78, 1), parent.V_Nagl_3.FormatLinia_wydruku);
            parent.V_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 78, 1), parent.V_Nagl_4.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// One-line variant whose Data[0] round-trips to V_Nagl_5.
    /// </summary>
    public class Report_Wydruk_Naglowek_5_2 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Naglowek_5_2()
        {
        }

        public Report_Wydruk_Naglowek_5_2(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override
        void Generate(OutputRecord record)
        {
            TextField(0, 0, 78, 1, ((string)((object[])record.Data)[0]));
        }

        public override void Read()
        {
            parent.V_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 78, 1), parent.V_Nagl_5.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// One-line variant whose Data[0] round-trips to V_Nagl_6.
    /// </summary>
    public class Report_Wydruk_Naglowek_6_2 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Naglowek_6_2()
        {
        }

        public Report_Wydruk_Naglowek_6_2(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override
        void Generate(OutputRecord record)
        {
            TextField(0, 0, 78, 1, ((string)((object[])record.Data)[0]));
        }

        public override void Read()
        {
            parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 78, 1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Eight-row block with row 0 left blank. Data[0] fills the full 272-column row 1, Data[1] goes
    /// into a 20-column field at column 30 of row 4, and the other fields are fixed literals.
    /// </summary>
    public class Report_Wydruk_Pocz_str_1_2 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Pocz_str_1_2()
        {
        }

        public Report_Wydruk_Pocz_str_1_2(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 8 };
        }

        protected override
        void Generate(OutputRecord record)
        {
            TextField(0, 1, 272, 1, ((string)((object[])record.Data)[0]));
            TextField(0, 2, 9, 1, @"Kadry ???");
            TextField(20, 3, 38, 1, @"ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťł");
            TextField(20, 4, 1, 1, @"‡");
            TextField(30, 4, 20, 1, ((string)((object[])record.Data)[1]));
            TextField(57, 4, 1, 1, @"‡");
            TextField(20, 5, 38, 1, "–““““““““““““““““““““““““““““““““““““\u0083");
            TextField(20, 6, 1, 1, @"‡");
            TextField(39, 6, 1, 1, @"1");
            TextField(57, 6, 1, 1, @"‡");
            TextField(20, 7, 38, 1, @"—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>
        /// Empty, so nothing from this section is read back and parent is never used here.
        /// </summary>
        public override void Read()
        {
        }
    }

    /// <summary>
    /// Six-row block. Data[0] is right-aligned in four columns at column 14, Data[1] is one
    /// character directly after it at column 18, Data[2] takes 17 columns at column 60 of row 1,
    /// and Data[3] takes 77 columns on row 2.
    /// </summary>
    public class Report_Wydruk_Pocz_str_2__2 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Pocz_str_2__2()
        {
        }

        public Report_Wydruk_Pocz_str_2__2(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 6 };
        }

        protected override
        void Generate(OutputRecord record)
        {
            TextField(0, 0, 13, 1, @"... c.d. str.");
            TextField(14, 0, 4, 1, ((string)((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Right);
            TextField(18, 0, 1, 1, ((string)((object[])record.Data)[1]));
            TextField(60, 1, 17, 1, ((string)((object[])record.Data)[2]));
            TextField(0, 2, 77, 1, ((string)((object[])record.Data)[3]));
            TextField(20, 3, 38, 1, @"ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťł");
            TextField(20, 4, 1, 1, @"‡");
            TextField(39, 4, 1, 1, @"1");
            TextField(57, 4, 1, 1, @"‡");
            TextField(20, 5, 38, 1, @"—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

        public override void Read()
        {
            // The page number is stored as raw text without ValStr. The character at column 18 is
            // not read back.
            parent.V_Nr_strony_String = TextRead(14, 0, 4, 1);
            parent.V_Czasdata.CzasData_wydruk = Language.ValStr(TextRead(60, 1, 17, 1), parent.V_Czasdata.FormatCzasData_wydruk);
            // Reads only 77 columns here, where the other header sections read 78.
            parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 77, 1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// One row per record, with Data[0] in a 20-column field at column 30 that is read back into
    /// tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_.
    /// </summary>
    public class Report_Wydruk_Linia_3 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Linia_3()
        {
        }

        public Report_Wydruk_Linia_3(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override
        void Generate(OutputRecord record)
        {
            TextField(30, 0, 20, 1, ((string)((object[])record.Data)[0]));
        }

        public override void Read()
        {
            parent.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_ = Language.ValStr(TextRead(30, 0, 20, 1), parent.tableSLOW_rozne_dane.FormatNazwa_pozycji_w_sl_);
        }
    }

    /// <summary>
    /// Two full-width rows from Data[0] and Data[1].
    /// </summary>
    public class Report_Wydruk_Koniec_wydruku_4 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Koniec_wydruku_4()
        {
        }

        public Report_Wydruk_Koniec_wydruku_4(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 2 };
        }

        protected override
        void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, ((string)((object[])record.Data)[0]));
            TextField(0, 1, 272, 1, ((string)((object[])record.Data)[1]));
        }

        public override void Read()
        {
            // Only row 1 is read back, into V_Nagl_6. Row 0 is written but never read.
            parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Three 78-column lines from Data[0] to Data[2] in a five-row grid, so rows 3 and 4 stay
    /// blank. Read is empty, so nothing is taken back.
    /// </summary>
    public class Report_Wydruk_Przerwanie_wydruku_1 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Przerwanie_wydruku_1()
        {
        }

        public Report_Wydruk_Przerwanie_wydruku_1(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 5 };
        }

        protected override
        void Generate(OutputRecord record)
        {
            TextField(0, 0, 78, 1, ((string)((object[])record.Data)[0]));
            TextField(0, 1, 78, 1, ((string)((object[])record.Data)[1]));
            TextField(0, 2, 78, 1, ((string)((object[])record.Data)[2]));
        }

        public override void Read()
        {
        }
    }
    #endregion
}

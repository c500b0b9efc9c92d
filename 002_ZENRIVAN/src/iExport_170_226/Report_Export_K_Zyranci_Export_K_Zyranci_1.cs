/*
 * Lays out one K_Zyranci record as a single fixed-width text line and parses such a line back.
 * Generate takes the 41 strings in a record's object array and places each in its own column span.
 * Read takes text from the same spans and stores it in properties of the parent's tableK_Zyranci.
 * Each span begins one column after the previous one ends, so the layout fills exactly the 692
 * columns that GetSize reports. Read depends on the parent reference, which only the one-argument
 * constructor sets.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Report;
using Lang = KMPRuntime.Lang;

namespace ZENRIVAN.iExport_170_226
{
    public class Report_Export_K_Zyranci_Export_K_Zyranci_1 : TextOutputForm
    {
        /// <summary>
        /// Holds the table that Read writes into. Read dereferences it on every line, so it must be
        /// set through the one-argument constructor before Read is called.
        /// </summary>
        Export_K_Zyranci parent;

        #region Konstruktory

        /// <summary>
        /// Leaves parent null, so only GetSize and Generate can work on an instance built this way.
        /// </summary>
        public Report_Export_K_Zyranci_Export_K_Zyranci_1() : base() { }
        public Report_Export_K_Zyranci_Export_K_Zyranci_1(Export_K_Zyranci parent) : base() 
        {
            this.parent = parent;
        }

        #endregion

        #region Funkcje

        /// <summary>
        /// Gives a width of 692 columns and a height of 1 row. The last field starts at 682 and is
        /// 10 wide, and 682 + 10 = 692 ends exactly at the form's edge. Widening a field or adding
        /// one requires raising this width too.
        /// </summary>
        protected override int[] GetSize() 
        {           
            return new int[] { 692, 1 };
        }

        /// <summary>
        /// record.Data must be an object array with at least 41 elements, indexes 0 through 40.
        /// Each element is cast to string, so a null element passes through as null, while a
        /// non-string element throws InvalidCastException. Element i goes into the i-th span,
        /// counting left to right.
        /// </summary>
        protected override void Generate(OutputRecord record) 
        {
            // Arguments are column, row, width and height, so this field covers columns 0–9. The
            // next field starts at 11 = 0 + 10 + 1, and every later field keeps the same
            // one-column gap. For example, 33 + 3 + 1 = 37.
            base.TextField(0, 0, 10, 1, (string)((Object[])record.Data)[0], HorizontalAlign.Left);
            base.TextField(11, 0, 10, 1, (string)((Object[])record.Data)[1], HorizontalAlign.Left);
            base.TextField(22, 0, 10, 1, (string)((Object[])record.Data)[2], HorizontalAlign.Left);
            // From here on no alignment argument is passed, so these fields get whatever alignment
            // the shorter TextField overload applies.
            base.TextField(33, 0, 3, 1, (string)((Object[])record.Data)[3]);
            base.TextField(37, 0, 50, 1, (string)((Object[])record.Data)[4]);
            base.TextField(88, 0, 15, 1, (string)((Object[])record.Data)[5]);
            base.TextField(104, 0, 15, 1, (string)((Object[])record.Data)[6]);
            base.TextField(120, 0, 20, 1, (string)((Object[])record.Data)[7]);
            base.TextField(141, 0, 15, 1, (string)((Object[])record.Data)[8]);
            base.TextField(157, 0, 11, 1, (string)((Object[])record.Data)[9]);
            base.TextField(169, 0, 20, 1, (string)((Object[])record.Data)[10]);
            base.TextField(190, 0, 20, 1, (string)((Object[])record.Data)[11]);
            base.TextField(211, 0, 20, 1, (string)((Object[])record.Data)[12]);
            base.TextField(232, 0, 10, 1, (string)((Object[])record.Data)[13]);
            base.TextField(243, 0, 50, 1, (string)((Object[])record.Data)[14]);
            base.TextField(294, 0, 10, 1, (string)((Object[])record.Data)[15]);
            base.TextField(305, 0, 10, 1, (string)((Object[])record.Data)[16]);
            base.TextField(316, 0, 2, 1, (string)((Object[])record.Data)[17]);
            base.TextField(319, 0, 5, 1, (string)((Object[])record.Data)[18]);
            base.TextField(325, 0, 30, 1, (string)((Object[])record.Data)[19]);
            base.TextField(356, 0, 10, 1, (string)((Object[])record.Data)[20]);
            base.TextField(367, 0, 10, 1, (string)((Object[])record.Data)[21]);
            base.TextField(378, 0, 50, 1, (string)((Object[])record.Data)[22]);
            base.TextField(429, 0, 15, 1, (string)((Object[])record.Data)[23]);
            base.TextField(445, 0, 15, 1, (string)((Object[])record.Data)[24]);
            base.TextField(461, 0, 11, 1, (string)((Object[])record.Data)[25]);
            base.TextField(473, 0, 5, 1, (string)((Object[])record.Data)[26]);
            base.TextField(479, 0, 5, 1, (string)((Object[])record.Data)[27]);
            base.TextField(485, 0, 5, 1, (string)((Object[])record.Data)[28]);
            base.TextField(491, 0, 5, 1, (string)((Object[])record.Data)[29]);
            base.TextField(497, 0, 5, 1, (string)((Object[])record.Data)[30]);
            base.TextField(503, 0, 10, 1, (string)((Object[])record.Data)[31]);
            base.TextField(514, 0, 10, 1, (string)((Object[])record.Data)[32]);
            base.TextField(525, 0, 10, 1, (string)((Object[])record.Data)[33]);
            base.TextField(536, 0, 10, 1, (string)((Object[])record.Data)[34]);
            base.TextField(547, 0, 10, 1, (string)((Object[])record.Data)[35]);
            base.TextField(558, 0, 30, 1, (string)((Object[])record.Data)[36]);
            base.TextField(589, 0, 30, 1, (string)((Object[])record.Data)[37]);
            base.TextField(620, 0, 50, 1, (string)((Object[])record.Data)[38]);
            base.TextField(671, 0, 10, 1, (string)((Object[])record.Data)[39]);
            // This is the last span, covering columns 682–691. Its column and width must stay
            // equal to those used for DataCzas_String in Read.
            base.TextField(682, 0, 10, 1, (string)((Object[])record.Data)[40]);
        }

        /// <summary>
        /// Odczyt wartości z wydruku do tabeli K_Zyranci
        /// </summary>
        public override void Read() 
        {
            // Each read uses the same column and width as the Generate field with the same index,
            // so the two methods must be changed together. For example, index 3 is written at
            // column 33 with width 3 and is read back into SySlowZyranta.
            parent.tableK_Zyranci.LpZapisuPM_String = base.TextRead(0, 0, 10, 1);
            parent.tableK_Zyranci.LpZyranta_String = base.TextRead(11, 0, 10, 1);
            parent.tableK_Zyranci.NrEwidZyranta_String = base.TextRead(22, 0, 10, 1);
            // Plain properties receive the text after it passes through Lang.Language.ValStr with
            // the table's matching Format property. Properties ending in _String receive the raw
            // text from TextRead instead.
            parent.tableK_Zyranci.SySlowZyranta = Lang.Language.ValStr(base.TextRead(33, 0, 3, 1), parent.tableK_Zyranci.FormatSySlowZyranta);
            parent.tableK_Zyranci.Nazwisko = Lang.Language.ValStr(base.TextRead(37, 0, 50, 1), parent.tableK_Zyranci.FormatNazwisko);
            parent.tableK_Zyranci.Imie1 = Lang.Language.ValStr(base.TextRead(88, 0, 15, 1), parent.tableK_Zyranci.FormatImie1);
            parent.tableK_Zyranci.Imie2 = Lang.Language.ValStr(base.TextRead(104, 0, 15, 1), parent.tableK_Zyranci.FormatImie2);
            parent.tableK_Zyranci.StanCywilny = Lang.Language.ValStr(base.TextRead(120, 0, 20, 1), parent.tableK_Zyranci.FormatStanCywilny);
            parent.tableK_Zyranci.NrDowOsob = Lang.Language.ValStr(base.TextRead(141, 0, 15, 1), parent.tableK_Zyranci.FormatNrDowOsob);
            parent.tableK_Zyranci.Pesel = Lang.Language.ValStr(base.TextRead(157, 0, 11, 1), parent.tableK_Zyranci.FormatPesel);
            parent.tableK_Zyranci.AdresKraj = Lang.Language.ValStr(base.TextRead(169, 0, 20, 1), parent.tableK_Zyranci.FormatAdresKraj);
            parent.tableK_Zyranci.AdresPoczta = Lang.Language.ValStr(base.TextRead(190, 0, 20, 1), parent.tableK_Zyranci.FormatAdresPoczta);
            parent.tableK_Zyranci.AdresMiasto = Lang.Language.ValStr(base.TextRead(211, 0, 20, 1), parent.tableK_Zyranci.FormatAdresMiasto);
            parent.tableK_Zyranci.AdresKodP = Lang.Language.ValStr(base.TextRead(232, 0, 10, 1), parent.tableK_Zyranci.FormatAdresKodP);
            parent.tableK_Zyranci.AdresUlica = Lang.Language.ValStr(base.TextRead(243, 0, 50, 1), parent.tableK_Zyranci.FormatAdresUlica);
            parent.tableK_Zyranci.AdresNrDomu = Lang.Language.ValStr(base.TextRead(294, 0, 10, 1), parent.tableK_Zyranci.FormatAdresNrDomu);
            parent.tableK_Zyranci.AdresNrLokalu = Lang.Language.ValStr(base.TextRead(305, 0, 10, 1), parent.tableK_Zyranci.FormatAdresNrLokalu);
            parent.tableK_Zyranci.StopPokrew = Lang.Language.ValStr(base.TextRead(316, 0, 2, 1), parent.tableK_Zyranci.FormatStopPokrew);
            // Like the other _String setters, this one takes the five-column span as raw text,
            // with no Format argument.
            parent.tableK_Zyranci.CzyPracownik_String = base.TextRead(319, 0, 5, 1);
            parent.tableK_Zyranci.RodzajUP_opis = Lang.Language.ValStr(base.TextRead(325, 0, 30, 1), parent.tableK_Zyranci.FormatRodzajUP_opis);
            parent.tableK_Zyranci.DataUP_Od = Lang.Language.ValStr(base.TextRead(356, 0, 10, 1), parent.tableK_Zyranci.FormatDataUP_Od);
            parent.tableK_Zyranci.DataUP_Do = Lang.Language.ValStr(base.TextRead(367, 0, 10, 1), parent.tableK_Zyranci.FormatDataUP_Do);
            parent.tableK_Zyranci.Wspolmalz_Nazwisko = Lang.Language.ValStr(base.TextRead(378, 0, 50, 1), parent.tableK_Zyranci.FormatWspolmalz_Nazwisko);
            parent.tableK_Zyranci.Wspolmalz_Imie = Lang.Language.ValStr(base.TextRead(429, 0, 15, 1), parent.tableK_Zyranci.FormatWspolmalz_Imie);
            parent.tableK_Zyranci.Wspolmalz_NrDowOsob = Lang.Language.ValStr(base.TextRead(445, 0, 15, 1), parent.tableK_Zyranci.FormatWspolmalz_NrDowOsob);
            parent.tableK_Zyranci.Wspolmalz_PESEL = Lang.Language.ValStr(base.TextRead(461, 0, 11, 1), parent.tableK_Zyranci.FormatWspolmalz_PESEL);    
            // L1 to L5 are five-wide spans at columns 473, 479, 485, 491 and 497, each starting 5
            // + 1 columns after the one before it.
            parent.tableK_Zyranci.L1_String = base.TextRead(473, 0, 5, 1);
            parent.tableK_Zyranci.L2_String = base.TextRead(479, 0, 5, 1);
            parent.tableK_Zyranci.L3_String = base.TextRead(485, 0, 5, 1);
            parent.tableK_Zyranci.L4_String = base.TextRead(491, 0, 5, 1);
            parent.tableK_Zyranci.L5_String = base.TextRead(497, 0, 5, 1);
            // D1 to D5 are ten-wide spans starting 11 columns apart, from 503 up to 547. Each goes
            // through ValStr with its own Format property.
            parent.tableK_Zyranci.D1 = Lang.Language.ValStr(base.TextRead(503, 0, 10, 1), parent.tableK_Zyranci.FormatD1);
            parent.tableK_Zyranci.D2 = Lang.Language.ValStr(base.TextRead(514, 0, 10, 1), parent.tableK_Zyranci.FormatD2);
            parent.tableK_Zyranci.D3 = Lang.Language.ValStr(base.TextRead(525, 0, 10, 1), parent.tableK_Zyranci.FormatD3);
            parent.tableK_Zyranci.D4 = Lang.Language.ValStr(base.TextRead(536, 0, 10, 1), parent.tableK_Zyranci.FormatD4);
            parent.tableK_Zyranci.D5 = Lang.Language.ValStr(base.TextRead(547, 0, 10, 1), parent.tableK_Zyranci.FormatD5);
            parent.tableK_Zyranci.A30_1 = Lang.Language.ValStr(base.TextRead(558, 0, 30, 1), parent.tableK_Zyranci.FormatA30_1);
            parent.tableK_Zyranci.A30_2 = Lang.Language.ValStr(base.TextRead(589, 0, 30, 1), parent.tableK_Zyranci.FormatA30_2);
            parent.tableK_Zyranci.A50 = Lang.Language.ValStr(base.TextRead(620, 0, 50, 1), parent.tableK_Zyranci.FormatA50);
            parent.tableK_Zyranci.Oper = Lang.Language.ValStr(base.TextRead(671, 0, 10, 1), parent.tableK_Zyranci.FormatOper);
            // The final span, at column 682 with width 10, is stored raw through DataCzas_String,
            // matching the last field Generate writes.
            parent.tableK_Zyranci.DataCzas_String = base.TextRead(682, 0, 10, 1);
        }

        #endregion
    }
}

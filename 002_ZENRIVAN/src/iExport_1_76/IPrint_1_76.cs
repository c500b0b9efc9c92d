/*
 * Converts rows of two parameter tables to and from fixed-width, single-line text records. Each
 * form's Generate takes a record whose Data is an object array of strings in fixed column order
 * and places each value at a set column and width. Read parses those same columns back into the
 * matching properties of the parent's table object. The column positions in Generate and Read must
 * stay identical, or exported rows will not read back into the right properties.
 */
using System;
using System.Resources;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76
{
    #region Printers

    /// <summary>
    /// Layout with eighteen columns for a Parametry_BAZA row, bound to the Export_Parametry_BAZA
    /// object whose table Read fills.
    /// </summary>
    public class Report_Export_Parametry_BAZA_Export_Parametry_BAZA : TextOutputForm
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used, so only a form built with the
        /// parent constructor can run Read.
        /// </summary>
        private Export_Parametry_BAZA parent = null;

        public Report_Export_Parametry_BAZA_Export_Parametry_BAZA()
        {
        }

        public Report_Export_Parametry_BAZA_Export_Parametry_BAZA(Export_Parametry_BAZA parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Width 639 is the end of the last field: Picture starts at column 614 and is 25 wide, and
        /// 614 + 25 = 639. Height 1 means each record takes exactly one line.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 639, 1 };
        }
        
        /// <summary>
        /// Data must hold at least eighteen strings, indexed 0 to 17 in the order the columns
        /// appear. Each field starts one column after the previous one ends, leaving a single blank
        /// separator: Program covers 0 to 9, and Symbol_parametru starts at 11.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]); // Program
            TextField(11, 0, 10, 1, (string)((object[])record.Data)[1]); // Symbol_parametru
            TextField(22, 0, 10, 1, (string)((object[])record.Data)[2]); // Operator
            // The count-like columns are right-aligned, so shorter values are padded on the left
            // within their width.
            TextField(33, 0, 3, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right); // Nr_dla_symb_1_2_3__String
            TextField(37, 0, 40, 1, (string)((object[])record.Data)[4]); // Nazwa_par_skr_
            TextField(78, 0, 380, 1, (string)((object[])record.Data)[5]); // Nazwa_pelna
            TextField(459, 0, 1, 1, (string)((object[])record.Data)[6]); // Logiczny_String
            TextField(461, 0, 25, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right); // Numeryczny_String
            TextField(487, 0, 1, 1, (string)((object[])record.Data)[8]); // Char
            TextField(489, 0, 80, 1, (string)((object[])record.Data)[9]); // String
            TextField(570, 0, 3, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right); // Synt_String
            TextField(574, 0, 4, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right); // Subs_String
            TextField(579, 0, 10, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right); // Anal_String
            TextField(590, 0, 1, 1, (string)((object[])record.Data)[13]); // TP_Pola
            TextField(592, 0, 3, 1, (string)((object[])record.Data)[14]); // GRZ
            TextField(596, 0, 15, 1, (string)((object[])record.Data)[15]); // Zdarz
            TextField(612, 0, 1, 1, (string)((object[])record.Data)[16]); // Typ_parametru
            TextField(614, 0, 25, 1, (string)((object[])record.Data)[17]); // Picture
        }

        /// <summary>
        /// Reads each column with the same start and width used in Generate. Most values go through
        /// Language.ValStr with the table's own format for that property.
        /// </summary>
        public override void Read()
        {
            parent.tableParametry_BAZA.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableParametry_BAZA.FormatProgram); // Program
            parent.tableParametry_BAZA.Symbol_parametru = Language.ValStr(TextRead(11, 0, 10, 1), parent.tableParametry_BAZA.FormatSymbol_parametru); // Symbol_parametru
            parent.tableParametry_BAZA.Operator = Language.ValStr(TextRead(22, 0, 10, 1), parent.tableParametry_BAZA.FormatOperator); // Operator
            // The columns whose names end in _String are stored as raw text, with no ValStr
            // conversion.
            parent.tableParametry_BAZA.Nr_dla_symb_1_2_3__String = TextRead(33, 0, 3, 1); // Nr_dla_symb_1_2_3__String
            parent.tableParametry_BAZA.Nazwa_par_skr_ = Language.ValStr(TextRead(37, 0, 40, 1), parent.tableParametry_BAZA.FormatNazwa_par_skr_); // Nazwa_par_skr_
            parent.tableParametry_BAZA.Nazwa_pelna = Language.ValStr(TextRead(78, 0, 380, 1), parent.tableParametry_BAZA.FormatNazwa_pelna); // Nazwa_pelna
            parent.tableParametry_BAZA.Logiczny_String = TextRead(459, 0, 1, 1); // Logiczny_String
            parent.tableParametry_BAZA.Numeryczny_String = TextRead(461, 0, 25, 1); // Numeryczny_String
            parent.tableParametry_BAZA.Char = Language.ValStr(TextRead(487, 0, 1, 1), parent.tableParametry_BAZA.FormatChar); // Char
            parent.tableParametry_BAZA.String = Language.ValStr(TextRead(489, 0, 80, 1), parent.tableParametry_BAZA.FormatString); // String
            parent.tableParametry_BAZA.Synt_String = TextRead(570, 0, 3, 1); // Synt_String
            parent.tableParametry_BAZA.Subs_String = TextRead(574, 0, 4, 1); // Subs_String
            parent.tableParametry_BAZA.Anal_String = TextRead(579, 0, 10, 1); // Anal_String
            parent.tableParametry_BAZA.TP_Pola = Language.ValStr(TextRead(590, 0, 1, 1), parent.tableParametry_BAZA.FormatTP_Pola); // TP_Pola
            parent.tableParametry_BAZA.GRZ = Language.ValStr(TextRead(592, 0, 3, 1), parent.tableParametry_BAZA.FormatGRZ); // GRZ
            parent.tableParametry_BAZA.Zdarz = Language.ValStr(TextRead(596, 0, 15, 1), parent.tableParametry_BAZA.FormatZdarz); // Zdarz
            parent.tableParametry_BAZA.Typ_parametru = Language.ValStr(TextRead(612, 0, 1, 1), parent.tableParametry_BAZA.FormatTyp_parametru); // Typ_parametru
            parent.tableParametry_BAZA.Picture = Language.ValStr(TextRead(614, 0, 25, 1), parent.tableParametry_BAZA.FormatPicture); // Picture
        }
    }

    /// <summary>
    /// Four-column layout for a Parametry_BAZA_Ster row, working like the layout above but bound to
    /// Export_Parametry_BAZA_Ster.
    /// </summary>
    public class Report_Export_Parametry_BAZA_Ster_Export_Parametry_BAZA_Ster : TextOutputForm
    {
        private Export_Parametry_BAZA_Ster parent = null;

        public Report_Export_Parametry_BAZA_Ster_Export_Parametry_BAZA_Ster()
        {
        }

        public Report_Export_Parametry_BAZA_Ster_Export_Parametry_BAZA_Ster(Export_Parametry_BAZA_Ster parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Width 129 is where the last field ends: Uprawnienie starts at column 99 and is 30 wide.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 129, 1 };
        }
        
        /// <summary>
        /// Data must hold at least four strings. Opis takes 76 columns, from 22 to 97, and
        /// Uprawnienie starts after one blank column at 99.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]); // Program
            TextField(11, 0, 10, 1, (string)((object[])record.Data)[1]); // Symbol
            TextField(22, 0, 76, 1, (string)((object[])record.Data)[2]); // Opis
            TextField(99, 0, 30, 1, (string)((object[])record.Data)[3]); // Uprawnienie
        }

        /// <summary>
        /// All four columns are converted with Language.ValStr using the table's format for that
        /// property. The positions must match Generate exactly.
        /// </summary>
        public override void Read()
        {
            parent.tableParametry_BAZA_Ster.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableParametry_BAZA_Ster.FormatProgram); // Program
            parent.tableParametry_BAZA_Ster.Symbol = Language.ValStr(TextRead(11, 0, 10, 1), parent.tableParametry_BAZA_Ster.FormatSymbol); // Symbol
            parent.tableParametry_BAZA_Ster.Opis = Language.ValStr(TextRead(22, 0, 76, 1), parent.tableParametry_BAZA_Ster.FormatOpis); // Opis
            parent.tableParametry_BAZA_Ster.Uprawnienie = Language.ValStr(TextRead(99, 0, 30, 1), parent.tableParametry_BAZA_Ster.FormatUprawnienie); // Uprawnienie
        }
    }

    #endregion Printers
}

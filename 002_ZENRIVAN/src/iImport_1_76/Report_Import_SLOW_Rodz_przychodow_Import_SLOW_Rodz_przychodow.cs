/*
 * Maps one fixed-width text line, 152 columns wide, to a record of 24 fields, in both directions.
 * Generate writes the strings in an output record's object array into set columns. Read takes the
 * same columns back out of a line and stores them on the parent's tableSLOW_Rodz_przychodow. The
 * column starts and widths in the two methods match one to one, so a line written by Generate
 * reads back into the same fields, and changing one layout without the other breaks that round
 * trip.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_1_76
{
    public class Report_Import_SLOW_Rodz_przychodow_Import_SLOW_Rodz_przychodow
      : KMPRuntime.Report.TextOutputForm
    {
#pragma warning disable 169, 219
        /// <summary>
        /// Read writes into this object's table. It stays null under the parameterless constructor,
        /// so Read needs an instance built with the constructor that takes a parent.
        /// </summary>
        private Import_SLOW_Rodz_przychodow parent;
#pragma warning restore 169, 219

        public Report_Import_SLOW_Rodz_przychodow_Import_SLOW_Rodz_przychodow()
        {
        }

        public Report_Import_SLOW_Rodz_przychodow_Import_SLOW_Rodz_przychodow(Import_SLOW_Rodz_przychodow parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The width of 152 just covers the last field, which starts at column 149 and spans 3
        /// columns. The height is a single line.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[]{152,1};
        }

        /// <summary>
        /// Expects record.Data to be an object array of at least 24 entries, each a string or null.
        /// Any other element type makes its cast throw.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            object[] data = (object[])record.Data;
            // Fields leave one blank column between them: this one spans columns 0 to 6 and the
            // next starts at 8, so column 7 stays empty.
            TextField(0, 0, 7, 1, (string)data[0]);
            TextField(8, 0, 30, 1, (string)data[1]);
            // Right-aligned fields are exactly the ones Read stores as raw text in *_String
            // properties. The left-aligned ones go through Language.ValStr with a format.
            TextField(39, 0, 5, 1, (string)data[2], HorizontalAlign.Right);
            TextField(45, 0, 5, 1, (string)data[3], HorizontalAlign.Right);
            TextField(51, 0, 7, 1, (string)data[4]);
            TextField(59, 0, 7, 1, (string)data[5]);
            TextField(67, 0, 1, 1, (string)data[6]);
            // This is the widest numeric field, spanning columns 69 to 87.
            TextField(69, 0, 19, 1, (string)data[7], HorizontalAlign.Right);
            // From column 89 on, every field is 3 columns wide and starts 4 columns after the
            // previous one, so the last ends at column 151.
            TextField(89, 0, 3, 1, (string)data[8], HorizontalAlign.Right);
            TextField(93, 0, 3, 1, (string)data[9], HorizontalAlign.Right);
            TextField(97, 0, 3, 1, (string)data[10], HorizontalAlign.Right);
            TextField(101, 0, 3, 1, (string)data[11], HorizontalAlign.Right);
            TextField(105, 0, 3, 1, (string)data[12], HorizontalAlign.Right);
            TextField(109, 0, 3, 1, (string)data[13], HorizontalAlign.Right);
            TextField(113, 0, 3, 1, (string)data[14], HorizontalAlign.Right);
            TextField(117, 0, 3, 1, (string)data[15], HorizontalAlign.Right);
            TextField(121, 0, 3, 1, (string)data[16], HorizontalAlign.Right);
            TextField(125, 0, 3, 1, (string)data[17], HorizontalAlign.Right);
            TextField(129, 0, 3, 1, (string)data[18], HorizontalAlign.Right);
            TextField(133, 0, 3, 1, (string)data[19], HorizontalAlign.Right);
            TextField(137, 0, 3, 1, (string)data[20], HorizontalAlign.Right);
            TextField(141, 0, 3, 1, (string)data[21], HorizontalAlign.Right);
            TextField(145, 0, 3, 1, (string)data[22], HorizontalAlign.Right);
            TextField(149, 0, 3, 1, (string)data[23], HorizontalAlign.Right);
        }

        /// <summary>
        /// Reads each column range that Generate writes, in the same order, and assigns it straight
        /// onto the parent's table. Nothing is checked or returned here.
        /// </summary>
        public override void Read()
        {
            parent.tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika = Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLOW_Rodz_przychodow.Symbol_przychodu.FormatK_Kod_ze_slownika);
            parent.tableSLOW_Rodz_przychodow.Nazwa.Nazwa = Language.ValStr(TextRead(8, 0, 30, 1), parent.tableSLOW_Rodz_przychodow.Nazwa.FormatNazwa);
            // Raw text goes to the *_String setters, so any parsing of these values happens in the
            // table, not in this method.
            parent.tableSLOW_Rodz_przychodow.Proc_koszt_String = TextRead(39, 0, 5, 1);
            parent.tableSLOW_Rodz_przychodow.Proc_podat_String = TextRead(45, 0, 5, 1);
            parent.tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika = Language.ValStr(TextRead(51, 0, 7, 1), parent.tableSLOW_Rodz_przychodow.Skladnik_podatku.FormatK_Kod_ze_slownika);
            parent.tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika = Language.ValStr(TextRead(59, 0, 7, 1), parent.tableSLOW_Rodz_przychodow.Skladnik_kosztow.FormatK_Kod_ze_slownika);
            parent.tableSLOW_Rodz_przychodow.Typ_podatku = Language.ValStr(TextRead(67, 0, 1, 1), parent.tableSLOW_Rodz_przychodow.FormatTyp_podatku);
            parent.tableSLOW_Rodz_przychodow.Granica_podatku.wartosc_String = TextRead(69, 0, 19, 1);
            parent.tableSLOW_Rodz_przychodow.PIT_4_String = TextRead(89, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.PIT_11_String = TextRead(93, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.PIT_8b_String = TextRead(97, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.PIT_40_String = TextRead(101, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.PIT_8a_String = TextRead(105, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.PIR_4R_String = TextRead(109, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_15_String = TextRead(113, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_16_String = TextRead(117, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_17_String = TextRead(121, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_18_String = TextRead(125, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_19_String = TextRead(129, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_20_String = TextRead(133, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_21_String = TextRead(137, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_22_String = TextRead(141, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_23_String = TextRead(145, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_24_String = TextRead(149, 0, 3, 1);
        }
    }
}

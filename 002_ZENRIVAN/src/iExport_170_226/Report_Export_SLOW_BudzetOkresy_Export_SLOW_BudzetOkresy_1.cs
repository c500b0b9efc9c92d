/*
 * Writes one record of the SLOW_BudzetOkresy export as a single fixed-width text line, and reads
 * such a line back into the parent's table. Generate places the 42 strings of record.Data at set
 * column spans on row 0. Read takes text from the same spans and assigns it to the fields of
 * parent.tableSLOW_BudzetOkresy. Many values are run through Language.ValStr with that field's
 * format, while fields ending in _String get the raw text. The two methods share one column
 * layout, so a position or width changed in one must be changed in the other.
 */
using System;
using System.Data.Common;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime;

namespace ZENRIVAN.iExport_170_226
{
    public class Report_Export_SLOW_BudzetOkresy_Export_SLOW_BudzetOkresy_1 : TextOutputForm
    {
        /// <summary>
        /// Export whose tableSLOW_BudzetOkresy receives every value in Read; only the one-argument
        /// constructor sets it, so after the parameterless constructor Read would throw a
        /// NullReferenceException while Generate still works.
        /// </summary>
        private Export_SLOW_BudzetOkresy parent;

        public Report_Export_SLOW_BudzetOkresy_Export_SLOW_BudzetOkresy_1() : base()
        {
        }

        public Report_Export_SLOW_BudzetOkresy_Export_SLOW_BudzetOkresy_1(Export_SLOW_BudzetOkresy parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Line is 457 columns wide and 1 row high: the last field starts at column 447 with width
        /// 10, so it ends at column 456 and 447 + 10 = 457 fits exactly.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[]{457,1};
        }

        /// <summary>
        /// Each TextField call takes column, row, width and height in that order. record.Data must
        /// be an object[] with at least 42 entries, each a string or null, or the casts throw.
        /// Fields are set apart by one blank column: index 0 covers columns 0–9, and index 1 starts
        /// at 11, leaving column 10 empty.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 10, 1, (String)((object[])record.Data)[0], HorizontalAlign.Center);
            TextField(11, 0, 10, 1, (String)((object[])record.Data)[1]);
            TextField(22, 0, 10, 1, (String)((object[])record.Data)[2]);
            TextField(33, 0, 5, 1, (String)((object[])record.Data)[3]);
            TextField(39, 0, 5, 1, (String)((object[])record.Data)[4]);
            TextField(45, 0, 10, 1, (String)((object[])record.Data)[5]);
            TextField(56, 0, 10, 1, (String)((object[])record.Data)[6]);
            TextField(67, 0, 10, 1, (String)((object[])record.Data)[7]);
            TextField(78, 0, 10, 1, (String)((object[])record.Data)[8]);
            // Five one-character fields sit at every second column, 89 through 97, each with one
            // blank column after it.
            TextField(89, 0, 1, 1, (String)((object[])record.Data)[9]);
            TextField(91, 0, 1, 1, (String)((object[])record.Data)[10]);
            TextField(93, 0, 1, 1, (String)((object[])record.Data)[11]);
            TextField(95, 0, 1, 1, (String)((object[])record.Data)[12]);
            TextField(97, 0, 1, 1, (String)((object[])record.Data)[13]);
            TextField(99, 0, 5, 1, (String)((object[])record.Data)[14]);
            TextField(105, 0, 5, 1, (String)((object[])record.Data)[15]);
            TextField(111, 0, 5, 1, (String)((object[])record.Data)[16]);
            TextField(117, 0, 5, 1, (String)((object[])record.Data)[17]);
            TextField(123, 0, 5, 1, (String)((object[])record.Data)[18]);
            // Three 7-wide fields follow, so these steps are 8 columns: 129, 137, 145.
            TextField(129, 0, 7, 1, (String)((object[])record.Data)[19]);
            TextField(137, 0, 7, 1, (String)((object[])record.Data)[20]);
            TextField(145, 0, 7, 1, (String)((object[])record.Data)[21]);
            TextField(153, 0, 5, 1, (String)((object[])record.Data)[22]);
            TextField(159, 0, 5, 1, (String)((object[])record.Data)[23]);
            TextField(165, 0, 5, 1, (String)((object[])record.Data)[24]);
            TextField(171, 0, 5, 1, (String)((object[])record.Data)[25]);
            TextField(177, 0, 5, 1, (String)((object[])record.Data)[26]);
            TextField(183, 0, 10, 1, (String)((object[])record.Data)[27]);
            TextField(194, 0, 10, 1, (String)((object[])record.Data)[28]);
            TextField(205, 0, 10, 1, (String)((object[])record.Data)[29]);
            TextField(216, 0, 10, 1, (String)((object[])record.Data)[30]);
            TextField(227, 0, 10, 1, (String)((object[])record.Data)[31]);
            // Indices 32–36 are five 16-wide fields, and, like index 0, they are centred; all
            // other fields use the default alignment.
            TextField(238, 0, 16, 1, (String)((object[])record.Data)[32], HorizontalAlign.Center);
            TextField(255, 0, 16, 1, (String)((object[])record.Data)[33], HorizontalAlign.Center);
            TextField(272, 0, 16, 1, (String)((object[])record.Data)[34], HorizontalAlign.Center);
            TextField(289, 0, 16, 1, (String)((object[])record.Data)[35], HorizontalAlign.Center);
            TextField(306, 0, 16, 1, (String)((object[])record.Data)[36], HorizontalAlign.Center);
            // Three wider fields of 30, 30 and 50 columns start at 323, 354 and 385, each start
            // being the previous start plus width plus one.
            TextField(323, 0, 30, 1, (String)((object[])record.Data)[37]);
            TextField(354, 0, 30, 1, (String)((object[])record.Data)[38]);
            TextField(385, 0, 50, 1, (String)((object[])record.Data)[39]);
            TextField(436, 0, 10, 1, (String)((object[])record.Data)[40]);
            TextField(447, 0, 10, 1, (String)((object[])record.Data)[41]);
        }

        /// <summary>
        /// Reads the spans in the same order and at the same positions as Generate. Each assignment
        /// stands alone, so fields keep the order of the layout and not any order that the table
        /// needs.
        /// </summary>
        public override void Read()
        {
	    // Reads the raw text with no format conversion, as also done for the other _String fields.
	    parent.tableSLOW_BudzetOkresy.LpOkresu_String = this.TextRead(0, 0, 10, 1);
	    // Date-like fields are held in sub-objects, so the text goes to their Data_STRING after
	    // conversion with that sub-object's own FormatData_STRING.
	    parent.tableSLOW_BudzetOkresy.OdDnia.Data_STRING = Language.ValStr(this.TextRead(11, 0, 10, 1), parent.tableSLOW_BudzetOkresy.OdDnia.FormatData_STRING);
	    parent.tableSLOW_BudzetOkresy.DoDnia.Data_STRING = Language.ValStr(this.TextRead(22, 0, 10, 1), parent.tableSLOW_BudzetOkresy.DoDnia.FormatData_STRING);
	    parent.tableSLOW_BudzetOkresy.AkceptacjaBudzetu_String = this.TextRead(33, 0, 5, 1);
	    parent.tableSLOW_BudzetOkresy.Zamkniety_String = this.TextRead(39, 0, 5, 1);
	    parent.tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING = Language.ValStr(this.TextRead(45, 0, 10, 1), parent.tableSLOW_BudzetOkresy.DataAkceptacji.FormatData_STRING);
	    parent.tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING = Language.ValStr(this.TextRead(56, 0, 10, 1), parent.tableSLOW_BudzetOkresy.DataZamkniecia.FormatData_STRING);
	    // Operator fields and the A-series below are converted with a format kept on the table
	    // itself, such as FormatOperAkceptujacy.
	    parent.tableSLOW_BudzetOkresy.OperAkceptujacy = Language.ValStr(this.TextRead(67, 0, 10, 1), parent.tableSLOW_BudzetOkresy.FormatOperAkceptujacy);
	    parent.tableSLOW_BudzetOkresy.OperZamykajacy = Language.ValStr(this.TextRead(78, 0, 10, 1), parent.tableSLOW_BudzetOkresy.FormatOperZamykajacy);
	    parent.tableSLOW_BudzetOkresy.A1 = Language.ValStr(this.TextRead(89, 0, 1, 1), parent.tableSLOW_BudzetOkresy.FormatA1);
	    parent.tableSLOW_BudzetOkresy.A2 = Language.ValStr(this.TextRead(91, 0, 1, 1), parent.tableSLOW_BudzetOkresy.FormatA2);
	    parent.tableSLOW_BudzetOkresy.A3 = Language.ValStr(this.TextRead(93, 0, 1, 1), parent.tableSLOW_BudzetOkresy.FormatA3);
	    parent.tableSLOW_BudzetOkresy.A4 = Language.ValStr(this.TextRead(95, 0, 1, 1), parent.tableSLOW_BudzetOkresy.FormatA4);
	    parent.tableSLOW_BudzetOkresy.A5 = Language.ValStr(this.TextRead(97, 0, 1, 1), parent.tableSLOW_BudzetOkresy.FormatA5);
	    parent.tableSLOW_BudzetOkresy.A5_1 = Language.ValStr(this.TextRead(99, 0, 5, 1), parent.tableSLOW_BudzetOkresy.FormatA5_1);
	    parent.tableSLOW_BudzetOkresy.A5_2 = Language.ValStr(this.TextRead(105, 0, 5, 1), parent.tableSLOW_BudzetOkresy.FormatA5_2);
	    parent.tableSLOW_BudzetOkresy.A5_3 = Language.ValStr(this.TextRead(111, 0, 5, 1), parent.tableSLOW_BudzetOkresy.FormatA5_3);
	    parent.tableSLOW_BudzetOkresy.A5_4 = Language.ValStr(this.TextRead(117, 0, 5, 1), parent.tableSLOW_BudzetOkresy.FormatA5_4);
	    parent.tableSLOW_BudzetOkresy.A5_5 = Language.ValStr(this.TextRead(123, 0, 5, 1), parent.tableSLOW_BudzetOkresy.FormatA5_5);
	    // K1–K3 are nested objects, each converted with its own FormatK_Kod_ze_slownika and read
	    // from a 7-wide span.
	    parent.tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika = Language.ValStr(this.TextRead(129, 0, 7, 1), parent.tableSLOW_BudzetOkresy.K1.FormatK_Kod_ze_slownika);
	    parent.tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika = Language.ValStr(this.TextRead(137, 0, 7, 1), parent.tableSLOW_BudzetOkresy.K2.FormatK_Kod_ze_slownika);
	    parent.tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika = Language.ValStr(this.TextRead(145, 0, 7, 1), parent.tableSLOW_BudzetOkresy.K3.FormatK_Kod_ze_slownika);
	    // L1–L5 take their 5-wide spans as raw text.
	    parent.tableSLOW_BudzetOkresy.L1_String = this.TextRead(153, 0, 5, 1);
	    parent.tableSLOW_BudzetOkresy.L2_String = this.TextRead(159, 0, 5, 1);
	    parent.tableSLOW_BudzetOkresy.L3_String = this.TextRead(165, 0, 5, 1);
	    parent.tableSLOW_BudzetOkresy.L4_String = this.TextRead(171, 0, 5, 1);
	    parent.tableSLOW_BudzetOkresy.L5_String = this.TextRead(177, 0, 5, 1);
	    // D1–D5 follow the same sub-object pattern as OdDnia, using the 10-wide spans from 183 to
	    // 236.
	    parent.tableSLOW_BudzetOkresy.D1.Data_STRING = Language.ValStr(this.TextRead(183, 0, 10, 1), parent.tableSLOW_BudzetOkresy.D1.FormatData_STRING);
	    parent.tableSLOW_BudzetOkresy.D2.Data_STRING = Language.ValStr(this.TextRead(194, 0, 10, 1), parent.tableSLOW_BudzetOkresy.D2.FormatData_STRING);
	    parent.tableSLOW_BudzetOkresy.D3.Data_STRING = Language.ValStr(this.TextRead(205, 0, 10, 1), parent.tableSLOW_BudzetOkresy.D3.FormatData_STRING);
	    parent.tableSLOW_BudzetOkresy.D4.Data_STRING = Language.ValStr(this.TextRead(216, 0, 10, 1), parent.tableSLOW_BudzetOkresy.D4.FormatData_STRING);
	    parent.tableSLOW_BudzetOkresy.D5.Data_STRING = Language.ValStr(this.TextRead(227, 0, 10, 1), parent.tableSLOW_BudzetOkresy.D5.FormatData_STRING);
	    // N1–N5 come from the 16-wide spans that Generate writes centred; the text is assigned
	    // raw.
	    parent.tableSLOW_BudzetOkresy.N1_String = this.TextRead(238, 0, 16, 1);
	    parent.tableSLOW_BudzetOkresy.N2_String = this.TextRead(255, 0, 16, 1);
	    parent.tableSLOW_BudzetOkresy.N3_String = this.TextRead(272, 0, 16, 1);
	    parent.tableSLOW_BudzetOkresy.N4_String = this.TextRead(289, 0, 16, 1);
	    parent.tableSLOW_BudzetOkresy.N5_String = this.TextRead(306, 0, 16, 1);
	    parent.tableSLOW_BudzetOkresy.A30_1 = Language.ValStr(this.TextRead(323, 0, 30, 1), parent.tableSLOW_BudzetOkresy.FormatA30_1);
	    parent.tableSLOW_BudzetOkresy.A30_2 = Language.ValStr(this.TextRead(354, 0, 30, 1), parent.tableSLOW_BudzetOkresy.FormatA30_2);
	    parent.tableSLOW_BudzetOkresy.A50 = Language.ValStr(this.TextRead(385, 0, 50, 1), parent.tableSLOW_BudzetOkresy.FormatA50);
	    parent.tableSLOW_BudzetOkresy.Oper = Language.ValStr(this.TextRead(436, 0, 10, 1), parent.tableSLOW_BudzetOkresy.FormatOper);
	    // The last span, 447–456, goes raw into DataCzas_String, closing the 457-column line.
	    parent.tableSLOW_BudzetOkresy.DataCzas_String = this.TextRead(447, 0, 10, 1);
        }
   }
}

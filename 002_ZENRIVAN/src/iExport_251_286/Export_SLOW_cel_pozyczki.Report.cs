/*
 * Lays out one fixed-width text line of 278 columns holding eighteen fields, and maps it both
 * ways. Generate writes the eighteen strings of an output record into their column slots, and Read
 * takes the same slots back into the fields of the parent's tableSLOW_cel_pozyczki. Both methods
 * pass identical column, line, width and height arguments, so a slot changed in one must be
 * changed in the other or the fields will no longer line up. Neighbouring fields are separated by
 * one blank column.
 */
namespace ZENRIVAN.iExport_251_286
{
    using System.Windows.Forms;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;

    /// <summary>
    /// Summary description for Export_SLOW_cel_pozyczki Export_SLOW_cel_pozyczki.
    /// </summary>
    public class Report_Export_SLOW_cel_pozyczki_Export_SLOW_cel_pozyczki : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Supplies the table that Read fills; only the constructor that takes it sets it.
        /// </summary>
        Export_SLOW_cel_pozyczki parent;
		/// <summary>
		/// Leaves parent null, so Read needs an instance built with the other constructor.
		/// </summary>
		public Report_Export_SLOW_cel_pozyczki_Export_SLOW_cel_pozyczki() : base()
		{
		}

		public Report_Export_SLOW_cel_pozyczki_Export_SLOW_cel_pozyczki( Export_SLOW_cel_pozyczki parent) 
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // 278 columns by 1 line: the last field starts at column 268 and is 10 wide, ending
            // exactly at 278.
            return new int[] { 278, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array of at least eighteen elements, each a string or
            // null, in the column order below; each call passes column, line, width and height.
            TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]);
            TextField(8, 0, 50, 1, (string)((object[])record.Data)[1]);
            TextField(59, 0, 5, 1, (string)((object[])record.Data)[2]);
            // Elements 3 to 6 and 10 to 12 are right-aligned; the others use the default
            // alignment.
            TextField(65, 0, 6, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
            TextField(72, 0, 6, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
            TextField(79, 0, 6, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
            TextField(86, 0, 6, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
            TextField(93, 0, 5, 1, (string)((object[])record.Data)[7]);
            TextField(99, 0, 5, 1, (string)((object[])record.Data)[8]);
            TextField(105, 0, 5, 1, (string)((object[])record.Data)[9]);
            TextField(111, 0, 10, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
            TextField(122, 0, 10, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
            TextField(133, 0, 10, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
            TextField(144, 0, 30, 1, (string)((object[])record.Data)[13]);
            TextField(175, 0, 30, 1, (string)((object[])record.Data)[14]);
            TextField(206, 0, 50, 1, (string)((object[])record.Data)[15]);
            TextField(257, 0, 10, 1, (string)((object[])record.Data)[16]);
            TextField(268, 0, 10, 1, (string)((object[])record.Data)[17]);
        }

        public override void Read()
        {
            // Plain text fields go through Language.ValStr with the table's matching format, while
            // the _String properties receive the raw slot text unconverted.
            parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika = Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLOW_cel_pozyczki.KodCelu.FormatK_Kod_ze_slownika);
            parent.tableSLOW_cel_pozyczki.Nazwa = Language.ValStr(TextRead(8, 0, 50, 1), parent.tableSLOW_cel_pozyczki.FormatNazwa);
            parent.tableSLOW_cel_pozyczki.WymogSplatyInnych_String = TextRead(59, 0, 5, 1);
            parent.tableSLOW_cel_pozyczki.IloscWOkresieZatrudn_String = TextRead(65, 0, 6, 1);
            parent.tableSLOW_cel_pozyczki.CoIleLat_String = TextRead(72, 0, 6, 1);
            parent.tableSLOW_cel_pozyczki.MaxLataSplaty_String = TextRead(79, 0, 6, 1);
            parent.tableSLOW_cel_pozyczki.IleMcyKarencji_String = TextRead(86, 0, 6, 1);
            parent.tableSLOW_cel_pozyczki.L1_String = TextRead(93, 0, 5, 1);
            parent.tableSLOW_cel_pozyczki.L2_String = TextRead(99, 0, 5, 1);
            parent.tableSLOW_cel_pozyczki.L3_String = TextRead(105, 0, 5, 1);
            parent.tableSLOW_cel_pozyczki.N1_String = TextRead(111, 0, 10, 1);
            parent.tableSLOW_cel_pozyczki.N2_String = TextRead(122, 0, 10, 1);
            parent.tableSLOW_cel_pozyczki.N3_String = TextRead(133, 0, 10, 1);
            parent.tableSLOW_cel_pozyczki.A30_1 = Language.ValStr(TextRead(144, 0, 30, 1), parent.tableSLOW_cel_pozyczki.FormatA30_1);
            parent.tableSLOW_cel_pozyczki.A30_2 = Language.ValStr(TextRead(175, 0, 30, 1), parent.tableSLOW_cel_pozyczki.FormatA30_2);
            parent.tableSLOW_cel_pozyczki.A50 = Language.ValStr(TextRead(206, 0, 50, 1), parent.tableSLOW_cel_pozyczki.FormatA50);
            parent.tableSLOW_cel_pozyczki.Oper = Language.ValStr(TextRead(257, 0, 10, 1), parent.tableSLOW_cel_pozyczki.FormatOper);
            // Reads the same slot that element 17 fills in Generate, columns 268 to 277.
            parent.tableSLOW_cel_pozyczki.DataCzas_String = TextRead(268, 0, 10, 1);

        }

	} // Class

} // Namespace

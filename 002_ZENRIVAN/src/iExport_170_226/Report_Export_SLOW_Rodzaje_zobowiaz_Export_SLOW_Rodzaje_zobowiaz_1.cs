/*
 * Lays out one fixed-width text line of 169 columns for the Export_SLOW_Rodzaje_zobowiaz export,
 * and parses such a line back. Generate writes eighteen string values from a record's object array
 * at fixed column offsets. Read takes the same column ranges and stores each value into the
 * parent's tableSLOW_Rodzaje_zobowiazan. Offsets and widths in the two methods must stay
 * identical, or parsed values shift into the wrong fields. Read relies on the parent given to the
 * constructor.
 */
namespace ZENRIVAN.iExport_170_226
{
    public class Report_Export_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz_1 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// This is the export whose table receives the values parsed in Read. It stays null when
        /// the parameterless constructor is used, so Read must only run on instances built with a
        /// parent.
        /// </summary>
        Export_SLOW_Rodzaje_zobowiaz parent;

        public Report_Export_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz_1()
        {
        }

        public Report_Export_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz_1(Export_SLOW_Rodzaje_zobowiaz parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The width of 169 is where the last field ends: it starts at column 159 with width 10,
        /// covering columns 159 to 168. The height is one line.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[]{169, 1};
        }

        /// <summary>
        /// record.Data must be an object array with at least 18 elements. Each element must be a
        /// string or null, because every one is cast to string.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord  record)
        {
            // Fields are separated by one blank column. For example, element 0 fills columns 0-1,
            // column 2 stays empty, and element 1 starts at column 3.
            TextField(0, 0, 2, 1, (string )((object[])record.Data)[0]);
            TextField(3, 0, 35, 1, (string )((object[])record.Data)[1]);
            TextField(39, 0, 5, 1, (string )((object[])record.Data)[2]);
            TextField(45, 0, 1, 1, (string )((object[])record.Data)[3]);
            TextField(47, 0, 1, 1, (string )((object[])record.Data)[4]);
            TextField(49, 0, 1, 1, (string )((object[])record.Data)[5]);
            TextField(51, 0, 1, 1, (string )((object[])record.Data)[6]);
            TextField(53, 0, 1, 1, (string )((object[])record.Data)[7]);
            TextField(55, 0, 5, 1, (string )((object[])record.Data)[8]);
            TextField(61, 0, 5, 1, (string )((object[])record.Data)[9]);
            TextField(67, 0, 5, 1, (string )((object[])record.Data)[10]);
            TextField(73, 0, 20, 1, (string )((object[])record.Data)[11]);
            TextField(94, 0, 20, 1, (string )((object[])record.Data)[12]);
            TextField(115, 0, 10, 1, (string )((object[])record.Data)[13]);
            TextField(126, 0, 10, 1, (string )((object[])record.Data)[14]);
            TextField(137, 0, 10, 1, (string )((object[])record.Data)[15]);
            TextField(148, 0, 10, 1, (string )((object[])record.Data)[16]);
            TextField(159, 0, 10, 1, (string )((object[])record.Data)[17]);
        }

        /// <summary>
        /// Each field is converted with ValStr using the table's format for that column.
        /// Instalacja_String and DataCzas_String instead take the raw text as read.
        /// </summary>
        public override void Read()
        {
            parent.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 2, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatRodzajZobowiazania);
            parent.tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow = KMPRuntime.Lang.Language.ValStr(TextRead(3, 0, 35, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatNazwaRodzajuZobow);
            parent.tableSLOW_Rodzaje_zobowiazan.Instalacja_String = TextRead(39, 0, 5, 1);
            parent.tableSLOW_Rodzaje_zobowiazan.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(45, 0, 1, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA1);
            parent.tableSLOW_Rodzaje_zobowiazan.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(47, 0, 1, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA2);
            parent.tableSLOW_Rodzaje_zobowiazan.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(49, 0, 1, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA3);
            parent.tableSLOW_Rodzaje_zobowiazan.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(51, 0, 1, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA4);
            parent.tableSLOW_Rodzaje_zobowiazan.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(53, 0, 1, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA5);
            parent.tableSLOW_Rodzaje_zobowiazan.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(55, 0, 5, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA5_1);
            parent.tableSLOW_Rodzaje_zobowiazan.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(61, 0, 5, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA5_2);
            parent.tableSLOW_Rodzaje_zobowiazan.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(67, 0, 5, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA5_3);
            parent.tableSLOW_Rodzaje_zobowiazan.A20_1 = KMPRuntime.Lang.Language.ValStr(TextRead(73, 0, 20, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA20_1);
            parent.tableSLOW_Rodzaje_zobowiazan.A20_2 = KMPRuntime.Lang.Language.ValStr(TextRead(94, 0, 20, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA20_2);
            // The three 10-column fields at 115, 126 and 137 go into the Data_STRING of D1, D2 and
            // D3, each with that member's own format.
            parent.tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(115, 0, 10, 1), parent.tableSLOW_Rodzaje_zobowiazan.D1.FormatData_STRING);
            parent.tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(126, 0, 10, 1), parent.tableSLOW_Rodzaje_zobowiazan.D2.FormatData_STRING);
            parent.tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(137, 0, 10, 1), parent.tableSLOW_Rodzaje_zobowiazan.D3.FormatData_STRING);
            parent.tableSLOW_Rodzaje_zobowiazan.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(148, 0, 10, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatOper);
            // Columns 159-168, filled from element 17 in Generate, are stored here without
            // conversion.
            parent.tableSLOW_Rodzaje_zobowiazan.DataCzas_String = TextRead(159, 0, 10, 1);
        }
    }
}

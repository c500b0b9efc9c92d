namespace ZENRIVAN.iImport_251_286
{
    using KMPRuntime.Report;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    
    public class Report_Import_Parametry_Import_Parametry : TextOutputForm
    {
        /// <summary>
        /// Holds the form whose tableParametry Read fills; only the second constructor sets it, so
        /// Read requires that constructor.
        /// </summary>
        private Import_Parametry parent;
        public Report_Import_Parametry_Import_Parametry() : base()
        {
        }
        public Report_Import_Parametry_Import_Parametry(Import_Parametry parent) : base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 486 and height 1: the last field starts at column 476 and is 10 wide, and 476 + 10
        /// = 486.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                    486,
                    1};
        }

        /// <summary>
        /// Expects record.Data to be an object array of at least twenty strings in column order;
        /// element i goes to the i-th field.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Right-aligned, as are the three 16-wide fields at 414, 431 and 448; the other fields
            // use the default alignment.
            this.TextField(0, 0, 10, 1, ((string)(((object[])record.Data)[0])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(11, 0, 20, 1, ((string)(((object[])record.Data)[1])));
            this.TextField(32, 0, 30, 1, ((string)(((object[])record.Data)[2])));
            this.TextField(63, 0, 100, 1, ((string)(((object[])record.Data)[3])));
            this.TextField(164, 0, 100, 1, ((string)(((object[])record.Data)[4])));
            this.TextField(265, 0, 100, 1, ((string)(((object[])record.Data)[5])));
            this.TextField(366, 0, 7, 1, ((string)(((object[])record.Data)[6])));
            this.TextField(374, 0, 7, 1, ((string)(((object[])record.Data)[7])));
            this.TextField(382, 0, 7, 1, ((string)(((object[])record.Data)[8])));
            // Three one-column fields at 390, 392 and 394, each separated by a single blank
            // column.
            this.TextField(390, 0, 1, 1, ((string)(((object[])record.Data)[9])));
            this.TextField(392, 0, 1, 1, ((string)(((object[])record.Data)[10])));
            this.TextField(394, 0, 1, 1, ((string)(((object[])record.Data)[11])));
            this.TextField(396, 0, 5, 1, ((string)(((object[])record.Data)[12])));
            this.TextField(402, 0, 5, 1, ((string)(((object[])record.Data)[13])));
            this.TextField(408, 0, 5, 1, ((string)(((object[])record.Data)[14])));
            this.TextField(414, 0, 16, 1, ((string)(((object[])record.Data)[15])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(431, 0, 16, 1, ((string)(((object[])record.Data)[16])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(448, 0, 16, 1, ((string)(((object[])record.Data)[17])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(465, 0, 10, 1, ((string)(((object[])record.Data)[18])));
            this.TextField(476, 0, 10, 1, ((string)(((object[])record.Data)[19])));
        }

        /// <summary>
        /// Reads back the column ranges that Generate writes. Fields with a matching Format
        /// property are passed through Language.ValStr with that format. Fields ending in _String
        /// get the raw text unchanged.
        /// </summary>
        public override void Read()
        {
			// Columns 0–9 here pair with Generate's TextField(0, 0, 10, 1), so changing one
			// requires changing the other.
			parent.tableParametry.LpOkresu_String = TextRead(0, 0, 10, 1);
			parent.tableParametry.Symbol = Language.ValStr(TextRead(11, 0, 20, 1), parent.tableParametry.FormatSymbol);
			parent.tableParametry.OpisSymbolu = Language.ValStr(TextRead(32, 0, 30, 1), parent.tableParametry.FormatOpisSymbolu);
			parent.tableParametry.String1 = Language.ValStr(TextRead(63, 0, 100, 1), parent.tableParametry.FormatString1);
			parent.tableParametry.String2 = Language.ValStr(TextRead(164, 0, 100, 1), parent.tableParametry.FormatString2);
			parent.tableParametry.String3 = Language.ValStr(TextRead(265, 0, 100, 1), parent.tableParametry.FormatString3);
			parent.tableParametry.Kod1 = Language.ValStr(TextRead(366, 0, 7, 1), parent.tableParametry.FormatKod1);
			parent.tableParametry.Kod2 = Language.ValStr(TextRead(374, 0, 7, 1), parent.tableParametry.FormatKod2);
			parent.tableParametry.Kod3 = Language.ValStr(TextRead(382, 0, 7, 1), parent.tableParametry.FormatKod3);
			parent.tableParametry.Znak1 = Language.ValStr(TextRead(390, 0, 1, 1), parent.tableParametry.FormatZnak1);
			parent.tableParametry.Znak2 = Language.ValStr(TextRead(392, 0, 1, 1), parent.tableParametry.FormatZnak2);
			parent.tableParametry.Znak3 = Language.ValStr(TextRead(394, 0, 1, 1), parent.tableParametry.FormatZnak3);
			parent.tableParametry.Log1_String = TextRead(396, 0, 5, 1);
			parent.tableParametry.Log2_String = TextRead(402, 0, 5, 1);
			parent.tableParametry.Log3_String = TextRead(408, 0, 5, 1);
			parent.tableParametry.Num1_String = TextRead(414, 0, 16, 1);
			parent.tableParametry.Num2_String = TextRead(431, 0, 16, 1);
			parent.tableParametry.Num3_String = TextRead(448, 0, 16, 1);
			parent.tableParametry.Oper = Language.ValStr(TextRead(465, 0, 10, 1), parent.tableParametry.FormatOper);
			// The last field ends at column 476 + 10 = 486, the width that GetSize returns.
			parent.tableParametry.DataCzas_String = TextRead(476, 0, 10, 1);
        }
    }
}

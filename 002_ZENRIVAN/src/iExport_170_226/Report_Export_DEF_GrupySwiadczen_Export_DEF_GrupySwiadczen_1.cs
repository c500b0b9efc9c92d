/*
 * Maps one record of the DEF_GrupySwiadczen export to a single fixed-width text line and back
 * again. Generate takes an array of 33 strings and writes each one at a fixed column with a fixed
 * width. Read takes text from those same columns and stores it in the fields of the parent's
 * tableDEF_GrupySwiadczen. Both methods repeat the same start and width numbers, so a start or
 * width changed in one must be changed in the other. GetSize gives the line size that this layout
 * fills.
 */
namespace ZENRIVAN.iExport_170_226
{
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    public class Report_Export_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen_1 : TextOutputForm
    {
        /// <summary>
        /// Target of Read, set only by the second constructor. It stays null when the parameterless
        /// constructor is used.
        /// </summary>
        private Export_DEF_GrupySwiadczen parent;

        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate, but Read would throw
        /// as soon as it reaches parent.tableDEF_GrupySwiadczen.
        /// </summary>
        public Report_Export_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen_1() : base()
        {
        }

        public  Report_Export_DEF_GrupySwiadczen_Export_DEF_GrupySwiadczen_1(Export_DEF_GrupySwiadczen parent) : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 362,1 };
        }

        /// <summary>
        /// record.Data must be an object array with at least 33 entries, each a string or null. Any
        /// other shape makes the cast or the index throw. One blank column sits between
        /// neighbouring fields. For example, the first field covers columns 0 to 6 and the next
        /// starts at 8.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]);
            TextField(8, 0, 7, 1, (string)((object[])record.Data)[1]);
            TextField(16, 0, 1, 1, (string)((object[])record.Data)[2]);
            TextField(18, 0, 1, 1, (string)((object[])record.Data)[3]);
            TextField(20, 0, 1, 1, (string)((object[])record.Data)[4]);
            TextField(22, 0, 1, 1, (string)((object[])record.Data)[5]);
            TextField(24, 0, 1, 1, (string)((object[])record.Data)[6]);
            TextField(26, 0, 5, 1, (string)((object[])record.Data)[7]);
            TextField(32, 0, 5, 1, (string)((object[])record.Data)[8]);
            TextField(38, 0, 5, 1, (string)((object[])record.Data)[9]);
            TextField(44, 0, 5, 1, (string)((object[])record.Data)[10]);
            TextField(50, 0, 5, 1, (string)((object[])record.Data)[11]);
            TextField(56, 0, 7, 1, (string)((object[])record.Data)[12]);
            TextField(64, 0, 7, 1, (string)((object[])record.Data)[13]);
            TextField(72, 0, 7, 1, (string)((object[])record.Data)[14]);
            TextField(80, 0, 5, 1, (string)((object[])record.Data)[15]);
            TextField(86, 0, 5, 1, (string)((object[])record.Data)[16]);
            TextField(92, 0, 5, 1, (string)((object[])record.Data)[17]);
            TextField(98, 0, 5, 1, (string)((object[])record.Data)[18]);
            TextField(104, 0, 5, 1, (string)((object[])record.Data)[19]);
            // The five 10-column fields at 110, 121, 132, 143 and 154 line up with the D1 to D5
            // dates that Read parses.
            TextField(110, 0, 10, 1, (string)((object[])record.Data)[20]);
            TextField(121, 0, 10, 1, (string)((object[])record.Data)[21]);
            TextField(132, 0, 10, 1, (string)((object[])record.Data)[22]);
            TextField(143, 0, 10, 1, (string)((object[])record.Data)[23]);
            TextField(154, 0, 10, 1, (string)((object[])record.Data)[24]);
            // Array indices 25 to 29, at columns 165, 182, 199, 216 and 233 with width 16, are the
            // only right-aligned fields. Read takes the same 16-column spans back into N1_String
            // to N5_String.
            TextField(165, 0, 16, 1, (string)((object[])record.Data)[25], HorizontalAlign.Right);
            TextField(182, 0, 16, 1, (string)((object[])record.Data)[26], HorizontalAlign.Right);
            TextField(199, 0, 16, 1, (string)((object[])record.Data)[27], HorizontalAlign.Right);
            TextField(216, 0, 16, 1, (string)((object[])record.Data)[28], HorizontalAlign.Right);
            TextField(233, 0, 16, 1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
            TextField(250, 0, 30, 1, (string)((object[])record.Data)[30]);
            TextField(281, 0, 30, 1, (string)((object[])record.Data)[31]);
            TextField(312, 0, 50, 1, (string)((object[])record.Data)[32]);
        }

        /// <summary>
        /// Parses the current line in the same order as Generate, so the i-th assignment here reads
        /// the span that Generate fills from array index i.
        /// </summary>
        public override void Read()
        {
            // Dictionary-code fields (KodGrupy, KodSwiadczenia and K1 to K3) and the plain A
            // fields go through Language.ValStr with the format property that belongs to each
            // target.
            parent.tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = Language.ValStr(TextRead(0, 0, 7, 1), parent.tableDEF_GrupySwiadczen.KodGrupy.FormatK_Kod_ze_slownika);
            parent.tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = Language.ValStr(TextRead(8, 0, 7, 1), parent.tableDEF_GrupySwiadczen.KodSwiadczenia.FormatK_Kod_ze_slownika);
            parent.tableDEF_GrupySwiadczen.A1 = Language.ValStr(TextRead(16, 0, 1, 1), parent.tableDEF_GrupySwiadczen.FormatA1);
            parent.tableDEF_GrupySwiadczen.A2 = Language.ValStr(TextRead(18, 0, 1, 1), parent.tableDEF_GrupySwiadczen.FormatA2);
            parent.tableDEF_GrupySwiadczen.A3 = Language.ValStr(TextRead(20, 0, 1, 1), parent.tableDEF_GrupySwiadczen.FormatA3);
            parent.tableDEF_GrupySwiadczen.A4 = Language.ValStr(TextRead(22, 0, 1, 1), parent.tableDEF_GrupySwiadczen.FormatA4);
            parent.tableDEF_GrupySwiadczen.A5 = Language.ValStr(TextRead(24, 0, 1, 1), parent.tableDEF_GrupySwiadczen.FormatA5);
            parent.tableDEF_GrupySwiadczen.A5_1 = Language.ValStr(TextRead(26, 0, 5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_1);
            parent.tableDEF_GrupySwiadczen.A5_2 = Language.ValStr(TextRead(32, 0, 5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_2);
            parent.tableDEF_GrupySwiadczen.A5_3 = Language.ValStr(TextRead(38, 0, 5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_3);
            parent.tableDEF_GrupySwiadczen.A5_4 = Language.ValStr(TextRead(44, 0, 5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_4);
            parent.tableDEF_GrupySwiadczen.A5_5 = Language.ValStr(TextRead(50, 0, 5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_5);
            parent.tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(56, 0, 7, 1), parent.tableDEF_GrupySwiadczen.K1.FormatK_Kod_ze_slownika);
            parent.tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(64, 0, 7, 1), parent.tableDEF_GrupySwiadczen.K2.FormatK_Kod_ze_slownika);
            parent.tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(72, 0, 7, 1), parent.tableDEF_GrupySwiadczen.K3.FormatK_Kod_ze_slownika);
            // L1 to L5 and N1 to N5 get the raw text with no ValStr step, stored in their _String
            // properties.
            parent.tableDEF_GrupySwiadczen.L1_String = TextRead(80, 0, 5, 1);
            parent.tableDEF_GrupySwiadczen.L2_String = TextRead(86, 0, 5, 1);
            parent.tableDEF_GrupySwiadczen.L3_String = TextRead(92, 0, 5, 1);
            parent.tableDEF_GrupySwiadczen.L4_String = TextRead(98, 0, 5, 1);
            parent.tableDEF_GrupySwiadczen.L5_String = TextRead(104, 0, 5, 1);
            // Each date reads 10 columns and is passed through ValStr with the FormatData_STRING
            // of its own D object.
            parent.tableDEF_GrupySwiadczen.D1.Data_STRING = Language.ValStr(TextRead(110, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D1.FormatData_STRING);
            parent.tableDEF_GrupySwiadczen.D2.Data_STRING = Language.ValStr(TextRead(121, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D2.FormatData_STRING);
            parent.tableDEF_GrupySwiadczen.D3.Data_STRING = Language.ValStr(TextRead(132, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D3.FormatData_STRING);
            parent.tableDEF_GrupySwiadczen.D4.Data_STRING = Language.ValStr(TextRead(143, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D4.FormatData_STRING);
            parent.tableDEF_GrupySwiadczen.D5.Data_STRING = Language.ValStr(TextRead(154, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D5.FormatData_STRING);
            parent.tableDEF_GrupySwiadczen.N1_String = TextRead(165, 0, 16, 1);
            parent.tableDEF_GrupySwiadczen.N2_String = TextRead(182, 0, 16, 1);
            parent.tableDEF_GrupySwiadczen.N3_String = TextRead(199, 0, 16, 1);
            parent.tableDEF_GrupySwiadczen.N4_String = TextRead(216, 0, 16, 1);
            parent.tableDEF_GrupySwiadczen.N5_String = TextRead(233, 0, 16, 1);
            parent.tableDEF_GrupySwiadczen.A30_1 = Language.ValStr(TextRead(250, 0, 30, 1), parent.tableDEF_GrupySwiadczen.FormatA30_1);
            parent.tableDEF_GrupySwiadczen.A30_2 = Language.ValStr(TextRead(281, 0, 30, 1), parent.tableDEF_GrupySwiadczen.FormatA30_2);
            // The last span, columns 312 to 361, reaches the full width returned by GetSize.
            parent.tableDEF_GrupySwiadczen.A50 = Language.ValStr(TextRead(312, 0, 50, 1), parent.tableDEF_GrupySwiadczen.FormatA50);
        }

    }
}

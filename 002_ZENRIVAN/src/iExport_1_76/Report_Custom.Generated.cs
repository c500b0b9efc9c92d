using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace ZENRIVAN.iExport_1_76
{
    ///<summary>Report definition class
    ///<para>Raport instantiation: var report = new Report_Export_Def_gl_DRUK_Export_Def_gl_DRUK()
    ///<para>Raport preview (memory executed): report.Preview()
    ///<para>Raport printing (Spool): report.Print()
    ///<para>Raport to file: report.ExportText() or report.ExportHtml()
    ///<para>Raport to printer (fast, directly): report.PrintToDevice(printerName)</summary>
    public class Report_Export_Def_gl_DRUK_Export_Def_gl_DRUK : TextOutputForm
    {
        ///<summary>parent program object reference</summary>
        private Export_Def_gl_DRUK parent;

        ///<summary>Create report definition object [with parent pointer]</summary>
        public Report_Export_Def_gl_DRUK_Export_Def_gl_DRUK() { }
        public Report_Export_Def_gl_DRUK_Export_Def_gl_DRUK(Export_Def_gl_DRUK parent) { this.parent = parent; }

        ///<summary>Define output size (Cols, Rows)</summary>
        protected override int[] GetSize()
        {
            // The 587 columns come from the last field: it starts at column 567 and is 20 wide, so
            // it ends at 587. A single row holds one whole record, giving one output line per
            // record.
            int[] result = new int[2]; result[0] = 587; result[1] = 1; return result;
        }

        ///<summary>Generate report ready to output like Preview/Print/ExportText</summary>
        ///<param name="record">Single record from database (previously read)</param>
        protected override void Generate(OutputRecord record)
        {
            // Each column is the previous start plus width plus one separator column, e.g.
            // 0+10+1=11 and 45+500+1=546. Read must use the same coordinates.
            TextField(0, 0, 10, 1, (string)((Object[])(record.Data))[0]);
            TextField(11, 0, 10, 1, (string)((Object[])(record.Data))[1]);
            TextField(22, 0, 11, 1, (string)((Object[])(record.Data))[2]);
            // The sequence number is right-aligned and is the only field read back raw (Lp_String)
            // rather than through ValStr with a format.
            TextField(34, 0, 10, 1, (string)((Object[])(record.Data))[3], HorizontalAlign.Right);
            TextField(45, 0, 500, 1, (string)((Object[])(record.Data))[4]);
            TextField(546, 0, 20, 1, (string)((Object[])(record.Data))[5]);
            TextField(567, 0, 20, 1, (string)((Object[])(record.Data))[6]);
        }

        ///<summary>Read input entered via preview (desktop application mode only)</summary>
        public override void Read()
        {
            // This dereferences parent, so Read fails on a report built with the parameterless
            // constructor. The results are written straight into the current tableDef_gl_DRUK
            // record.
            parent.tableDef_gl_DRUK.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableDef_gl_DRUK.FormatProgram);
            parent.tableDef_gl_DRUK.Typ = Language.ValStr(TextRead(11, 0, 10, 1), parent.tableDef_gl_DRUK.FormatTyp);
            parent.tableDef_gl_DRUK.Symbol = Language.ValStr(TextRead(22, 0, 11, 1), parent.tableDef_gl_DRUK.FormatSymbol);
            parent.tableDef_gl_DRUK.Lp_String = TextRead(34, 0, 10, 1);
            parent.tableDef_gl_DRUK.Linia_DEFINICJA_ = Language.ValStr(TextRead(45, 0, 500, 1), parent.tableDef_gl_DRUK.FormatLinia_DEFINICJA_);
            parent.tableDef_gl_DRUK.Warunek = Language.ValStr(TextRead(546, 0, 20, 1), parent.tableDef_gl_DRUK.FormatWarunek);
            parent.tableDef_gl_DRUK.Alpha_7 = Language.ValStr(TextRead(567, 0, 20, 1), parent.tableDef_gl_DRUK.FormatAlpha_7);
        }
    }
}

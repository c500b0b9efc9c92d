using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
namespace ZENRIVAN.iImport_1_76
{
    public class Report_Import_GR_Podz_kontrahenta_Import_GR_Podz_kontrahenta : TextOutputForm
    {
        private Import_GR_Podz_kontrahenta parent;
        public Report_Import_GR_Podz_kontrahenta_Import_GR_Podz_kontrahenta() { }
        public Report_Import_GR_Podz_kontrahenta_Import_GR_Podz_kontrahenta(Import_GR_Podz_kontrahenta parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize() { return new int[] { 41, 1 }; }
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 10, 1, (String)((Object[])record.Data)[0X0]);
            TextField(11, 0, 30, 1, (String)((Object[])record.Data)[0X1]);
        }
        public override void Read()
        {
            parent.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableGR_Podz_kontrahenta.Symbol.FormatSymb_GR_podz_kontrah);
            parent.tableGR_Podz_kontrahenta.Nazwa.Nazwa = Language.ValStr(TextRead(11, 0, 30, 1), parent.tableGR_Podz_kontrahenta.Nazwa.FormatNazwa);
        }
    }
}

/*
 * Converts one document-type record to a fixed-width text line and back. Generate writes five
 * strings from the record's object array at fixed column offsets, and Read parses the same offsets
 * into the parent's table fields. Read needs the constructor that sets parent.
 */
namespace ZENRIVAN.iImport_1_76
{
    public class Report_Import_Rodzaj_dok__Import_Rodzaj_dok_ : KMPRuntime.Report.TextOutputForm
    {	
        private Import_Rodzaj_dok_ parent;

        public Report_Import_Rodzaj_dok__Import_Rodzaj_dok_()
        {
        }

        public Report_Import_Rodzaj_dok__Import_Rodzaj_dok_(Import_Rodzaj_dok_ parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 40, height 1: the columns cover 0–1, 3–32, 34, 36 and 38–39, so the last one ends
        /// at the final column.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 40, 1 };
        }


        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            base.TextField(0, 0, 2, 1, (string)(((object[])record.Data)[0]));
            base.TextField(3, 0, 30, 1, (string)(((object[])record.Data)[1]));
            base.TextField(34, 0, 1, 1, (string)(((object[])record.Data)[2]));
            base.TextField(36, 0, 1, 1, (string)(((object[])record.Data)[3]));
            // Right alignment pads a one-character value on the left within its two-column field.
            base.TextField(38, 0, 2, 1, (string)(((object[])record.Data)[4]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }


        /// <summary>
        /// The rectangles must match Generate's exactly; two columns are assigned as raw strings,
        /// and the rest are converted with each field's format.
        /// </summary>
        public override void Read()
        {
            parent.tableRodzaj_dok_.RD_Dokumentu.Symb_pary = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 2, 1),parent.tableRodzaj_dok_.RD_Dokumentu.FormatSymb_pary);
            parent.tableRodzaj_dok_.NZ_Dokumentu.Nazwa = KMPRuntime.Lang.Language.ValStr(base.TextRead(3, 0, 30, 1),parent.tableRodzaj_dok_.NZ_Dokumentu.FormatNazwa);
            parent.tableRodzaj_dok_.Zaplata.Tak_Nie_String = base.TextRead(34, 0, 1, 1);
            parent.tableRodzaj_dok_.Nal_Zob_ = KMPRuntime.Lang.Language.ValStr(base.TextRead(36, 0, 1, 1),parent.tableRodzaj_dok_.FormatNal_Zob_);
            parent.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni_String = base.TextRead(38, 0, 2, 1);
        }

    }
}

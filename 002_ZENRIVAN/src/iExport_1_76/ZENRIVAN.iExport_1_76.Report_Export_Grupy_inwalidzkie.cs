/*
 * Maps one fixed-width text line, 63 columns wide, to seven fields of a disability-group record.
 * Generate writes the seven strings of an output record at fixed column positions, and Read takes
 * the same positions back into the parent's tableGrupy_inwalidzkie. The two methods must keep
 * matching offsets and widths.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_1_76
{
    public class Report_Export_Grupy_inwalidzkie_Export_Grupy_inwalidzkie : TextOutputForm
    {
        Export_Grupy_inwalidzkie parent;

        public Report_Export_Grupy_inwalidzkie_Export_Grupy_inwalidzkie()
        {
        }

        /// <summary>
        /// Read goes through parent, so it needs an instance built with this constructor.
        /// </summary>
        public Report_Export_Grupy_inwalidzkie_Export_Grupy_inwalidzkie(Export_Grupy_inwalidzkie parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// 63 is where the last field ends: it starts at column 54 and is 9 wide. The form is one
        /// row high.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                63,
                1
            };
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object[] holding at least seven strings in this order. The
            // fields are split by one-column gaps at 10, 12, 23, 34, 45 and 53.
            TextField(0, 0, 10, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            TextField(11, 0, 1, 1, (string) ((object[]) record.Data)[1]);
            TextField(13, 0, 10, 1, (string) ((object[]) record.Data)[2]);
            TextField(24, 0, 10, 1, (string) ((object[]) record.Data)[3]);
            TextField(35, 0, 10, 1, (string) ((object[]) record.Data)[4]);
            TextField(46, 0, 7, 1, (string) ((object[]) record.Data)[5]);
            TextField(54, 0, 9, 1, (string) ((object[]) record.Data)[6], TextOutputForm.HorizontalAlign.Right);
        }

        public override void Read()
        {
            parent.tableGrupy_inwalidzkie.Nr_ewidencyjny_String = TextRead(0, 0, 10, 1);
            // Grupa, Nr_KIZ and Schorzenie are converted with Language.ValStr using the table's
            // own format. The other four fields go in as raw strings.
            parent.tableGrupy_inwalidzkie.Grupa = Language.ValStr(TextRead(11, 0, 1, 1), parent.tableGrupy_inwalidzkie.FormatGrupa);
            parent.tableGrupy_inwalidzkie.Data_przyznania_String = TextRead(13, 0, 10, 1);
            parent.tableGrupy_inwalidzkie.Nr_KIZ = Language.ValStr(TextRead(24, 0, 10, 1), parent.tableGrupy_inwalidzkie.FormatNr_KIZ);
            parent.tableGrupy_inwalidzkie.Data_waznosci_String = TextRead(35, 0, 10, 1);
            parent.tableGrupy_inwalidzkie.Schorzenie = Language.ValStr(TextRead(46, 0, 7, 1), parent.tableGrupy_inwalidzkie.FormatSchorzenie);
            parent.tableGrupy_inwalidzkie.Nr_archiwalny_String = TextRead(54, 0, 9, 1);
        }
    }
}

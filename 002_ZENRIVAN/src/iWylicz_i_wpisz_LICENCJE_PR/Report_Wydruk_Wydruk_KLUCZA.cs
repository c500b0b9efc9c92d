/*
 * Lays out a one-page text form, 78 wide by 21 tall, and maps it in both directions. Generate
 * writes the 23 strings of an object array at fixed positions among literal labels. Read reads the
 * same rectangles back into fields of the Wydruk parent and of that parent's own parent. The array
 * is built in Wydruk_1.RowInitialize, so its item order must match the indices here, and Generate
 * and Read must keep identical coordinates for each field they share.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iWylicz_i_wpisz_LICENCJE_PR {
    public class Report_Wydruk_Wydruk_KLUCZA : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Only Read uses this; the parameterless constructor leaves it null.
        /// </summary>
        Wydruk parent;
        public Report_Wydruk_Wydruk_KLUCZA()
        {
        }
        
        public Report_Wydruk_Wydruk_KLUCZA(Wydruk parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            // Wide enough for the 76-column note on row 19, and tall enough for the last row, 20.
            return new int[] {78, 21};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data must be an object[] of strings; item 0, Kody_ster_drukarki from
            // Wydruk_1, takes the 70-wide top line.
            TextField(0, 0, 70, 1, (((string) (((object[]) record.Data)[0]))));
            // Rows 1 to 4 are fixed literals that take no record data.
            TextField(1, 1, 28, 1, "Zakład Usług Informatycznych");
            TextField(10, 2, 9, 1, "N o v e x");
            TextField(0, 3, 30, 1, "ul. Polna 1, 00-000 Miasto");
            TextField(0, 4, 25, 1, "tel/fax (0-00) 0 00 00 00");
            TextField(23, 7, 14, 1, "KODY AKTYWACJI");
            // Empty 72-wide fields on rows 8 and 13 bracket rows 9 to 12, whose columns 0 and 71
            // hold the same one-character literal.
            TextField(0, 8, 72, 1, "");
            TextField(0, 9, 1, 1, "€");
            TextField(4, 9, 5, 1, "Data:");
            // Item 1 is a date string that Wydruk_1 has already formatted; Read returns it through
            // Data_String.
            TextField(10, 9, 10, 1, (((string) (((object[]) record.Data)[1]))));
            TextField(28, 9, 8, 1, "Stron: 1");
            TextField(71, 9, 1, 1, "€");
            TextField(0, 10, 1, 1, "€");
            TextField(6, 10, 3, 1, "Do:");
            // Items 2 to 4 fill 60, 60 and 20 columns on rows 10 to 12, each starting at column 10
            // after its label.
            TextField(10, 10, 60, 1, (((string) (((object[]) record.Data)[2]))));
            TextField(71, 10, 1, 1, "€");
            TextField(0, 11, 1, 1, "€");
            TextField(5, 11, 4, 1, "Fax:");
            TextField(10, 11, 60, 1, (((string) (((object[]) record.Data)[3]))));
            TextField(71, 11, 1, 1, "€");
            TextField(0, 12, 9, 1, "€ Wysyła:");
            TextField(10, 12, 20, 1, (((string) (((object[]) record.Data)[4]))));
            TextField(71, 12, 1, 1, "€");
            TextField(0, 13, 72, 1, "");
            TextField(1, 15, 16, 1, "Numeru licencji:");
            TextField(18, 15, 11, 1, (((string) (((object[]) record.Data)[5]))));
            TextField(0, 16, 17, 1, "Kody aktywacyjne:");
            // Items 6 to 21 are sixteen codes laid out in two rows of eight centered 3-wide cells,
            // 4 columns apart. For example, item 6 is at (18,16), item 13 at (46,16), item 14 at
            // (18,17) and item 21 at (46,17).
            TextField(18, 16, 3, 1, (((string) (((object[]) record.Data)[6]))), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(22, 16, 3, 1, (((string) (((object[]) record.Data)[7]))), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(26, 16, 3, 1, (((string) (((object[]) record.Data)[8]))), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(30, 16, 3, 1, (((string) (((object[]) record.Data)[9]))), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(34, 16, 3, 1, (((string) (((object[]) record.Data)[10]))), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(38, 16, 3, 1, (((string) (((object[]) record.Data)[11]))), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(42, 16, 3, 1, (((string) (((object[]) record.Data)[12]))), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(46, 16, 3, 1, (((string) (((object[]) record.Data)[13]))), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(18, 17, 3, 1, (((string) (((object[]) record.Data)[14]))), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(22, 17, 3, 1, (((string) (((object[]) record.Data)[15]))), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(26, 17, 3, 1, (((string) (((object[]) record.Data)[16]))), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(30, 17, 3, 1, (((string) (((object[]) record.Data)[17]))), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(34, 17, 3, 1, (((string) (((object[]) record.Data)[18]))), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(38, 17, 3, 1, (((string) (((object[]) record.Data)[19]))), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(42, 17, 3, 1, (((string) (((object[]) record.Data)[20]))), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(46, 17, 3, 1, (((string) (((object[]) record.Data)[21]))), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(0, 19, 76, 1, "Powyższe kody należy wpisać uruchamiając procedurę \'Licencja program\' w menu");
            TextField(0, 20, 22, 1, "Administrator systemu.");
            // Item 22 is one character at column 54 of the last row and is not read back.
            TextField(54, 20, 1, 1, (((string) (((object[]) record.Data)[22]))));
        }
        
        /// <summary>
        /// Reverses Generate for the value fields only, skipping the labels and item 22; parent
        /// must be set.
        /// </summary>
        public override void Read()
        {
            // Text fields are parsed with Language.ValStr against the target's format property;
            // the date and the codes are assigned as raw strings.
            parent.S_Kody_ster_drukar.Kody_ster_drukarki = Language.ValStr(TextRead(0, 0, 70, 1), parent.S_Kody_ster_drukar.FormatKody_ster_drukarki);
            parent.v_Data_wyslania.Data_String = TextRead(10, 9, 10, 1);
            parent.v_Do = Language.ValStr(TextRead(10, 10, 60, 1), parent.Formatv_Do);
            parent.v_Fax = Language.ValStr(TextRead(10, 11, 60, 1), parent.Formatv_Fax);
            parent.v_Od = Language.ValStr(TextRead(10, 12, 20, 1), parent.Formatv_Od);
            // From here on, every target belongs to the parent's own parent.
            parent.parent.v_Nr_licencji = Language.ValStr(TextRead(18, 15, 11, 1), parent.parent.Formatv_Nr_licencji);
            // Cell order matches Generate: row 16, left to right, fills v_k1 to v_k8; row 17 fills
            // v_k9, then v_10 to v_16.
            parent.parent.v_k1_String = TextRead(18, 16, 3, 1);
            parent.parent.v_k2_String = TextRead(22, 16, 3, 1);
            parent.parent.v_k3_String = TextRead(26, 16, 3, 1);
            parent.parent.v_k4_String = TextRead(30, 16, 3, 1);
            parent.parent.v_k5_String = TextRead(34, 16, 3, 1);
            parent.parent.v_k6_String = TextRead(38, 16, 3, 1);
            parent.parent.v_k7_String = TextRead(42, 16, 3, 1);
            parent.parent.v_k8_String = TextRead(46, 16, 3, 1);
            parent.parent.v_k9_String = TextRead(18, 17, 3, 1);
            parent.parent.v_10_String = TextRead(22, 17, 3, 1);
            parent.parent.v_11_String = TextRead(26, 17, 3, 1);
            parent.parent.v_12_String = TextRead(30, 17, 3, 1);
            parent.parent.v_13_String = TextRead(34, 17, 3, 1);
            parent.parent.v_14_String = TextRead(38, 17, 3, 1);
            parent.parent.v_15_String = TextRead(42, 17, 3, 1);
            parent.parent.v_16_String = TextRead(46, 17, 3, 1);
        }
    }
}

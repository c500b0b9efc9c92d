/*
 * Lays out one record per text line as fixed-width columns and reads such a line back into the
 * parent's tableSZAKL. Generate takes a record whose Data is an object array of 79 strings and
 * places each string in its own column. Read takes the text at the same columns and assigns it to
 * the table's properties. Both methods share the same coordinates, so the two stay consistent only
 * while every column position and width is changed in both places together.
 */
namespace ZENRIVAN.iImport_1_76 {
using ZENRIVAN;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;

public class Report_Import_SLOW_zaklady_Import_SLOW_zaklady : KMPRuntime.Report.TextOutputForm {

    /// <summary>
    /// Owner whose tableSZAKL receives the values in Read. Only the second constructor sets it.
    /// </summary>
    private Import_SLOW_zaklady parent;

    /// <summary>
    /// Leaves parent null, so an instance built this way can run Generate, which does not touch
    /// parent, but Read dereferences parent on its first line.
    /// </summary>
    public Report_Import_SLOW_zaklady_Import_SLOW_zaklady() {}

    /// <summary>
    /// Keeps the owning import so that Read can write the parsed line into its tableSZAKL.
    /// </summary>
    public Report_Import_SLOW_zaklady_Import_SLOW_zaklady(Import_SLOW_zaklady parent) { this.parent = parent; }

    /// <summary>
    /// Width 1568 and height 1 describe a one-line record. The last field starts at 1549 and is 19
    /// wide, so it ends exactly at column 1568. Widening any field or adding one needs this width
    /// raised to match.
    /// </summary>
    protected override int[] GetSize() { return new int[] { 1568, 1 }; }

/// <summary>
/// Writes one line from record.Data. Data is cast to object[] and each element to string, so Data
/// must hold at least 79 entries, each a string or null, or the casts throw. Columns after the
/// fourth follow the rule start = 69 + 20 × (index − 4); for index 78 that gives 69 + 1480 = 1549.
/// </summary>
protected override void Generate(KMPRuntime.Report.OutputRecord record) {
    // Index 0 occupies columns 0–2, right-aligned. Column 3 stays blank as a separator before the
    // next field at 4.
    TextField(0, 0, 3, 1, ((string)(((object[])record.Data)[0])), TextOutputForm.HorizontalAlign.Right);
    // Indexes 1 and 2 are the only fields written without an alignment argument. They take 30
    // columns each, at 4–33 and 35–64.
    TextField(4, 0, 30, 1, ((string)(((object[])record.Data)[1])));
    TextField(35, 0, 30, 1, ((string)(((object[])record.Data)[2])));
    // Index 3 is two columns wide at 66–67. Column 68 is left blank before the run of 19-wide
    // fields begins at 69.
    TextField(66, 0, 2, 1, ((string)(((object[])record.Data)[3])), TextOutputForm.HorizontalAlign.Right);
    // From here to index 78, every field is 19 wide and starts 20 columns after the previous one,
    // the extra column being the gap. Index 4 at 69 pairs with WPrz01 in Read.
    TextField(69, 0, 19, 1, ((string)(((object[])record.Data)[4])), TextOutputForm.HorizontalAlign.Right);
    TextField(89, 0, 19, 1, ((string)(((object[])record.Data)[5])), TextOutputForm.HorizontalAlign.Right);
    TextField(109, 0, 19, 1, ((string)(((object[])record.Data)[6])), TextOutputForm.HorizontalAlign.Right);
    TextField(129, 0, 19, 1, ((string)(((object[])record.Data)[7])), TextOutputForm.HorizontalAlign.Right);
    TextField(149, 0, 19, 1, ((string)(((object[])record.Data)[8])), TextOutputForm.HorizontalAlign.Right);
    TextField(169, 0, 19, 1, ((string)(((object[])record.Data)[9])), TextOutputForm.HorizontalAlign.Right);
    TextField(189, 0, 19, 1, ((string)(((object[])record.Data)[10])), TextOutputForm.HorizontalAlign.Right);
    TextField(209, 0, 19, 1, ((string)(((object[])record.Data)[11])), TextOutputForm.HorizontalAlign.Right);
    TextField(229, 0, 19, 1, ((string)(((object[])record.Data)[12])), TextOutputForm.HorizontalAlign.Right);
    TextField(249, 0, 19, 1, ((string)(((object[])record.Data)[13])), TextOutputForm.HorizontalAlign.Right);
    TextField(269, 0, 19, 1, ((string)(((object[])record.Data)[14])), TextOutputForm.HorizontalAlign.Right);
    TextField(289, 0, 19, 1, ((string)(((object[])record.Data)[15])), TextOutputForm.HorizontalAlign.Right);
    TextField(309, 0, 19, 1, ((string)(((object[])record.Data)[16])), TextOutputForm.HorizontalAlign.Right);
    TextField(329, 0, 19, 1, ((string)(((object[])record.Data)[17])), TextOutputForm.HorizontalAlign.Right);
    TextField(349, 0, 19, 1, ((string)(((object[])record.Data)[18])), TextOutputForm.HorizontalAlign.Right);
    TextField(369, 0, 19, 1, ((string)(((object[])record.Data)[19])), TextOutputForm.HorizontalAlign.Right);
    TextField(389, 0, 19, 1, ((string)(((object[])record.Data)[20])), TextOutputForm.HorizontalAlign.Right);
    TextField(409, 0, 19, 1, ((string)(((object[])record.Data)[21])), TextOutputForm.HorizontalAlign.Right);
    TextField(429, 0, 19, 1, ((string)(((object[])record.Data)[22])), TextOutputForm.HorizontalAlign.Right);
    TextField(449, 0, 19, 1, ((string)(((object[])record.Data)[23])), TextOutputForm.HorizontalAlign.Right);
    // Index 24 at 469 pairs with WRoz09 in Read.
    TextField(469, 0, 19, 1, ((string)(((object[])record.Data)[24])), TextOutputForm.HorizontalAlign.Right);
    TextField(489, 0, 19, 1, ((string)(((object[])record.Data)[25])), TextOutputForm.HorizontalAlign.Right);
    TextField(509, 0, 19, 1, ((string)(((object[])record.Data)[26])), TextOutputForm.HorizontalAlign.Right);
    TextField(529, 0, 19, 1, ((string)(((object[])record.Data)[27])), TextOutputForm.HorizontalAlign.Right);
    TextField(549, 0, 19, 1, ((string)(((object[])record.Data)[28])), TextOutputForm.HorizontalAlign.Right);
    TextField(569, 0, 19, 1, ((string)(((object[])record.Data)[29])), TextOutputForm.HorizontalAlign.Right);
    TextField(589, 0, 19, 1, ((string)(((object[])record.Data)[30])), TextOutputForm.HorizontalAlign.Right);
    TextField(609, 0, 19, 1, ((string)(((object[])record.Data)[31])), TextOutputForm.HorizontalAlign.Right);
    TextField(629, 0, 19, 1, ((string)(((object[])record.Data)[32])), TextOutputForm.HorizontalAlign.Right);
    TextField(649, 0, 19, 1, ((string)(((object[])record.Data)[33])), TextOutputForm.HorizontalAlign.Right);
    TextField(669, 0, 19, 1, ((string)(((object[])record.Data)[34])), TextOutputForm.HorizontalAlign.Right);
    TextField(689, 0, 19, 1, ((string)(((object[])record.Data)[35])), TextOutputForm.HorizontalAlign.Right);
    TextField(709, 0, 19, 1, ((string)(((object[])record.Data)[36])), TextOutputForm.HorizontalAlign.Right);
    TextField(729, 0, 19, 1, ((string)(((object[])record.Data)[37])), TextOutputForm.HorizontalAlign.Right);
    TextField(749, 0, 19, 1, ((string)(((object[])record.Data)[38])), TextOutputForm.HorizontalAlign.Right);
    TextField(769, 0, 19, 1, ((string)(((object[])record.Data)[39])), TextOutputForm.HorizontalAlign.Right);
    TextField(789, 0, 19, 1, ((string)(((object[])record.Data)[40])), TextOutputForm.HorizontalAlign.Right);
    TextField(809, 0, 19, 1, ((string)(((object[])record.Data)[41])), TextOutputForm.HorizontalAlign.Right);
    TextField(829, 0, 19, 1, ((string)(((object[])record.Data)[42])), TextOutputForm.HorizontalAlign.Right);
    TextField(849, 0, 19, 1, ((string)(((object[])record.Data)[43])), TextOutputForm.HorizontalAlign.Right);
    TextField(869, 0, 19, 1, ((string)(((object[])record.Data)[44])), TextOutputForm.HorizontalAlign.Right);
    TextField(889, 0, 19, 1, ((string)(((object[])record.Data)[45])), TextOutputForm.HorizontalAlign.Right);
    TextField(909, 0, 19, 1, ((string)(((object[])record.Data)[46])), TextOutputForm.HorizontalAlign.Right);
    TextField(929, 0, 19, 1, ((string)(((object[])record.Data)[47])), TextOutputForm.HorizontalAlign.Right);
    TextField(949, 0, 19, 1, ((string)(((object[])record.Data)[48])), TextOutputForm.HorizontalAlign.Right);
    TextField(969, 0, 19, 1, ((string)(((object[])record.Data)[49])), TextOutputForm.HorizontalAlign.Right);
    TextField(989, 0, 19, 1, ((string)(((object[])record.Data)[50])), TextOutputForm.HorizontalAlign.Right);
    TextField(1009, 0, 19, 1, ((string)(((object[])record.Data)[51])), TextOutputForm.HorizontalAlign.Right);
    TextField(1029, 0, 19, 1, ((string)(((object[])record.Data)[52])), TextOutputForm.HorizontalAlign.Right);
    TextField(1049, 0, 19, 1, ((string)(((object[])record.Data)[53])), TextOutputForm.HorizontalAlign.Right);
    TextField(1069, 0, 19, 1, ((string)(((object[])record.Data)[54])), TextOutputForm.HorizontalAlign.Right);
    TextField(1089, 0, 19, 1, ((string)(((object[])record.Data)[55])), TextOutputForm.HorizontalAlign.Right);
    TextField(1109, 0, 19, 1, ((string)(((object[])record.Data)[56])), TextOutputForm.HorizontalAlign.Right);
    TextField(1129, 0, 19, 1, ((string)(((object[])record.Data)[57])), TextOutputForm.HorizontalAlign.Right);
    TextField(1149, 0, 19, 1, ((string)(((object[])record.Data)[58])), TextOutputForm.HorizontalAlign.Right);
    TextField(1169, 0, 19, 1, ((string)(((object[])record.Data)[59])), TextOutputForm.HorizontalAlign.Right);
    TextField(1189, 0, 19, 1, ((string)(((object[])record.Data)[60])), TextOutputForm.HorizontalAlign.Right);
    TextField(1209, 0, 19, 1, ((string)(((object[])record.Data)[61])), TextOutputForm.HorizontalAlign.Right);
    TextField(1229, 0, 19, 1, ((string)(((object[])record.Data)[62])), TextOutputForm.HorizontalAlign.Right);
    TextField(1249, 0, 19, 1, ((string)(((object[])record.Data)[63])), TextOutputForm.HorizontalAlign.Right);
    TextField(1269, 0, 19, 1, ((string)(((object[])record.Data)[64])), TextOutputForm.HorizontalAlign.Right);
    TextField(1289, 0, 19, 1, ((string)(((object[])record.Data)[65])), TextOutputForm.HorizontalAlign.Right);
    TextField(1309, 0, 19, 1, ((string)(((object[])record.Data)[66])), TextOutputForm.HorizontalAlign.Right);
    TextField(1329, 0, 19, 1, ((string)(((object[])record.Data)[67])), TextOutputForm.HorizontalAlign.Right);
    TextField(1349, 0, 19, 1, ((string)(((object[])record.Data)[68])), TextOutputForm.HorizontalAlign.Right);
    TextField(1369, 0, 19, 1, ((string)(((object[])record.Data)[69])), TextOutputForm.HorizontalAlign.Right);
    TextField(1389, 0, 19, 1, ((string)(((object[])record.Data)[70])), TextOutputForm.HorizontalAlign.Right);
    TextField(1409, 0, 19, 1, ((string)(((object[])record.Data)[71])), TextOutputForm.HorizontalAlign.Right);
    TextField(1429, 0, 19, 1, ((string)(((object[])record.Data)[72])), TextOutputForm.HorizontalAlign.Right);
    TextField(1449, 0, 19, 1, ((string)(((object[])record.Data)[73])), TextOutputForm.HorizontalAlign.Right);
    TextField(1469, 0, 19, 1, ((string)(((object[])record.Data)[74])), TextOutputForm.HorizontalAlign.Right);
    TextField(1489, 0, 19, 1, ((string)(((object[])record.Data)[75])), TextOutputForm.HorizontalAlign.Right);
    TextField(1509, 0, 19, 1, ((string)(((object[])record.Data)[76])), TextOutputForm.HorizontalAlign.Right);
    TextField(1529, 0, 19, 1, ((string)(((object[])record.Data)[77])), TextOutputForm.HorizontalAlign.Right);
    // Index 78, the last field, pairs with WSprS12 in Read.
    TextField(1549, 0, 19, 1, ((string)(((object[])record.Data)[78])), TextOutputForm.HorizontalAlign.Right);
}

    /// <summary>
    /// Parses one line back into parent.tableSZAKL, using the same (x, y, width, height) that
    /// Generate passes to TextField. Field k of Generate therefore lands in the k-th assignment
    /// here. Requires the parent constructor, since parent is dereferenced on every line.
    /// </summary>
    public override void Read() {
        // Column 0, width 3, matches Generate index 0. The raw text is stored through the _String
        // property.
        parent.tableSZAKL.SyZak_String = TextRead(0, 0, 3, 1);
        // Unlike the other assignments, the two 30-wide text fields pass through Language.ValStr
        // together with the table's own format before being stored.
        parent.tableSZAKL.NaZak = KMPRuntime.Lang.Language.ValStr(TextRead(4, 0, 30, 1), parent.tableSZAKL.FormatNaZak);
        parent.tableSZAKL.AdZak = KMPRuntime.Lang.Language.ValStr(TextRead(35, 0, 30, 1), parent.tableSZAKL.FormatAdZak);
        // Two-wide field at 66 is stored as raw text, like the numeric columns that follow.
        parent.tableSZAKL.IlMag_String = TextRead(66, 0, 2, 1);
        // Twelve WPrz values occupy Generate indexes 4–15, columns 69 to 306.
        parent.tableSZAKL.WPrz01_String = TextRead(69, 0, 19, 1);
        parent.tableSZAKL.WPrz02_String = TextRead(89, 0, 19, 1);
        parent.tableSZAKL.WPrz03_String = TextRead(109, 0, 19, 1);
        parent.tableSZAKL.WPrz04_String = TextRead(129, 0, 19, 1);
        parent.tableSZAKL.WPrz05_String = TextRead(149, 0, 19, 1);
        parent.tableSZAKL.WPrz06_String = TextRead(169, 0, 19, 1);
        parent.tableSZAKL.WPrz07_String = TextRead(189, 0, 19, 1);
        parent.tableSZAKL.WPrz08_String = TextRead(209, 0, 19, 1);
        parent.tableSZAKL.WPrz09_String = TextRead(229, 0, 19, 1);
        parent.tableSZAKL.WPrz10_String = TextRead(249, 0, 19, 1);
        parent.tableSZAKL.WPrz11_String = TextRead(269, 0, 19, 1);
        parent.tableSZAKL.WPrz12_String = TextRead(289, 0, 19, 1);
        // WRoz01–12 are indexes 16–27, starting at 69 + 20 × 12 = 309.
        parent.tableSZAKL.WRoz01_String = TextRead(309, 0, 19, 1);
        parent.tableSZAKL.WRoz02_String = TextRead(329, 0, 19, 1);
        parent.tableSZAKL.WRoz03_String = TextRead(349, 0, 19, 1);
        parent.tableSZAKL.WRoz04_String = TextRead(369, 0, 19, 1);
        parent.tableSZAKL.WRoz05_String = TextRead(389, 0, 19, 1);
        parent.tableSZAKL.WRoz06_String = TextRead(409, 0, 19, 1);
        parent.tableSZAKL.WRoz07_String = TextRead(429, 0, 19, 1);
        parent.tableSZAKL.WRoz08_String = TextRead(449, 0, 19, 1);
        parent.tableSZAKL.WRoz09_String = TextRead(469, 0, 19, 1);
        parent.tableSZAKL.WRoz10_String = TextRead(489, 0, 19, 1);
        parent.tableSZAKL.WRoz11_String = TextRead(509, 0, 19, 1);
        parent.tableSZAKL.WRoz12_String = TextRead(529, 0, 19, 1);
        // WZak01–12 are indexes 28–39, starting at 549.
        parent.tableSZAKL.WZak01_String = TextRead(549, 0, 19, 1);
        parent.tableSZAKL.WZak02_String = TextRead(569, 0, 19, 1);
        parent.tableSZAKL.WZak03_String = TextRead(589, 0, 19, 1);
        parent.tableSZAKL.WZak04_String = TextRead(609, 0, 19, 1);
        parent.tableSZAKL.WZak05_String = TextRead(629, 0, 19, 1);
        parent.tableSZAKL.WZak06_String = TextRead(649, 0, 19, 1);
        parent.tableSZAKL.WZak07_String = TextRead(669, 0, 19, 1);
        parent.tableSZAKL.WZak08_String = TextRead(689, 0, 19, 1);
        parent.tableSZAKL.WZak09_String = TextRead(709, 0, 19, 1);
        parent.tableSZAKL.WZak10_String = TextRead(729, 0, 19, 1);
        parent.tableSZAKL.WZak11_String = TextRead(749, 0, 19, 1);
        parent.tableSZAKL.WZak12_String = TextRead(769, 0, 19, 1);
        // WSprz01–12 are indexes 40–51, starting at 789.
        parent.tableSZAKL.WSprz01_String = TextRead(789, 0, 19, 1);
        parent.tableSZAKL.WSprz02_String = TextRead(809, 0, 19, 1);
        parent.tableSZAKL.WSprz03_String = TextRead(829, 0, 19, 1);
        parent.tableSZAKL.WSprz04_String = TextRead(849, 0, 19, 1);
        parent.tableSZAKL.WSprz05_String = TextRead(869, 0, 19, 1);
        parent.tableSZAKL.WSprz06_String = TextRead(889, 0, 19, 1);
        parent.tableSZAKL.WSprz07_String = TextRead(909, 0, 19, 1);
        parent.tableSZAKL.WSprz08_String = TextRead(929, 0, 19, 1);
        parent.tableSZAKL.WSprz09_String = TextRead(949, 0, 19, 1);
        parent.tableSZAKL.WSprz10_String = TextRead(969, 0, 19, 1);
        parent.tableSZAKL.WSprz11_String = TextRead(989, 0, 19, 1);
        parent.tableSZAKL.WSprz12_String = TextRead(1009, 0, 19, 1);
        // WZuz01–12 are indexes 52–63, starting at 1029.
        parent.tableSZAKL.WZuz01_String = TextRead(1029, 0, 19, 1);
        parent.tableSZAKL.WZuz02_String = TextRead(1049, 0, 19, 1);
        parent.tableSZAKL.WZuz03_String = TextRead(1069, 0, 19, 1);
        parent.tableSZAKL.WZuz04_String = TextRead(1089, 0, 19, 1);
        parent.tableSZAKL.WZuz05_String = TextRead(1109, 0, 19, 1);
        parent.tableSZAKL.WZuz06_String = TextRead(1129, 0, 19, 1);
        parent.tableSZAKL.WZuz07_String = TextRead(1149, 0, 19, 1);
        parent.tableSZAKL.WZuz08_String = TextRead(1169, 0, 19, 1);
        parent.tableSZAKL.WZuz09_String = TextRead(1189, 0, 19, 1);
        parent.tableSZAKL.WZuz10_String = TextRead(1209, 0, 19, 1);
        parent.tableSZAKL.WZuz11_String = TextRead(1229, 0, 19, 1);
        parent.tableSZAKL.WZuz12_String = TextRead(1249, 0, 19, 1);
        // Three single fields follow the monthly groups: WBORRUB at 1269, WBORR at 1289 and WBZOO
        // at 1309, which are indexes 64–66.
        parent.tableSZAKL.WBORRUB_String = TextRead(1269, 0, 19, 1);
        parent.tableSZAKL.WBORR_String = TextRead(1289, 0, 19, 1);
        parent.tableSZAKL.WBZOO_String = TextRead(1309, 0, 19, 1);
        // WSprS01–12 close the line as indexes 67–78. They start at 1329, and the last ends at
        // 1568, the width from GetSize.
        parent.tableSZAKL.WSprS01_String = TextRead(1329, 0, 19, 1);
        parent.tableSZAKL.WSprS02_String = TextRead(1349, 0, 19, 1);
        parent.tableSZAKL.WSprS03_String = TextRead(1369, 0, 19, 1);
        parent.tableSZAKL.WSprS04_String = TextRead(1389, 0, 19, 1);
        parent.tableSZAKL.WSprS05_String = TextRead(1409, 0, 19, 1);
        parent.tableSZAKL.WSprS06_String = TextRead(1429, 0, 19, 1);
        parent.tableSZAKL.WSprS07_String = TextRead(1449, 0, 19, 1);
        parent.tableSZAKL.WSprS08_String = TextRead(1469, 0, 19, 1);
        parent.tableSZAKL.WSprS09_String = TextRead(1489, 0, 19, 1);
        parent.tableSZAKL.WSprS10_String = TextRead(1509, 0, 19, 1);
        parent.tableSZAKL.WSprS11_String = TextRead(1529, 0, 19, 1);
        // Last assignment reads columns 1549–1567. A new field would need a new Generate column, a
        // new assignment here and a larger width in GetSize.
        parent.tableSZAKL.WSprS12_String = TextRead(1549, 0, 19, 1);
    }

}  // End of report

}

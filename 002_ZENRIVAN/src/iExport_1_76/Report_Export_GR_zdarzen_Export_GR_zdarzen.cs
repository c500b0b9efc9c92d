/*
 * Maps one record of the GRZDARZ table to a single fixed-width text line of 502 columns and back
 * again. Generate writes the 33 string elements of an export record at fixed column offsets. Read
 * takes text from the same offsets and assigns it to the parent's tableGRZDARZ properties, so the
 * two methods must keep matching layouts. Fields are separated by a one-column gap, so each field
 * starts at the previous start plus its width plus one.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_1_76 {
/// <summary>
/// Tekst
/// </summary>
public class Report_Export_GR_zdarzen_Export_GR_zdarzen : TextOutputForm {
    /// <summary>
    /// Owner whose tableGRZDARZ receives the values in Read; only the one-argument constructor sets
    /// it.
    /// </summary>
    private Export_GR_zdarzen parent;

    /// <summary>
    /// Leaves parent unset; Read goes through parent, so reading needs the other constructor.
    /// </summary>
    public Report_Export_GR_zdarzen_Export_GR_zdarzen() {
    }

    public Report_Export_GR_zdarzen_Export_GR_zdarzen(Export_GR_zdarzen parent) {
        this.parent = parent;
    }

    /// <summary>
    /// Width 502 is the last field's start 452 plus its width 50; height is one row because every
    /// field is placed on row 0.
    /// </summary>
    protected override int[] GetSize() {
        return new int[] {
            502, 1
        };
    }

    /// <summary>
    /// Expects record.Data to be an object array of at least 33 elements holding strings; a
    /// non-string element fails at its cast and a shorter array throws an index error.
    /// </summary>
    protected override void Generate(OutputRecord record) {
        object[] data = (object[]) record.Data;
        TextField(0, 0, 3, 1, (string) data[0]);
        // Only this two-column field passes an explicit left alignment; the others use the base
        // class default.
        TextField(4, 0, 2, 1, (string) data[1], TextOutputForm.HorizontalAlign.Left);
        TextField(7, 0, 30, 1, (string) data[2]);
        TextField(38, 0, 1, 1, (string) data[3]);
        TextField(40, 0, 1, 1, (string) data[4]);
        TextField(42, 0, 1, 1, (string) data[5]);
        TextField(44, 0, 1, 1, (string) data[6]);
        TextField(46, 0, 1, 1, (string) data[7]);
        // Five ten-column fields start at 48, 59, 70, 81 and 92, each one 10 + 1 columns after the
        // previous start.
        TextField(48, 0, 10, 1, (string) data[8]);
        TextField(59, 0, 10, 1, (string) data[9]);
        TextField(70, 0, 10, 1, (string) data[10]);
        TextField(81, 0, 10, 1, (string) data[11]);
        TextField(92, 0, 10, 1, (string) data[12]);
        // Starts at 103 = 92 + 10 + 1, after the last ten-column field and its gap.
        TextField(103, 0, 1, 1, (string) data[13]);
        TextField(105, 0, 1, 1, (string) data[14]);
        TextField(107, 0, 1, 1, (string) data[15]);
        TextField(109, 0, 1, 1, (string) data[16]);
        TextField(111, 0, 1, 1, (string) data[17]);
        TextField(113, 0, 5, 1, (string) data[18]);
        TextField(119, 0, 5, 1, (string) data[19]);
        TextField(125, 0, 5, 1, (string) data[20]);
        TextField(131, 0, 5, 1, (string) data[21]);
        TextField(137, 0, 5, 1, (string) data[22]);
        TextField(143, 0, 20, 1, (string) data[23]);
        TextField(164, 0, 20, 1, (string) data[24]);
        TextField(185, 0, 20, 1, (string) data[25]);
        TextField(206, 0, 20, 1, (string) data[26]);
        TextField(227, 0, 20, 1, (string) data[27]);
        // Five fifty-column fields; the last spans columns 452 to 501, the final column of the 502
        // that GetSize reports.
        TextField(248, 0, 50, 1, (string) data[28]);
        TextField(299, 0, 50, 1, (string) data[29]);
        TextField(350, 0, 50, 1, (string) data[30]);
        TextField(401, 0, 50, 1, (string) data[31]);
        TextField(452, 0, 50, 1, (string) data[32]);
    }

    /// <summary>
    /// Reads back the positions Generate writes, one tableGRZDARZ property per field in the same
    /// order; changing a column or width in one method and not the other shifts every later value.
    /// </summary>
    public override void Read() {
        // The symbol, name and Alpha fields pass through Language.ValStr with the table's matching
        // Format property, while the indicator and date fields in columns 4 to 101 are stored
        // unconverted in their _String properties.
        parent.tableGRZDARZ.SymbGRZ              = Language.ValStr(TextRead( 0, 0, 3, 1), parent.tableGRZDARZ.FormatSymbGRZ);
        parent.tableGRZDARZ.DlSymboluZdarzen_String = TextRead( 4, 0, 2, 1);
        parent.tableGRZDARZ.NZGRZ                = Language.ValStr(TextRead( 7, 0, 30, 1), parent.tableGRZDARZ.FormatNZGRZ);
        // Five one-column indicators sit at even columns 38 to 46, each followed by a one-column
        // gap.
        parent.tableGRZDARZ.WskGrupyGlownej_String = TextRead(38, 0, 1, 1);
        parent.tableGRZDARZ.WskGrupyDodatkowej_String = TextRead(40, 0, 1, 1);
        parent.tableGRZDARZ.CzyAutoDopisanie_String = TextRead(42, 0, 1, 1);
        parent.tableGRZDARZ.Logical7_String      = TextRead(44, 0, 1, 1);
        parent.tableGRZDARZ.Logical8_String      = TextRead(46, 0, 1, 1);
        // Each date is read as its full ten-column text, matching the width Generate writes.
        parent.tableGRZDARZ.Date9_String         = TextRead(48, 0, 10, 1);
        parent.tableGRZDARZ.Date10_String        = TextRead(59, 0, 10, 1);
        parent.tableGRZDARZ.Date11_String        = TextRead(70, 0, 10, 1);
        parent.tableGRZDARZ.Date12_String        = TextRead(81, 0, 10, 1);
        parent.tableGRZDARZ.Date13_String        = TextRead(92, 0, 10, 1);
        parent.tableGRZDARZ.Alpha14              = Language.ValStr(TextRead(103, 0, 1, 1), parent.tableGRZDARZ.FormatAlpha14);
        parent.tableGRZDARZ.Alpha15              = Language.ValStr(TextRead(105, 0, 1, 1), parent.tableGRZDARZ.FormatAlpha15);
        parent.tableGRZDARZ.Alpha16              = Language.ValStr(TextRead(107, 0, 1, 1), parent.tableGRZDARZ.FormatAlpha16);
        parent.tableGRZDARZ.Alpha17              = Language.ValStr(TextRead(109, 0, 1, 1), parent.tableGRZDARZ.FormatAlpha17);
        parent.tableGRZDARZ.Alpha18              = Language.ValStr(TextRead(111, 0, 1, 1), parent.tableGRZDARZ.FormatAlpha18);
        parent.tableGRZDARZ.Alpha19              = Language.ValStr(TextRead(113, 0, 5, 1), parent.tableGRZDARZ.FormatAlpha19);
        parent.tableGRZDARZ.Alpha20              = Language.ValStr(TextRead(119, 0, 5, 1), parent.tableGRZDARZ.FormatAlpha20);
        parent.tableGRZDARZ.Alpha21              = Language.ValStr(TextRead(125, 0, 5, 1), parent.tableGRZDARZ.FormatAlpha21);
        parent.tableGRZDARZ.Alpha22              = Language.ValStr(TextRead(131, 0, 5, 1), parent.tableGRZDARZ.FormatAlpha22);
        parent.tableGRZDARZ.Alpha23              = Language.ValStr(TextRead(137, 0, 5, 1), parent.tableGRZDARZ.FormatAlpha23);
        parent.tableGRZDARZ.Alpha24              = Language.ValStr(TextRead(143, 0, 20, 1), parent.tableGRZDARZ.FormatAlpha24);
        parent.tableGRZDARZ.Alpha25              = Language.ValStr(TextRead(164, 0, 20, 1), parent.tableGRZDARZ.FormatAlpha25);
        parent.tableGRZDARZ.Alpha26              = Language.ValStr(TextRead(185, 0, 20, 1), parent.tableGRZDARZ.FormatAlpha26);
        parent.tableGRZDARZ.Alpha27              = Language.ValStr(TextRead(206, 0, 20, 1), parent.tableGRZDARZ.FormatAlpha27);
        parent.tableGRZDARZ.Alpha28              = Language.ValStr(TextRead(227, 0, 20, 1), parent.tableGRZDARZ.FormatAlpha28);
        parent.tableGRZDARZ.Alpha29              = Language.ValStr(TextRead(248, 0, 50, 1), parent.tableGRZDARZ.FormatAlpha29);
        parent.tableGRZDARZ.Alpha30              = Language.ValStr(TextRead(299, 0, 50, 1), parent.tableGRZDARZ.FormatAlpha30);
        parent.tableGRZDARZ.Alpha31              = Language.ValStr(TextRead(350, 0, 50, 1), parent.tableGRZDARZ.FormatAlpha31);
        parent.tableGRZDARZ.Alpha32              = Language.ValStr(TextRead(401, 0, 50, 1), parent.tableGRZDARZ.FormatAlpha32);
        parent.tableGRZDARZ.Alpha33              = Language.ValStr(TextRead(452, 0, 50, 1), parent.tableGRZDARZ.FormatAlpha33);
    }
}

} // End namespace

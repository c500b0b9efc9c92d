/*
 * Maps one fixed-width text line of 374 columns to and from a row of the parent's
 * tableTAB_KwotySwNieopodatkowane. Generate writes 34 strings from the record's object array into
 * fixed column ranges, and Read takes the same ranges back into the table's properties. Both
 * methods use the same start and width pairs, so moving or resizing a column in one needs the same
 * change in the other, or import and export will disagree. Read relies on the parent passed to the
 * second constructor.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_251_286
{
public class Report_Import_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk : KMPRuntime.Report.TextOutputForm
{
    /// <summary>
    /// Set only by the parent-taking constructor. After the parameterless constructor it stays
    /// null, so Read would throw a NullReferenceException on its first line.
    /// </summary>
    private Import_TAB_KwotySwNieopodatk parent;
	public Report_Import_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk () : base() {
	}
	public Report_Import_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk (Import_TAB_KwotySwNieopodatk parent) : base() {
		this.parent = parent;
	}
	/// <summary>
	/// The layout is one line high and 374 columns wide. The last field starts at 324 and is 50
	/// wide, so it fills columns 324 to 373, which is exactly the 374 columns given here.
	/// </summary>
	protected override int[] GetSize() {
		int[] size = new int[2];
		size[0] = 374;
		size[1] = 1;
		return size;
	}
	/// <summary>
	/// record.Data must be an object array with at least 34 elements, and each element must be a
	/// string or null. A shorter array throws IndexOutOfRangeException, and a non-string element
	/// throws InvalidCastException, because of the direct casts.
	/// </summary>
	protected override void Generate(OutputRecord record) {
		// Each field leaves one blank column before the next one. This field takes columns 0 to 3,
		// column 4 stays empty, and element 1 starts at 5. The fields at indexes 0, 2 and 26 to 30
		// are centred; the others use the default alignment.
		TextField(0, 0, 4, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Center);
		TextField(5, 0, 5, 1, (string) ((object[]) record.Data)[1]);
		TextField(11, 0, 16, 1, (string) ((object[]) record.Data)[2], TextOutputForm.HorizontalAlign.Center);
		TextField(28, 0, 1, 1, (string) ((object[]) record.Data)[3]);
		TextField(30, 0, 1, 1, (string) ((object[]) record.Data)[4]);
		TextField(32, 0, 1, 1, (string) ((object[]) record.Data)[5]);
		TextField(34, 0, 1, 1, (string) ((object[]) record.Data)[6]);
		TextField(36, 0, 1, 1, (string) ((object[]) record.Data)[7]);
		TextField(38, 0, 5, 1, (string) ((object[]) record.Data)[8]);
		TextField(44, 0, 5, 1, (string) ((object[]) record.Data)[9]);
		TextField(50, 0, 5, 1, (string) ((object[]) record.Data)[10]);
		TextField(56, 0, 5, 1, (string) ((object[]) record.Data)[11]);
		TextField(62, 0, 5, 1, (string) ((object[]) record.Data)[12]);
		TextField(68, 0, 7, 1, (string) ((object[]) record.Data)[13]);
		TextField(76, 0, 7, 1, (string) ((object[]) record.Data)[14]);
		TextField(84, 0, 7, 1, (string) ((object[]) record.Data)[15]);
		TextField(92, 0, 5, 1, (string) ((object[]) record.Data)[16]);
		TextField(98, 0, 5, 1, (string) ((object[]) record.Data)[17]);
		TextField(104, 0, 5, 1, (string) ((object[]) record.Data)[18]);
		TextField(110, 0, 5, 1, (string) ((object[]) record.Data)[19]);
		TextField(116, 0, 5, 1, (string) ((object[]) record.Data)[20]);
		TextField(122, 0, 10, 1, (string) ((object[]) record.Data)[21]);
		TextField(133, 0, 10, 1, (string) ((object[]) record.Data)[22]);
		TextField(144, 0, 10, 1, (string) ((object[]) record.Data)[23]);
		TextField(155, 0, 10, 1, (string) ((object[]) record.Data)[24]);
		TextField(166, 0, 10, 1, (string) ((object[]) record.Data)[25]);
		TextField(177, 0, 16, 1, (string) ((object[]) record.Data)[26], TextOutputForm.HorizontalAlign.Center);
		TextField(194, 0, 16, 1, (string) ((object[]) record.Data)[27], TextOutputForm.HorizontalAlign.Center);
		TextField(211, 0, 16, 1, (string) ((object[]) record.Data)[28], TextOutputForm.HorizontalAlign.Center);
		TextField(228, 0, 16, 1, (string) ((object[]) record.Data)[29], TextOutputForm.HorizontalAlign.Center);
		TextField(245, 0, 16, 1, (string) ((object[]) record.Data)[30], TextOutputForm.HorizontalAlign.Center);
		// The last three fields are 30, 30 and 50 columns wide. Their starts are 262, 262 + 31 =
		// 293, and 293 + 31 = 324, keeping the one-column gap.
		TextField(262, 0, 30, 1, (string) ((object[]) record.Data)[31]);
		TextField(293, 0, 30, 1, (string) ((object[]) record.Data)[32]);
		TextField(324, 0, 50, 1, (string) ((object[]) record.Data)[33]);
	}

    /// <summary>
    /// Reads the same column ranges that Generate writes, in the same order, and writes them into
    /// the parent's table row. The fields backed by _String properties take the raw text. The
    /// others are converted with Language.ValStr, using each field's own Format property.
    /// </summary>
    public override void Read() {
        // Year, pensioner flag and amount are stored as text here. Any parsing of these is left to
        // the table's _String setters.
        parent.tableTAB_KwotySwNieopodatkowane.Rok_String = TextRead(0, 0, 4, 1);
        parent.tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista_String = TextRead(5, 0, 5, 1);
        parent.tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku_String = TextRead(11, 0, 16, 1);
        // A1 to A5 are single columns, so each holds one character of input before Language.ValStr
        // converts it with its format.
        parent.tableTAB_KwotySwNieopodatkowane.A1 = Language.ValStr(TextRead(28, 0, 1, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatA1);
        parent.tableTAB_KwotySwNieopodatkowane.A2 = Language.ValStr(TextRead(30, 0, 1, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatA2);
        parent.tableTAB_KwotySwNieopodatkowane.A3 = Language.ValStr(TextRead(32, 0, 1, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatA3);
        parent.tableTAB_KwotySwNieopodatkowane.A4 = Language.ValStr(TextRead(34, 0, 1, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatA4);
        parent.tableTAB_KwotySwNieopodatkowane.A5 = Language.ValStr(TextRead(36, 0, 1, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatA5);
        parent.tableTAB_KwotySwNieopodatkowane.A5_1 = Language.ValStr(TextRead(38, 0, 5, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatA5_1);
        parent.tableTAB_KwotySwNieopodatkowane.A5_2 = Language.ValStr(TextRead(44, 0, 5, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatA5_2);
        parent.tableTAB_KwotySwNieopodatkowane.A5_3 = Language.ValStr(TextRead(50, 0, 5, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatA5_3);
        parent.tableTAB_KwotySwNieopodatkowane.A5_4 = Language.ValStr(TextRead(56, 0, 5, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatA5_4);
        parent.tableTAB_KwotySwNieopodatkowane.A5_5 = Language.ValStr(TextRead(62, 0, 5, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatA5_5);
        parent.tableTAB_KwotySwNieopodatkowane.K1 = Language.ValStr(TextRead(68, 0, 7, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatK1);
        parent.tableTAB_KwotySwNieopodatkowane.K2 = Language.ValStr(TextRead(76, 0, 7, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatK2);
        parent.tableTAB_KwotySwNieopodatkowane.K3 = Language.ValStr(TextRead(84, 0, 7, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatK3);
        // L1 to L5 and N1 to N5 are assigned as raw text, while the K and D groups next to them go
        // through ValStr.
        parent.tableTAB_KwotySwNieopodatkowane.L1_String = TextRead(92, 0, 5, 1);
        parent.tableTAB_KwotySwNieopodatkowane.L2_String = TextRead(98, 0, 5, 1);
        parent.tableTAB_KwotySwNieopodatkowane.L3_String = TextRead(104, 0, 5, 1);
        parent.tableTAB_KwotySwNieopodatkowane.L4_String = TextRead(110, 0, 5, 1);
        parent.tableTAB_KwotySwNieopodatkowane.L5_String = TextRead(116, 0, 5, 1);
        parent.tableTAB_KwotySwNieopodatkowane.D1 = Language.ValStr(TextRead(122, 0, 10, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatD1);
        parent.tableTAB_KwotySwNieopodatkowane.D2 = Language.ValStr(TextRead(133, 0, 10, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatD2);
        parent.tableTAB_KwotySwNieopodatkowane.D3 = Language.ValStr(TextRead(144, 0, 10, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatD3);
        parent.tableTAB_KwotySwNieopodatkowane.D4 = Language.ValStr(TextRead(155, 0, 10, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatD4);
        parent.tableTAB_KwotySwNieopodatkowane.D5 = Language.ValStr(TextRead(166, 0, 10, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatD5);
        parent.tableTAB_KwotySwNieopodatkowane.N1_String = TextRead(177, 0, 16, 1);
        parent.tableTAB_KwotySwNieopodatkowane.N2_String = TextRead(194, 0, 16, 1);
        parent.tableTAB_KwotySwNieopodatkowane.N3_String = TextRead(211, 0, 16, 1);
        parent.tableTAB_KwotySwNieopodatkowane.N4_String = TextRead(228, 0, 16, 1);
        parent.tableTAB_KwotySwNieopodatkowane.N5_String = TextRead(245, 0, 16, 1);
        parent.tableTAB_KwotySwNieopodatkowane.A30_1 = Language.ValStr(TextRead(262, 0, 30, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatA30_1);
        parent.tableTAB_KwotySwNieopodatkowane.A30_2 = Language.ValStr(TextRead(293, 0, 30, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatA30_2);
        // This reads the last columns, 324 to 373. A row shorter than 374 columns reaches this
        // range only as far as TextRead allows.
        parent.tableTAB_KwotySwNieopodatkowane.A50 = Language.ValStr(TextRead(324, 0, 50, 1), parent.tableTAB_KwotySwNieopodatkowane.FormatA50);
	}
}

}

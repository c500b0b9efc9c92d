/*
 * Converts one record to a single fixed-width text line and back. Generate writes 38 string values
 * from an object array at fixed columns, and Read takes the same columns back out of the line and
 * stores them on the parent's tableDEF_Budzet. Both methods use one layout, so a change to any
 * field's start or width must be made in both. Each field starts one column after the previous one
 * ends, which leaves a single separator column between neighbours.
 */
using KMPRuntime.Report;
namespace ZENRIVAN.iImport_251_286
{
  public class Report_Import_DEF_Budzet_Import_DEF_Budzet : TextOutputForm
  {
    /// <summary>
    /// This is the only link to the record that Read fills. Generate never uses it.
    /// </summary>
    Import_DEF_Budzet parent;

    /// <summary>
    /// This leaves parent null. Only Generate works on such an instance, and Read would throw a
    /// NullReferenceException on its first line.
    /// </summary>
    public Report_Import_DEF_Budzet_Import_DEF_Budzet()
    {
    }

    public Report_Import_DEF_Budzet_Import_DEF_Budzet(Import_DEF_Budzet parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// The line is 420 columns wide and one row high. The last field starts at 410 and is 10 wide,
    /// so it ends at column 419 and fills the width exactly.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] { 420, 1 };
    }

    /// <summary>
    /// record.Data must be an object[] with at least 38 entries, each a string or null. Otherwise
    /// the cast or the indexing throws. Start positions follow start = previous start + previous
    /// width + 1; for example, data[0] covers columns 0–9 and data[1] starts at 11.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
            object[] data = (object[]) record.Data;
            // The first four values are right-aligned within 10 columns. Fields without an
            // alignment argument use the form's default alignment.
            TextField(0, 0, 10, 1, (string) data[0], TextOutputForm.HorizontalAlign.Right);
            TextField(11, 0, 10, 1, (string) data[1], TextOutputForm.HorizontalAlign.Right);
            TextField(22, 0, 10, 1, (string) data[2], TextOutputForm.HorizontalAlign.Right);
            TextField(33, 0, 10, 1, (string) data[3], TextOutputForm.HorizontalAlign.Right);
            TextField(44, 0, 7, 1, (string) data[4]);
            // Five one-column fields at even columns 52–60, each followed by a one-column gap.
            TextField(52, 0, 1, 1, (string) data[5]);
            TextField(54, 0, 1, 1, (string) data[6]);
            TextField(56, 0, 1, 1, (string) data[7]);
            TextField(58, 0, 1, 1, (string) data[8]);
            TextField(60, 0, 1, 1, (string) data[9]);
            // Five five-column fields starting at 62, then three seven-column fields starting at
            // 92.
            TextField(62, 0, 5, 1, (string) data[10]);
            TextField(68, 0, 5, 1, (string) data[11]);
            TextField(74, 0, 5, 1, (string) data[12]);
            TextField(80, 0, 5, 1, (string) data[13]);
            TextField(86, 0, 5, 1, (string) data[14]);
            TextField(92, 0, 7, 1, (string) data[15]);
            TextField(100, 0, 7, 1, (string) data[16]);
            TextField(108, 0, 7, 1, (string) data[17]);
            // Five ten-column fields starting at 116, then five five-column fields starting at
            // 171.
            TextField(116, 0, 10, 1, (string) data[18]);
            TextField(127, 0, 10, 1, (string) data[19]);
            TextField(138, 0, 10, 1, (string) data[20]);
            TextField(149, 0, 10, 1, (string) data[21]);
            TextField(160, 0, 10, 1, (string) data[22]);
            TextField(171, 0, 5, 1, (string) data[23]);
            TextField(177, 0, 5, 1, (string) data[24]);
            TextField(183, 0, 5, 1, (string) data[25]);
            TextField(189, 0, 5, 1, (string) data[26]);
            TextField(195, 0, 5, 1, (string) data[27]);
            // data[28] to data[32] are right-aligned in 16 columns each, covering columns 201–284.
            TextField(201, 0, 16, 1, (string) data[28], TextOutputForm.HorizontalAlign.Right);
            TextField(218, 0, 16, 1, (string) data[29], TextOutputForm.HorizontalAlign.Right);
            TextField(235, 0, 16, 1, (string) data[30], TextOutputForm.HorizontalAlign.Right);
            TextField(252, 0, 16, 1, (string) data[31], TextOutputForm.HorizontalAlign.Right);
            TextField(269, 0, 16, 1, (string) data[32], TextOutputForm.HorizontalAlign.Right);
            // The wide free-text fields are 30, 30 and 50 columns.
            TextField(286, 0, 30, 1, (string) data[33]);
            TextField(317, 0, 30, 1, (string) data[34]);
            TextField(348, 0, 50, 1, (string) data[35]);
            TextField(399, 0, 10, 1, (string) data[36]);
            TextField(410, 0, 10, 1, (string) data[37]);
    }

    /// <summary>
    /// Reads the fields in the same order and at the same columns that Generate writes, so data[k]
    /// corresponds to the k-th assignment here; for example, data[0] maps to LpZapisu_String. No
    /// alignment is passed to TextRead.
    /// </summary>
    public override void Read()
    {
            // Properties ending in _String get the raw column text. The other properties pass the
            // text through ValStr together with their matching Format property.
            parent.tableDEF_Budzet.LpZapisu_String = TextRead(0, 0, 10, 1);
            parent.tableDEF_Budzet.LpOkresu_String = TextRead(11, 0, 10, 1);
            parent.tableDEF_Budzet.PozBudzetuGlowna_String = TextRead(22, 0, 10, 1);
            parent.tableDEF_Budzet.PozBudzetuSzczegolowa_String = TextRead(33, 0, 10, 1);
            // KodSwiadczenia, K1–K3 and D1–D5 are nested objects on tableDEF_Budzet. They must
            // already exist, or these assignments throw.
            parent.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(44, 0, 7, 1), parent.tableDEF_Budzet.KodSwiadczenia.FormatK_Kod_ze_slownika);
            parent.tableDEF_Budzet.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(52, 0, 1, 1), parent.tableDEF_Budzet.FormatA1);
            parent.tableDEF_Budzet.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(54, 0, 1, 1), parent.tableDEF_Budzet.FormatA2);
            parent.tableDEF_Budzet.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(56, 0, 1, 1), parent.tableDEF_Budzet.FormatA3);
            parent.tableDEF_Budzet.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(58, 0, 1, 1), parent.tableDEF_Budzet.FormatA4);
            parent.tableDEF_Budzet.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(60, 0, 1, 1), parent.tableDEF_Budzet.FormatA5);
            parent.tableDEF_Budzet.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(62, 0, 5, 1), parent.tableDEF_Budzet.FormatA5_1);
            parent.tableDEF_Budzet.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(68, 0, 5, 1), parent.tableDEF_Budzet.FormatA5_2);
            parent.tableDEF_Budzet.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(74, 0, 5, 1), parent.tableDEF_Budzet.FormatA5_3);
            parent.tableDEF_Budzet.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(80, 0, 5, 1), parent.tableDEF_Budzet.FormatA5_4);
            parent.tableDEF_Budzet.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(86, 0, 5, 1), parent.tableDEF_Budzet.FormatA5_5);
            parent.tableDEF_Budzet.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(92, 0, 7, 1), parent.tableDEF_Budzet.K1.FormatK_Kod_ze_slownika);
            parent.tableDEF_Budzet.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(100, 0, 7, 1), parent.tableDEF_Budzet.K2.FormatK_Kod_ze_slownika);
            parent.tableDEF_Budzet.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(108, 0, 7, 1), parent.tableDEF_Budzet.K3.FormatK_Kod_ze_slownika);
            parent.tableDEF_Budzet.D1.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(116, 0, 10, 1), parent.tableDEF_Budzet.D1.FormatData_STRING);
            parent.tableDEF_Budzet.D2.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(127, 0, 10, 1), parent.tableDEF_Budzet.D2.FormatData_STRING);
            parent.tableDEF_Budzet.D3.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(138, 0, 10, 1), parent.tableDEF_Budzet.D3.FormatData_STRING);
            parent.tableDEF_Budzet.D4.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(149, 0, 10, 1), parent.tableDEF_Budzet.D4.FormatData_STRING);
            parent.tableDEF_Budzet.D5.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(160, 0, 10, 1), parent.tableDEF_Budzet.D5.FormatData_STRING);
            // L1–L5 and N1–N5 are stored as raw text, just like the first four fields.
            parent.tableDEF_Budzet.L1_String = TextRead(171, 0, 5, 1);
            parent.tableDEF_Budzet.L2_String = TextRead(177, 0, 5, 1);
            parent.tableDEF_Budzet.L3_String = TextRead(183, 0, 5, 1);
            parent.tableDEF_Budzet.L4_String = TextRead(189, 0, 5, 1);
            parent.tableDEF_Budzet.L5_String = TextRead(195, 0, 5, 1);
            parent.tableDEF_Budzet.N1_String = TextRead(201, 0, 16, 1);
            parent.tableDEF_Budzet.N2_String = TextRead(218, 0, 16, 1);
            parent.tableDEF_Budzet.N3_String = TextRead(235, 0, 16, 1);
            parent.tableDEF_Budzet.N4_String = TextRead(252, 0, 16, 1);
            parent.tableDEF_Budzet.N5_String = TextRead(269, 0, 16, 1);
            // The three wide text fields go through ValStr with their own Format properties.
            parent.tableDEF_Budzet.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(286, 0, 30, 1), parent.tableDEF_Budzet.FormatA30_1);
            parent.tableDEF_Budzet.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(317, 0, 30, 1), parent.tableDEF_Budzet.FormatA30_2);
            parent.tableDEF_Budzet.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(348, 0, 50, 1), parent.tableDEF_Budzet.FormatA50);
            parent.tableDEF_Budzet.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(399, 0, 10, 1), parent.tableDEF_Budzet.FormatOper);
            // The last field occupies columns 410–419 and is stored as raw text.
            parent.tableDEF_Budzet.DataCzas_String = TextRead(410, 0, 10, 1);
     }
  }
}

/*
 * Lays out one SLOW_BudzetOkresy record as a single 457-column text line, and reads such a line
 * back into the parent import's table. Generate treats the record's Data as an object array of 42
 * strings and writes element i into its own fixed column span. Read visits the same spans in the
 * same order and assigns each one to a property of parent.tableSLOW_BudzetOkresy. Fields are found
 * purely by position, so the offsets and widths in both methods must stay identical. Read depends
 * on the parent supplied through the second constructor.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_170_226
{
public class Report_Import_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy_1 : TextOutputForm
{
    /// <summary>
    /// Import whose tableSLOW_BudzetOkresy receives every value Read parses. It is set only by the
    /// second constructor, and Read dereferences it for each field, so it must be non-null before
    /// Read runs.
    /// </summary>
    private Import_SLOW_BudzetOkresy parent;

    /// <summary>
    /// Leaves parent null. An instance built this way can serve Generate, which never touches
    /// parent, but not Read.
    /// </summary>
    public Report_Import_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy_1()
        : base()
    {
    }

    /// <summary>
    /// Ties the form to the import whose table Read fills.
    /// </summary>
    public Report_Import_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy_1(Import_SLOW_BudzetOkresy parent)
        : base()
    {
      this.parent = parent;
    }

    // ************************************************************ Define paper size
    protected override int[] GetSize()
    {
      // Two-element array for the base class: width in columns first, then height in rows.
      int[] tab = new int[2];
      // 457 is one past the last column used: the final field starts at 447 and is 10 wide, so it
      // covers columns 447 to 456.
      tab[0] = 457;
      // Every field sits on row 0, so each record occupies exactly one line.
      tab[1] = 1;
      return tab;
    }

    // ************************************************************ Generation of prints
    protected override void Generate(OutputRecord record)
    {
      // Each field starts one column after the previous one ends: columns 0-9, a gap at 10, then
      // the next field at 11. Data must be an object array of at least 42 items, each a string or
      // null; a shorter array or a non-string element throws. This field is right-aligned, like
      // indexes 32 to 36, and the rest use the default alignment.
      base.TextField(0, 0, 10, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Right);
      base.TextField(11, 0, 10, 1, (string) ((object[]) record.Data)[1]);
      base.TextField(22, 0, 10, 1, (string) ((object[]) record.Data)[2]);
      base.TextField(33, 0, 5, 1, (string) ((object[]) record.Data)[3]);
      base.TextField(39, 0, 5, 1, (string) ((object[]) record.Data)[4]);
      base.TextField(45, 0, 10, 1, (string) ((object[]) record.Data)[5]);
      base.TextField(56, 0, 10, 1, (string) ((object[]) record.Data)[6]);
      base.TextField(67, 0, 10, 1, (string) ((object[]) record.Data)[7]);
      base.TextField(78, 0, 10, 1, (string) ((object[]) record.Data)[8]);
      // Indexes 9 to 13 are one-character fields at columns 89, 91, 93, 95 and 97, each followed
      // by a one-column gap.
      base.TextField(89, 0, 1, 1, (string) ((object[]) record.Data)[9]);
      base.TextField(91, 0, 1, 1, (string) ((object[]) record.Data)[10]);
      base.TextField(93, 0, 1, 1, (string) ((object[]) record.Data)[11]);
      base.TextField(95, 0, 1, 1, (string) ((object[]) record.Data)[12]);
      base.TextField(97, 0, 1, 1, (string) ((object[]) record.Data)[13]);
      base.TextField(99, 0, 5, 1, (string) ((object[]) record.Data)[14]);
      base.TextField(105, 0, 5, 1, (string) ((object[]) record.Data)[15]);
      base.TextField(111, 0, 5, 1, (string) ((object[]) record.Data)[16]);
      base.TextField(117, 0, 5, 1, (string) ((object[]) record.Data)[17]);
      base.TextField(123, 0, 5, 1, (string) ((object[]) record.Data)[18]);
      base.TextField(129, 0, 7, 1, (string) ((object[]) record.Data)[19]);
      base.TextField(137, 0, 7, 1, (string) ((object[]) record.Data)[20]);
      base.TextField(145, 0, 7, 1, (string) ((object[]) record.Data)[21]);
      base.TextField(153, 0, 5, 1, (string) ((object[]) record.Data)[22]);
      base.TextField(159, 0, 5, 1, (string) ((object[]) record.Data)[23]);
      base.TextField(165, 0, 5, 1, (string) ((object[]) record.Data)[24]);
      base.TextField(171, 0, 5, 1, (string) ((object[]) record.Data)[25]);
      base.TextField(177, 0, 5, 1, (string) ((object[]) record.Data)[26]);
      base.TextField(183, 0, 10, 1, (string) ((object[]) record.Data)[27]);
      base.TextField(194, 0, 10, 1, (string) ((object[]) record.Data)[28]);
      base.TextField(205, 0, 10, 1, (string) ((object[]) record.Data)[29]);
      base.TextField(216, 0, 10, 1, (string) ((object[]) record.Data)[30]);
      base.TextField(227, 0, 10, 1, (string) ((object[]) record.Data)[31]);
      // Indexes 32 to 36 are 16 wide and right-aligned, so shorter values end at the field's right
      // edge. For this field that edge is column 253 (238 + 16 - 1).
      base.TextField(238, 0, 16, 1, (string) ((object[]) record.Data)[32], HorizontalAlign.Right);
      base.TextField(255, 0, 16, 1, (string) ((object[]) record.Data)[33], HorizontalAlign.Right);
      base.TextField(272, 0, 16, 1, (string) ((object[]) record.Data)[34], HorizontalAlign.Right);
      base.TextField(289, 0, 16, 1, (string) ((object[]) record.Data)[35], HorizontalAlign.Right);
      base.TextField(306, 0, 16, 1, (string) ((object[]) record.Data)[36], HorizontalAlign.Right);
      base.TextField(323, 0, 30, 1, (string) ((object[]) record.Data)[37]);
      base.TextField(354, 0, 30, 1, (string) ((object[]) record.Data)[38]);
      base.TextField(385, 0, 50, 1, (string) ((object[]) record.Data)[39]);
      base.TextField(436, 0, 10, 1, (string) ((object[]) record.Data)[40]);
      // Last field, ending at 447 + 10 = 457, which matches the width from GetSize. A field added
      // after it needs that width raised as well.
      base.TextField(447, 0, 10, 1, (string) ((object[]) record.Data)[41]);
    }

    // ************************************************************ Reading of prints
    public override void Read()
    {
      string Data;
      // Reads each span exactly as Generate wrote it and in the same order, so the span at a given
      // offset here pairs with the same Data index there. Changing an offset or width in one
      // method but not the other shifts values into the wrong properties.
      Data = base.TextRead(0, 0, 10, 1);
      // Properties ending in _String take the read text unchanged. The others receive the text
      // passed through Language.ValStr together with the matching Format member of the target
      // field.
      parent.tableSLOW_BudzetOkresy.LpOkresu_String = Data;
      Data = base.TextRead(11, 0, 10, 1);
      // Date-like members are nested objects: the text goes to their Data_STRING, using that
      // member's own FormatData_STRING.
      parent.tableSLOW_BudzetOkresy.OdDnia.Data_STRING = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.OdDnia.FormatData_STRING);
      Data = base.TextRead(22, 0, 10, 1);
      parent.tableSLOW_BudzetOkresy.DoDnia.Data_STRING = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.DoDnia.FormatData_STRING);
      Data = base.TextRead(33, 0, 5, 1);
      parent.tableSLOW_BudzetOkresy.AkceptacjaBudzetu_String = Data;
      Data = base.TextRead(39, 0, 5, 1);
      parent.tableSLOW_BudzetOkresy.Zamkniety_String = Data;
      Data = base.TextRead(45, 0, 10, 1);
      parent.tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.DataAkceptacji.FormatData_STRING);
      Data = base.TextRead(56, 0, 10, 1);
      parent.tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.DataZamkniecia.FormatData_STRING);
      Data = base.TextRead(67, 0, 10, 1);
      parent.tableSLOW_BudzetOkresy.OperAkceptujacy = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.FormatOperAkceptujacy);
      Data = base.TextRead(78, 0, 10, 1);
      parent.tableSLOW_BudzetOkresy.OperZamykajacy = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.FormatOperZamykajacy);
      Data = base.TextRead(89, 0, 1, 1);
      parent.tableSLOW_BudzetOkresy.A1 = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.FormatA1);
      Data = base.TextRead(91, 0, 1, 1);
      parent.tableSLOW_BudzetOkresy.A2 = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.FormatA2);
      Data = base.TextRead(93, 0, 1, 1);
      parent.tableSLOW_BudzetOkresy.A3 = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.FormatA3);
      Data = base.TextRead(95, 0, 1, 1);
      parent.tableSLOW_BudzetOkresy.A4 = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.FormatA4);
      Data = base.TextRead(97, 0, 1, 1);
      parent.tableSLOW_BudzetOkresy.A5 = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.FormatA5);
      Data = base.TextRead(99, 0, 5, 1);
      parent.tableSLOW_BudzetOkresy.A5_1 = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.FormatA5_1);
      Data = base.TextRead(105, 0, 5, 1);
      parent.tableSLOW_BudzetOkresy.A5_2 = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.FormatA5_2);
      Data = base.TextRead(111, 0, 5, 1);
      parent.tableSLOW_BudzetOkresy.A5_3 = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.FormatA5_3);
      Data = base.TextRead(117, 0, 5, 1);
      parent.tableSLOW_BudzetOkresy.A5_4 = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.FormatA5_4);
      Data = base.TextRead(123, 0, 5, 1);
      parent.tableSLOW_BudzetOkresy.A5_5 = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.FormatA5_5);
      Data = base.TextRead(129, 0, 7, 1);
      // K1 to K3 each receive a 7-column text into K_Kod_ze_slownika, converted with their own
      // FormatK_Kod_ze_slownika.
      parent.tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.K1.FormatK_Kod_ze_slownika);
      Data = base.TextRead(137, 0, 7, 1);
      parent.tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.K2.FormatK_Kod_ze_slownika);
      Data = base.TextRead(145, 0, 7, 1);
      parent.tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.K3.FormatK_Kod_ze_slownika);
      Data = base.TextRead(153, 0, 5, 1);
      parent.tableSLOW_BudzetOkresy.L1_String = Data;
      Data = base.TextRead(159, 0, 5, 1);
      parent.tableSLOW_BudzetOkresy.L2_String = Data;
      Data = base.TextRead(165, 0, 5, 1);
      parent.tableSLOW_BudzetOkresy.L3_String = Data;
      Data = base.TextRead(171, 0, 5, 1);
      parent.tableSLOW_BudzetOkresy.L4_String = Data;
      Data = base.TextRead(177, 0, 5, 1);
      parent.tableSLOW_BudzetOkresy.L5_String = Data;
      Data = base.TextRead(183, 0, 10, 1);
      parent.tableSLOW_BudzetOkresy.D1.Data_STRING = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.D1.FormatData_STRING);
      Data = base.TextRead(194, 0, 10, 1);
      parent.tableSLOW_BudzetOkresy.D2.Data_STRING = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.D2.FormatData_STRING);
      Data = base.TextRead(205, 0, 10, 1);
      parent.tableSLOW_BudzetOkresy.D3.Data_STRING = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.D3.FormatData_STRING);
      Data = base.TextRead(216, 0, 10, 1);
      parent.tableSLOW_BudzetOkresy.D4.Data_STRING = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.D4.FormatData_STRING);
      Data = base.TextRead(227, 0, 10, 1);
      parent.tableSLOW_BudzetOkresy.D5.Data_STRING = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.D5.FormatData_STRING);
      // The five 16-wide spans that Generate right-aligns are assigned as raw text to N1_String
      // through N5_String, with no ValStr step.
      Data = base.TextRead(238, 0, 16, 1);
      parent.tableSLOW_BudzetOkresy.N1_String = Data;
      Data = base.TextRead(255, 0, 16, 1);
      parent.tableSLOW_BudzetOkresy.N2_String = Data;
      Data = base.TextRead(272, 0, 16, 1);
      parent.tableSLOW_BudzetOkresy.N3_String = Data;
      Data = base.TextRead(289, 0, 16, 1);
      parent.tableSLOW_BudzetOkresy.N4_String = Data;
      Data = base.TextRead(306, 0, 16, 1);
      parent.tableSLOW_BudzetOkresy.N5_String = Data;
      Data = base.TextRead(323, 0, 30, 1);
      parent.tableSLOW_BudzetOkresy.A30_1 = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.FormatA30_1);
      Data = base.TextRead(354, 0, 30, 1);
      parent.tableSLOW_BudzetOkresy.A30_2 = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.FormatA30_2);
      // The widest span, 50 columns, covering 385 to 434.
      Data = base.TextRead(385, 0, 50, 1);
      parent.tableSLOW_BudzetOkresy.A50 = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.FormatA50);
      Data = base.TextRead(436, 0, 10, 1);
      parent.tableSLOW_BudzetOkresy.Oper = Language.ValStr(Data, parent.tableSLOW_BudzetOkresy.FormatOper);
      Data = base.TextRead(447, 0, 10, 1);
      // The final span, at 447, closes the line; DataCzas_String takes its text unchanged.
      parent.tableSLOW_BudzetOkresy.DataCzas_String = Data;
    }
  }
}

/*
 * Lays out one import record of 33 text values as a single 502-character line and reads such a
 * line back into the parent import's tableGRZDARZ. Generate and Read use the same column spans, so
 * a line written by one can be parsed by the other. Each field starts one column after the
 * previous one ends, which leaves a one-character gap between fields. Read writes into the table
 * held by the parent object, so it needs an instance built with a parent.
 */
namespace ZENRIVAN.iImport_1_76
{
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using System;
  using System.Windows.Forms;

  public class Report_Import_GR_zdarzen_Import_GR_zdarzen : TextOutputForm
  {
    /// <summary>
    /// Owner whose tableGRZDARZ receives the values Read parses. It is only assigned by the
    /// one-argument constructor.
    /// </summary>
    private Import_GR_zdarzen parent;

    /// <summary>
    /// Leaves parent null, so Read on such an instance would fail when it dereferences parent.
    /// Generate does not touch parent.
    /// </summary>
    public Report_Import_GR_zdarzen_Import_GR_zdarzen()
    {
    }

    public Report_Import_GR_zdarzen_Import_GR_zdarzen(Import_GR_zdarzen parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// Width and height of the line layout. The width 502 is the last field's start plus its width
    /// (452 + 50), and the height is one row.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] {
        502,
        1};
    }

    /// <summary>
    /// Expects record.Data to be an object array of at least 33 elements. Each element is cast to
    /// String, so an element of any other type throws InvalidCastException. Element i is placed in
    /// the i-th column span.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // Columns are derived from the previous span: field 0 covers columns 0 to 2, so field 1
      // starts at 0 + 3 + 1 = 4.
      this.TextField(0, 0, 3, 1, (String) ((Object[]) record.Data)[0]);
      // Only this field is right-aligned within its two columns.
      this.TextField(4, 0, 2, 1, (String) ((Object[]) record.Data)[1], TextOutputForm.HorizontalAlign.Right);
      // Starts at 4 + 2 + 1 = 7 and spans 30 columns, so the next field starts at 38.
      this.TextField(7, 0, 30, 1, (String) ((Object[]) record.Data)[2]);
      this.TextField(38, 0, 1, 1, (String) ((Object[]) record.Data)[3]);
      this.TextField(40, 0, 1, 1, (String) ((Object[]) record.Data)[4]);
      this.TextField(42, 0, 1, 1, (String) ((Object[]) record.Data)[5]);
      this.TextField(44, 0, 1, 1, (String) ((Object[]) record.Data)[6]);
      this.TextField(46, 0, 1, 1, (String) ((Object[]) record.Data)[7]);
      this.TextField(48, 0, 10, 1, (String) ((Object[]) record.Data)[8]);
      this.TextField(59, 0, 10, 1, (String) ((Object[]) record.Data)[9]);
      this.TextField(70, 0, 10, 1, (String) ((Object[]) record.Data)[10]);
      this.TextField(81, 0, 10, 1, (String) ((Object[]) record.Data)[11]);
      this.TextField(92, 0, 10, 1, (String) ((Object[]) record.Data)[12]);
      this.TextField(103, 0, 1, 1, (String) ((Object[]) record.Data)[13]);
      this.TextField(105, 0, 1, 1, (String) ((Object[]) record.Data)[14]);
      this.TextField(107, 0, 1, 1, (String) ((Object[]) record.Data)[15]);
      this.TextField(109, 0, 1, 1, (String) ((Object[]) record.Data)[16]);
      this.TextField(111, 0, 1, 1, (String) ((Object[]) record.Data)[17]);
      this.TextField(113, 0, 5, 1, (String) ((Object[]) record.Data)[18]);
      this.TextField(119, 0, 5, 1, (String) ((Object[]) record.Data)[19]);
      this.TextField(125, 0, 5, 1, (String) ((Object[]) record.Data)[20]);
      this.TextField(131, 0, 5, 1, (String) ((Object[]) record.Data)[21]);
      this.TextField(137, 0, 5, 1, (String) ((Object[]) record.Data)[22]);
      this.TextField(143, 0, 20, 1, (String) ((Object[]) record.Data)[23]);
      this.TextField(164, 0, 20, 1, (String) ((Object[]) record.Data)[24]);
      this.TextField(185, 0, 20, 1, (String) ((Object[]) record.Data)[25]);
      this.TextField(206, 0, 20, 1, (String) ((Object[]) record.Data)[26]);
      this.TextField(227, 0, 20, 1, (String) ((Object[]) record.Data)[27]);
      // The last five spans are 50 columns each, starting at 248 and ending with 452 to 501.
      this.TextField(248, 0, 50, 1, (String) ((Object[]) record.Data)[28]);
      this.TextField(299, 0, 50, 1, (String) ((Object[]) record.Data)[29]);
      this.TextField(350, 0, 50, 1, (String) ((Object[]) record.Data)[30]);
      this.TextField(401, 0, 50, 1, (String) ((Object[]) record.Data)[31]);
      this.TextField(452, 0, 50, 1, (String) ((Object[]) record.Data)[32]);
    }

    /// <summary>
    /// Reads each span of the line at the same position and width that Generate writes it to. It
    /// assigns fields in column order, one table property per span.
    /// </summary>
    public override void Read()
    {
      // Values assigned to a plain property are first passed through Language.ValStr together with
      // the table's matching Format property.
      this.parent.tableGRZDARZ.SymbGRZ = Language.ValStr(this.TextRead(0, 0, 3, 1), this.parent.tableGRZDARZ.FormatSymbGRZ);
      // Properties ending in _String receive the raw text of the span with no ValStr call, as do
      // the flag fields at 38 to 46 and the 10-column fields at 48 to 92.
      this.parent.tableGRZDARZ.DlSymboluZdarzen_String = this.TextRead(4, 0, 2, 1);
      this.parent.tableGRZDARZ.NZGRZ = Language.ValStr(this.TextRead(7, 0, 30, 1), this.parent.tableGRZDARZ.FormatNZGRZ);
      this.parent.tableGRZDARZ.WskGrupyGlownej_String = this.TextRead(38, 0, 1, 1);
      this.parent.tableGRZDARZ.WskGrupyDodatkowej_String = this.TextRead(40, 0, 1, 1);
      this.parent.tableGRZDARZ.CzyAutoDopisanie_String = this.TextRead(42, 0, 1, 1);
      this.parent.tableGRZDARZ.Logical7_String = this.TextRead(44, 0, 1, 1);
      this.parent.tableGRZDARZ.Logical8_String = this.TextRead(46, 0, 1, 1);
      this.parent.tableGRZDARZ.Date9_String = this.TextRead(48, 0, 10, 1);
      this.parent.tableGRZDARZ.Date10_String = this.TextRead(59, 0, 10, 1);
      this.parent.tableGRZDARZ.Date11_String = this.TextRead(70, 0, 10, 1);
      this.parent.tableGRZDARZ.Date12_String = this.TextRead(81, 0, 10, 1);
      this.parent.tableGRZDARZ.Date13_String = this.TextRead(92, 0, 10, 1);
      // From here through the last field, every span goes through ValStr with its own Format
      // property.
      this.parent.tableGRZDARZ.Alpha14 = Language.ValStr(this.TextRead(103, 0, 1, 1), this.parent.tableGRZDARZ.FormatAlpha14);
      this.parent.tableGRZDARZ.Alpha15 = Language.ValStr(this.TextRead(105, 0, 1, 1), this.parent.tableGRZDARZ.FormatAlpha15);
      this.parent.tableGRZDARZ.Alpha16 = Language.ValStr(this.TextRead(107, 0, 1, 1), this.parent.tableGRZDARZ.FormatAlpha16);
      this.parent.tableGRZDARZ.Alpha17 = Language.ValStr(this.TextRead(109, 0, 1, 1), this.parent.tableGRZDARZ.FormatAlpha17);
      this.parent.tableGRZDARZ.Alpha18 = Language.ValStr(this.TextRead(111, 0, 1, 1), this.parent.tableGRZDARZ.FormatAlpha18);
      this.parent.tableGRZDARZ.Alpha19 = Language.ValStr(this.TextRead(113, 0, 5, 1), this.parent.tableGRZDARZ.FormatAlpha19);
      this.parent.tableGRZDARZ.Alpha20 = Language.ValStr(this.TextRead(119, 0, 5, 1), this.parent.tableGRZDARZ.FormatAlpha20);
      this.parent.tableGRZDARZ.Alpha21 = Language.ValStr(this.TextRead(125, 0, 5, 1), this.parent.tableGRZDARZ.FormatAlpha21);
      this.parent.tableGRZDARZ.Alpha22 = Language.ValStr(this.TextRead(131, 0, 5, 1), this.parent.tableGRZDARZ.FormatAlpha22);
      this.parent.tableGRZDARZ.Alpha23 = Language.ValStr(this.TextRead(137, 0, 5, 1), this.parent.tableGRZDARZ.FormatAlpha23);
      this.parent.tableGRZDARZ.Alpha24 = Language.ValStr(this.TextRead(143, 0, 20, 1), this.parent.tableGRZDARZ.FormatAlpha24);
      this.parent.tableGRZDARZ.Alpha25 = Language.ValStr(this.TextRead(164, 0, 20, 1), this.parent.tableGRZDARZ.FormatAlpha25);
      this.parent.tableGRZDARZ.Alpha26 = Language.ValStr(this.TextRead(185, 0, 20, 1), this.parent.tableGRZDARZ.FormatAlpha26);
      this.parent.tableGRZDARZ.Alpha27 = Language.ValStr(this.TextRead(206, 0, 20, 1), this.parent.tableGRZDARZ.FormatAlpha27);
      this.parent.tableGRZDARZ.Alpha28 = Language.ValStr(this.TextRead(227, 0, 20, 1), this.parent.tableGRZDARZ.FormatAlpha28);
      this.parent.tableGRZDARZ.Alpha29 = Language.ValStr(this.TextRead(248, 0, 50, 1), this.parent.tableGRZDARZ.FormatAlpha29);
      this.parent.tableGRZDARZ.Alpha30 = Language.ValStr(this.TextRead(299, 0, 50, 1), this.parent.tableGRZDARZ.FormatAlpha30);
      this.parent.tableGRZDARZ.Alpha31 = Language.ValStr(this.TextRead(350, 0, 50, 1), this.parent.tableGRZDARZ.FormatAlpha31);
      this.parent.tableGRZDARZ.Alpha32 = Language.ValStr(this.TextRead(401, 0, 50, 1), this.parent.tableGRZDARZ.FormatAlpha32);
      // Final span, columns 452 to 501, which ends exactly at the layout width set in GetSize.
      this.parent.tableGRZDARZ.Alpha33 = Language.ValStr(this.TextRead(452, 0, 50, 1), this.parent.tableGRZDARZ.FormatAlpha33);
    }
  }
}

/*
 * Lays out one record as a single fixed-width text line of 501 columns, and parses such a line
 * back into the parent export's table. Generate takes the record's data as an object array of 34
 * strings and writes each one at a fixed start column and width. Read takes text from the same 34
 * column ranges and stores it in the fields of parent.tableWYKANAL. The two methods share only
 * this column layout, so a field moved in one must be moved in the other. Read also needs a parent
 * passed to the constructor.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76 {
  public class Report_Export_Wykaz_analityk_Export_Wykaz_analityk: TextOutputForm {
    /// <summary>
    /// Target for Read. It stays null when the parameterless constructor is used, so only instances
    /// built with a parent can call Read.
    /// </summary>
    private Export_Wykaz_analityk parent;

    public Report_Export_Wykaz_analityk_Export_Wykaz_analityk() {
    }

    public Report_Export_Wykaz_analityk_Export_Wykaz_analityk(Export_Wykaz_analityk parent) {
      this.parent = parent;
    }

    /// <summary>
    /// Width 501 is where the last field ends: it starts at column 451 and is 50 wide, and 451 + 50
    /// = 501. The second value gives one line per record.
    /// </summary>
    protected override int[] GetSize() {
      return(new int[] { 501, 1 });
    }

    /// <summary>
    /// Each of the 34 slots is cast to string, so record.Data must be an object[] of at least 34
    /// entries holding strings or null. Fewer entries throw an index error, and any non-string
    /// value throws a cast error.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      // Each field starts one column after the previous one ends, leaving a single separator. This
      // field covers column 0, the next starts at 0 + 1 + 1 = 2, and that 30-wide field ends at
      // 31, so the third starts at 33.
      this.TextField(0, 0, 1, 1, (string) ((object[]) record.Data)[0]);
      this.TextField(2, 0, 30, 1, (string) ((object[]) record.Data)[1]);
      this.TextField(33, 0, 1, 1, (string) ((object[]) record.Data)[2]);
      this.TextField(35, 0, 1, 1, (string) ((object[]) record.Data)[3]);
      this.TextField(37, 0, 1, 1, (string) ((object[]) record.Data)[4]);
      this.TextField(39, 0, 1, 1, (string) ((object[]) record.Data)[5]);
      this.TextField(41, 0, 1, 1, (string) ((object[]) record.Data)[6]);
      this.TextField(43, 0, 1, 1, (string) ((object[]) record.Data)[7]);
      this.TextField(45, 0, 1, 1, (string) ((object[]) record.Data)[8]);
      // Fields come in runs of equal width. Here five 10-wide fields step by 11, from 47 to 91,
      // and runs of widths 1, 5, 20 and 50 follow.
      this.TextField(47, 0, 10, 1, (string) ((object[]) record.Data)[9]);
      this.TextField(58, 0, 10, 1, (string) ((object[]) record.Data)[10]);
      this.TextField(69, 0, 10, 1, (string) ((object[]) record.Data)[11]);
      this.TextField(80, 0, 10, 1, (string) ((object[]) record.Data)[12]);
      this.TextField(91, 0, 10, 1, (string) ((object[]) record.Data)[13]);
      this.TextField(102, 0, 1, 1, (string) ((object[]) record.Data)[14]);
      this.TextField(104, 0, 1, 1, (string) ((object[]) record.Data)[15]);
      this.TextField(106, 0, 1, 1, (string) ((object[]) record.Data)[16]);
      this.TextField(108, 0, 1, 1, (string) ((object[]) record.Data)[17]);
      this.TextField(110, 0, 1, 1, (string) ((object[]) record.Data)[18]);
      this.TextField(112, 0, 5, 1, (string) ((object[]) record.Data)[19]);
      this.TextField(118, 0, 5, 1, (string) ((object[]) record.Data)[20]);
      this.TextField(124, 0, 5, 1, (string) ((object[]) record.Data)[21]);
      this.TextField(130, 0, 5, 1, (string) ((object[]) record.Data)[22]);
      this.TextField(136, 0, 5, 1, (string) ((object[]) record.Data)[23]);
      this.TextField(142, 0, 20, 1, (string) ((object[]) record.Data)[24]);
      this.TextField(163, 0, 20, 1, (string) ((object[]) record.Data)[25]);
      this.TextField(184, 0, 20, 1, (string) ((object[]) record.Data)[26]);
      this.TextField(205, 0, 20, 1, (string) ((object[]) record.Data)[27]);
      this.TextField(226, 0, 20, 1, (string) ((object[]) record.Data)[28]);
      this.TextField(247, 0, 50, 1, (string) ((object[]) record.Data)[29]);
      this.TextField(298, 0, 50, 1, (string) ((object[]) record.Data)[30]);
      this.TextField(349, 0, 50, 1, (string) ((object[]) record.Data)[31]);
      this.TextField(400, 0, 50, 1, (string) ((object[]) record.Data)[32]);
      this.TextField(451, 0, 50, 1, (string) ((object[]) record.Data)[33]);
    }

    /// <summary>
    /// Reads the same column ranges that Generate writes, in the same order. A start or width
    /// changed on one side must match the other, or the fields are read shifted.
    /// </summary>
    public override void Read() {
      // Some fields are converted with Language.ValStr, using the format held on the table for
      // that field. Others keep the raw text in a _String property.
      this.parent.tableWYKANAL.RDAnalityk = Language.ValStr(this.TextRead(0, 0, 1, 1), this.parent.tableWYKANAL.FormatRDAnalityk);
      this.parent.tableWYKANAL.NZGrupy = Language.ValStr(this.TextRead(2, 0, 30, 1), this.parent.tableWYKANAL.FormatNZGrupy);
      this.parent.tableWYKANAL.Rozrach_String = this.TextRead(33, 0, 1, 1);
      this.parent.tableWYKANAL.TPGrupyP = Language.ValStr(this.TextRead(35, 0, 1, 1), this.parent.tableWYKANAL.FormatTPGrupyP);
      this.parent.tableWYKANAL.Czyksna0analit_String = this.TextRead(37, 0, 1, 1);
      this.parent.tableWYKANAL.Logical6_String = this.TextRead(39, 0, 1, 1);
      this.parent.tableWYKANAL.Logical7_String = this.TextRead(41, 0, 1, 1);
      this.parent.tableWYKANAL.Logical8_String = this.TextRead(43, 0, 1, 1);
      this.parent.tableWYKANAL.Logical9_String = this.TextRead(45, 0, 1, 1);
      // These five 10-wide ranges are stored as text, with no format applied.
      this.parent.tableWYKANAL.Date10_String = this.TextRead(47, 0, 10, 1);
      this.parent.tableWYKANAL.Date11_String = this.TextRead(58, 0, 10, 1);
      this.parent.tableWYKANAL.Date12_String = this.TextRead(69, 0, 10, 1);
      this.parent.tableWYKANAL.Date13_String = this.TextRead(80, 0, 10, 1);
      this.parent.tableWYKANAL.Date14_String = this.TextRead(91, 0, 10, 1);
      this.parent.tableWYKANAL.Alpha15 = Language.ValStr(this.TextRead(102, 0, 1, 1), this.parent.tableWYKANAL.FormatAlpha15);
      this.parent.tableWYKANAL.Alpha16 = Language.ValStr(this.TextRead(104, 0, 1, 1), this.parent.tableWYKANAL.FormatAlpha16);
      this.parent.tableWYKANAL.Alpha17 = Language.ValStr(this.TextRead(106, 0, 1, 1), this.parent.tableWYKANAL.FormatAlpha17);
      this.parent.tableWYKANAL.Alpha18 = Language.ValStr(this.TextRead(108, 0, 1, 1), this.parent.tableWYKANAL.FormatAlpha18);
      this.parent.tableWYKANAL.Alpha19 = Language.ValStr(this.TextRead(110, 0, 1, 1), this.parent.tableWYKANAL.FormatAlpha19);
      this.parent.tableWYKANAL.KGNRIDl2KS4J5 = Language.ValStr(this.TextRead(112, 0, 5, 1), this.parent.tableWYKANAL.FormatKGNRIDl2KS4J5);
      this.parent.tableWYKANAL.Alpha21 = Language.ValStr(this.TextRead(118, 0, 5, 1), this.parent.tableWYKANAL.FormatAlpha21);
      this.parent.tableWYKANAL.Alpha22 = Language.ValStr(this.TextRead(124, 0, 5, 1), this.parent.tableWYKANAL.FormatAlpha22);
      this.parent.tableWYKANAL.Alpha23 = Language.ValStr(this.TextRead(130, 0, 5, 1), this.parent.tableWYKANAL.FormatAlpha23);
      this.parent.tableWYKANAL.Alpha24 = Language.ValStr(this.TextRead(136, 0, 5, 1), this.parent.tableWYKANAL.FormatAlpha24);
      this.parent.tableWYKANAL.Alpha25 = Language.ValStr(this.TextRead(142, 0, 20, 1), this.parent.tableWYKANAL.FormatAlpha25);
      this.parent.tableWYKANAL.Alpha26 = Language.ValStr(this.TextRead(163, 0, 20, 1), this.parent.tableWYKANAL.FormatAlpha26);
      this.parent.tableWYKANAL.Alpha27 = Language.ValStr(this.TextRead(184, 0, 20, 1), this.parent.tableWYKANAL.FormatAlpha27);
      this.parent.tableWYKANAL.Alpha28 = Language.ValStr(this.TextRead(205, 0, 20, 1), this.parent.tableWYKANAL.FormatAlpha28);
      this.parent.tableWYKANAL.Alpha29 = Language.ValStr(this.TextRead(226, 0, 20, 1), this.parent.tableWYKANAL.FormatAlpha29);
      this.parent.tableWYKANAL.Alpha30 = Language.ValStr(this.TextRead(247, 0, 50, 1), this.parent.tableWYKANAL.FormatAlpha30);
      this.parent.tableWYKANAL.Alpha31 = Language.ValStr(this.TextRead(298, 0, 50, 1), this.parent.tableWYKANAL.FormatAlpha31);
      this.parent.tableWYKANAL.Alpha32 = Language.ValStr(this.TextRead(349, 0, 50, 1), this.parent.tableWYKANAL.FormatAlpha32);
      this.parent.tableWYKANAL.Alpha33 = Language.ValStr(this.TextRead(400, 0, 50, 1), this.parent.tableWYKANAL.FormatAlpha33);
      // The final 50-wide range ends at column 500, the last column of the 501-wide line.
      this.parent.tableWYKANAL.Alpha34 = Language.ValStr(this.TextRead(451, 0, 50, 1), this.parent.tableWYKANAL.FormatAlpha34);
    }
  }
}

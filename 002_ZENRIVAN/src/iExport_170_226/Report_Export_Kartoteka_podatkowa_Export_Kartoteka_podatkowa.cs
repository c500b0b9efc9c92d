/*
 * Lays out one record as a single fixed-width text line and parses such a line back. Generate
 * writes the 42 strings of an object[] record into fixed column slots, and Read takes the same
 * slots from the text and stores them in the table held by the parent Export_Kartoteka_podatkowa.
 * Both methods use the same start column and width for each slot, so a line written by Generate
 * can be read back by Read. Each slot is followed by one blank separator column.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using ZENRIVAN;

namespace ZENRIVAN.iExport_170_226 
{
  /// <summary>
  /// Gets its layout from TextOutputForm through the GetSize, Generate and Read overrides. The
  /// TextField and TextRead calls take start column, row, width and height, in that order.
  /// </summary>
  public class Report_Export_Kartoteka_podatkowa_Export_Kartoteka_podatkowa : TextOutputForm  
  {
    /// <summary>
    /// Only Read uses this. It is the target of every parsed value.
    /// </summary>
    Export_Kartoteka_podatkowa parent;
    
    /// <summary>
    /// Leaves parent null. Only Generate works on an instance built this way, because Read writes
    /// through parent.
    /// </summary>
    public Report_Export_Kartoteka_podatkowa_Export_Kartoteka_podatkowa()  
    {
    }
    
    /// <summary>
    /// Keeps a reference to the caller's export object, so Read changes that object's table
    /// directly.
    /// </summary>
    public Report_Export_Kartoteka_podatkowa_Export_Kartoteka_podatkowa(Export_Kartoteka_podatkowa parent)  
    {
      this.parent = parent;
    }
    
    /// <summary>
    /// Sets the line size, given as columns then rows.
    /// </summary>
    protected override int[] GetSize()  
    {
      // The width of 630 is where the last slot ends: it starts at column 600 and is 30 wide, so
      // 600 + 30 = 630. If a slot is added or widened past that, this width must grow with it.
      return new int[]  
      {
        630, 1
      };
    }
    
    /// <summary>
    /// record.Data must be an object[] with at least 42 elements. Each element used must be a
    /// string or null. A shorter array fails on the index, and an element of another type fails on
    /// the string cast.
    /// </summary>
    protected override void Generate(OutputRecord record)  
    {
      // Slots follow one another with a one-column gap. This one covers columns 0 to 9, so column
      // 10 is blank and the next slot starts at column 11 (0 + 10 + 1).
      TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      TextField(11, 0, 9, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
      TextField(21, 0, 4, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
      TextField(26, 0, 2, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
      TextField(29, 0, 10, 1, (string)((object[])record.Data)[4]);
      TextField(40, 0, 4, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
      TextField(45, 0, 7, 1, (string)((object[])record.Data)[6]);
      TextField(53, 0, 25, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
      TextField(79, 0, 25, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
      TextField(105, 0, 25, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
      TextField(131, 0, 25, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
      TextField(157, 0, 25, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
      TextField(183, 0, 25, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.Right);
      TextField(209, 0, 25, 1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Right);
      // The slots at columns 235 to 259 are one or two columns wide (except the 10-wide slot at
      // 237), and each takes a single value. Each 25-wide slot holds one value, with a short value
      // padded on the left.
      TextField(235, 0, 1, 1, (string)((object[])record.Data)[14]);
      TextField(237, 0, 10, 1, (string)((object[])record.Data)[15]);
      TextField(248, 0, 2, 1, (string)((object[])record.Data)[16]);
      TextField(251, 0, 1, 1, (string)((object[])record.Data)[17]);
      TextField(253, 0, 1, 1, (string)((object[])record.Data)[18]);
      TextField(255, 0, 1, 1, (string)((object[])record.Data)[19]);
      TextField(257, 0, 1, 1, (string)((object[])record.Data)[20]);
      TextField(259, 0, 1, 1, (string)((object[])record.Data)[21]);
      TextField(261, 0, 10, 1, (string)((object[])record.Data)[22]);
      TextField(272, 0, 10, 1, (string)((object[])record.Data)[23]);
      TextField(283, 0, 10, 1, (string)((object[])record.Data)[24]);
      TextField(294, 0, 10, 1, (string)((object[])record.Data)[25]);
      TextField(305, 0, 10, 1, (string)((object[])record.Data)[26]);
      // These five 25-wide slots run from column 316 to column 444 and are right-aligned like the
      // earlier amount slots. Column 445 is the gap before the 5-wide slots.
      TextField(316, 0, 25, 1, (string)((object[])record.Data)[27], TextOutputForm.HorizontalAlign.Right);
      TextField(342, 0, 25, 1, (string)((object[])record.Data)[28], TextOutputForm.HorizontalAlign.Right);
      TextField(368, 0, 25, 1, (string)((object[])record.Data)[29], TextOutputForm.HorizontalAlign.Right);
      TextField(394, 0, 25, 1, (string)((object[])record.Data)[30], TextOutputForm.HorizontalAlign.Right);
      TextField(420, 0, 25, 1, (string)((object[])record.Data)[31], TextOutputForm.HorizontalAlign.Right);
      // Slots with no alignment argument use the form's default alignment. Read must take them
      // from the same columns.
      TextField(446, 0, 5, 1, (string)((object[])record.Data)[32]);
      TextField(452, 0, 5, 1, (string)((object[])record.Data)[33]);
      TextField(458, 0, 5, 1, (string)((object[])record.Data)[34]);
      TextField(464, 0, 5, 1, (string)((object[])record.Data)[35]);
      TextField(470, 0, 5, 1, (string)((object[])record.Data)[36]);
      // The last five slots are 30 wide and start 31 columns apart, at 476, 507, 538, 569 and 600.
      TextField(476, 0, 30, 1, (string)((object[])record.Data)[37]);
      TextField(507, 0, 30, 1, (string)((object[])record.Data)[38]);
      TextField(538, 0, 30, 1, (string)((object[])record.Data)[39]);
      TextField(569, 0, 30, 1, (string)((object[])record.Data)[40]);
      // This is the final slot, and it ends exactly at the line width that GetSize returns.
      TextField(600, 0, 30, 1, (string)((object[])record.Data)[41]);
    }
    
    /// <summary>
    /// Reverses Generate, using the same column and width for each slot. The values are assigned in
    /// slot order.
    /// </summary>
    public override void Read()  
    {
      // Most slots are stored as raw text through a _String property of the table. Any conversion
      // of that text is left to the table.
      parent.tableKartoteka_podatkowa.Nr_ewidencyjny_String = TextRead(0, 0, 10, 1);
      parent.tableKartoteka_podatkowa.Nr_archiwalny_String = TextRead(11, 0, 9, 1);
      parent.tableKartoteka_podatkowa.Rok_obliczeniowy_String = TextRead(21, 0, 4, 1);
      parent.tableKartoteka_podatkowa.M_c_obliczeniowy_String = TextRead(26, 0, 2, 1);
      parent.tableKartoteka_podatkowa.Data_przychodu_String = TextRead(29, 0, 10, 1);
      parent.tableKartoteka_podatkowa.Nr_listy_String = TextRead(40, 0, 4, 1);
      // Some slots are passed through Language.ValStr with the table's format for that field
      // before they are stored, instead of going through a _String property.
      parent.tableKartoteka_podatkowa.Rodzaj_przychodu = Language.ValStr(TextRead(45, 0, 7, 1), parent.tableKartoteka_podatkowa.FormatRodzaj_przychodu);
      parent.tableKartoteka_podatkowa.Przychod_String = TextRead(53, 0, 25, 1);
      parent.tableKartoteka_podatkowa.Ub_spoleczne_String = TextRead(79, 0, 25, 1);
      parent.tableKartoteka_podatkowa.Koszty_String = TextRead(105, 0, 25, 1);
      parent.tableKartoteka_podatkowa.Ulga_String = TextRead(131, 0, 25, 1);
      parent.tableKartoteka_podatkowa.UB_zdrowot_String = TextRead(157, 0, 25, 1);
      parent.tableKartoteka_podatkowa.Podatek_String = TextRead(183, 0, 25, 1);
      parent.tableKartoteka_podatkowa.Podatek_zaniech__String = TextRead(209, 0, 25, 1);
      parent.tableKartoteka_podatkowa.Typ_podatku = Language.ValStr(TextRead(235, 0, 1, 1), parent.tableKartoteka_podatkowa.FormatTyp_podatku);
      parent.tableKartoteka_podatkowa.Operator = Language.ValStr(TextRead(237, 0, 10, 1), parent.tableKartoteka_podatkowa.FormatOperator);
      parent.tableKartoteka_podatkowa.Modul = Language.ValStr(TextRead(248, 0, 2, 1), parent.tableKartoteka_podatkowa.FormatModul);
      // Single-column slots are read as raw text like the wider ones. Their width must stay 1 to
      // match Generate.
      parent.tableKartoteka_podatkowa.Logical_18_String = TextRead(251, 0, 1, 1);
      parent.tableKartoteka_podatkowa.Logical_19_String = TextRead(253, 0, 1, 1);
      parent.tableKartoteka_podatkowa.Logical_20_String = TextRead(255, 0, 1, 1);
      parent.tableKartoteka_podatkowa.Logical_21_String = TextRead(257, 0, 1, 1);
      parent.tableKartoteka_podatkowa.ImportSAP_String = TextRead(259, 0, 1, 1);
      parent.tableKartoteka_podatkowa.DataImportSap_String = TextRead(261, 0, 10, 1);
      parent.tableKartoteka_podatkowa.Date_24_String = TextRead(272, 0, 10, 1);
      parent.tableKartoteka_podatkowa.Date_25_String = TextRead(283, 0, 10, 1);
      parent.tableKartoteka_podatkowa.Date_26_String = TextRead(294, 0, 10, 1);
      parent.tableKartoteka_podatkowa.Date_27_String = TextRead(305, 0, 10, 1);
      parent.tableKartoteka_podatkowa.Numeric_28_String = TextRead(316, 0, 25, 1);
      parent.tableKartoteka_podatkowa.Numeric_29_String = TextRead(342, 0, 25, 1);
      parent.tableKartoteka_podatkowa.Numeric_30_String = TextRead(368, 0, 25, 1);
      parent.tableKartoteka_podatkowa.Numeric_31_String = TextRead(394, 0, 25, 1);
      parent.tableKartoteka_podatkowa.Numeric_32_String = TextRead(420, 0, 25, 1);
      // The Alpha slots from here to the end all go through ValStr, each with its own format
      // property. They are read from the same 5-wide and 30-wide columns that Generate writes.
      parent.tableKartoteka_podatkowa.Alpha_33 = Language.ValStr(TextRead(446, 0, 5, 1), parent.tableKartoteka_podatkowa.FormatAlpha_33);
      parent.tableKartoteka_podatkowa.Alpha_34 = Language.ValStr(TextRead(452, 0, 5, 1), parent.tableKartoteka_podatkowa.FormatAlpha_34);
      parent.tableKartoteka_podatkowa.Alpha_35 = Language.ValStr(TextRead(458, 0, 5, 1), parent.tableKartoteka_podatkowa.FormatAlpha_35);
      parent.tableKartoteka_podatkowa.Alpha_36 = Language.ValStr(TextRead(464, 0, 5, 1), parent.tableKartoteka_podatkowa.FormatAlpha_36);
      parent.tableKartoteka_podatkowa.Alpha_37 = Language.ValStr(TextRead(470, 0, 5, 1), parent.tableKartoteka_podatkowa.FormatAlpha_37);
      parent.tableKartoteka_podatkowa.Alpha_38 = Language.ValStr(TextRead(476, 0, 30, 1), parent.tableKartoteka_podatkowa.FormatAlpha_38);
      parent.tableKartoteka_podatkowa.Alpha_39 = Language.ValStr(TextRead(507, 0, 30, 1), parent.tableKartoteka_podatkowa.FormatAlpha_39);
      parent.tableKartoteka_podatkowa.Alpha_40 = Language.ValStr(TextRead(538, 0, 30, 1), parent.tableKartoteka_podatkowa.FormatAlpha_40);
      parent.tableKartoteka_podatkowa.Alpha_41 = Language.ValStr(TextRead(569, 0, 30, 1), parent.tableKartoteka_podatkowa.FormatAlpha_41);
      parent.tableKartoteka_podatkowa.Alpha_42 = Language.ValStr(TextRead(600, 0, 30, 1), parent.tableKartoteka_podatkowa.FormatAlpha_42);
    }
  }
}

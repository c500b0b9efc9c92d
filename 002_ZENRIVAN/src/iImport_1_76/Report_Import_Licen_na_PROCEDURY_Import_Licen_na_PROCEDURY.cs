/*
 * Lays out one line of 231 columns holding twelve fixed-width fields, and reads the same layout
 * back. Generate writes a record's values at set column offsets, and Read parses those columns
 * into the current row of the parent's tableLicen_na_PROCEDURY. Both methods use the same offsets
 * and widths, so a change to one must be made to the other.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using ZENRIVAN.iImport_1_76;

namespace ZENRIVAN.iImport_1_76 {
  /*
   * Report_Import_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY  ---  Import_Licen_na_PROCEDURY
   */
  public class Report_Import_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY : TextOutputForm {
    /// <summary>
    /// Stays null when the parameterless constructor is used, and Read dereferences it, so Read
    /// works only after the constructor that takes the parent.
    /// </summary>
    private Import_Licen_na_PROCEDURY parent;
    public Report_Import_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY() { }
    public Report_Import_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY(Import_Licen_na_PROCEDURY parent) { this.parent = parent; }

    /// <summary>
    /// The 231 matches the end of the last field (201 + 30), and every field sits on row 0 with
    /// height 1.
    /// </summary>
    protected override int[] GetSize() { return new int[] { 231, 1 }; }

    protected override void Generate(OutputRecord record) {
      // record.Data must be an object array of at least twelve strings in column order; an element
      // that is not a string fails the cast.
      TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
      // Width 6 from column 11 is right-aligned and ends before column 17, leaving a one-column
      // gap before the field at 18.
      TextField(11, 0, 6, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
      TextField(18, 0, 60, 1, (string)((object[])record.Data)[2]);
      TextField(79, 0, 30, 1, (string)((object[])record.Data)[3]);
      TextField(110, 0, 10, 1, (string)((object[])record.Data)[4]);
      TextField(121, 0, 10, 1, (string)((object[])record.Data)[5]);
      TextField(132, 0, 1, 1, (string)((object[])record.Data)[6]);
      TextField(134, 0, 1, 1, (string)((object[])record.Data)[7]);
      TextField(136, 0, 2, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
      TextField(139, 0, 30, 1, (string)((object[])record.Data)[9]);
      TextField(170, 0, 30, 1, (string)((object[])record.Data)[10]);
      TextField(201, 0, 30, 1, (string)((object[])record.Data)[11]);
    }

    public override void Read() {
      // Most fields go through Language.ValStr with the table's matching format, while the _String
      // properties take the raw text.
      parent.tableLicen_na_PROCEDURY.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableLicen_na_PROCEDURY.FormatProgram);
      parent.tableLicen_na_PROCEDURY.Nr_KLUCZA_String = TextRead(11, 0, 6, 1);
      parent.tableLicen_na_PROCEDURY.OPIS_Klucza = Language.ValStr(TextRead(18, 0, 60, 1), parent.tableLicen_na_PROCEDURY.FormatOPIS_Klucza);
      parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI = Language.ValStr(TextRead(79, 0, 30, 1), parent.tableLicen_na_PROCEDURY.FormatKod_AKTYWACJI);
      parent.tableLicen_na_PROCEDURY.Data_aktywacji_String = TextRead(110, 0, 10, 1);
      // This value is assigned to the nested Operator object rather than directly to the table.
      parent.tableLicen_na_PROCEDURY.Operator.Operator = Language.ValStr(TextRead(121, 0, 10, 1), parent.tableLicen_na_PROCEDURY.Operator.FormatOperator);
      parent.tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS_String = TextRead(132, 0, 1, 1);
      parent.tableLicen_na_PROCEDURY.Czy_dod_inf__String = TextRead(134, 0, 1, 1);
      parent.tableLicen_na_PROCEDURY.Dl_kl_String = TextRead(136, 0, 2, 1);
      parent.tableLicen_na_PROCEDURY.Alpha_10 = Language.ValStr(TextRead(139, 0, 30, 1), parent.tableLicen_na_PROCEDURY.FormatAlpha_10);
      parent.tableLicen_na_PROCEDURY.Alpha_11 = Language.ValStr(TextRead(170, 0, 30, 1), parent.tableLicen_na_PROCEDURY.FormatAlpha_11);
      parent.tableLicen_na_PROCEDURY.KLUCZ_DOD = Language.ValStr(TextRead(201, 0, 30, 1), parent.tableLicen_na_PROCEDURY.FormatKLUCZ_DOD);
    }
  } // class Report_Import_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY
} // namespace ZENRIVAN.iImport_1_76

/*
 * Lays out and parses one fixed-width text line of 38 fields. Generate writes the strings of a
 * record's object array into set column ranges of a 444-column, one-row form. Read takes text back
 * from the same ranges and stores it into members of the parent's tableTAB_Kategorie_dochodow, in
 * the same order. Both methods share one column layout, so any start or width changed in one must
 * be changed in the other. Read depends on the parent passed to the second constructor; Generate
 * does not use it.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace ZENRIVAN.iImport_251_286
{
public class Report_Import_TAB_Kategorie_dochodo_Import_TAB_Kategorie_dochodo : KMPRuntime.Report.TextOutputForm
{
   /// <summary>
   /// Set only by the one-argument constructor, and read only in Read, which reaches the target
   /// table through it.
   /// </summary>
   private Import_TAB_Kategorie_dochodo parent;

   /// <summary>
   /// Leaves parent null, so an instance built this way can run Generate but throws a
   /// NullReferenceException in Read.
   /// </summary>
   public Report_Import_TAB_Kategorie_dochodo_Import_TAB_Kategorie_dochodo()
   {
   }

   public Report_Import_TAB_Kategorie_dochodo_Import_TAB_Kategorie_dochodo( Import_TAB_Kategorie_dochodo parent )
   {
      this.parent = parent;
   }

   /// <summary>
   /// Form size as width and height: 444 columns by one row. The last field starts at 434 and is 10
   /// wide, covering columns 434 to 443, so it fills the width exactly.
   /// </summary>
   protected override int[] GetSize()
   {
      return new int[]{ 444, 1 };
   }

   /// <summary>
   /// record.Data must be an object array of at least 38 elements, each a string or null. Any other
   /// element type fails the string cast, and a shorter array throws an index exception.
   /// </summary>
   protected override void Generate( KMPRuntime.Report.OutputRecord record )
   {
      // Arguments are start column, row, width, height and text. Each field leaves one blank
      // column before the next: this one covers 0 to 9, and the next starts at 11.
      this.TextField( 0, 0, 10, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
      // Covers columns 11 to 14, with column 15 left as the gap before 16.
      this.TextField( 11, 0, 4, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
      this.TextField( 16, 0, 10, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
      this.TextField( 27, 0, 16, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
      this.TextField( 44, 0, 16, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
      // Elements 5 to 27 give no alignment argument, so they use the form's default, unlike the
      // right-aligned fields before and after them.
      this.TextField( 61, 0, 1, 1, (string)((object[])record.Data)[5] );
      this.TextField( 63, 0, 1, 1, (string)((object[])record.Data)[6] );
      this.TextField( 65, 0, 1, 1, (string)((object[])record.Data)[7] );
      this.TextField( 67, 0, 1, 1, (string)((object[])record.Data)[8] );
      this.TextField( 69, 0, 1, 1, (string)((object[])record.Data)[9] );
      // Five-column fields start here, six columns apart: 71, 77, 83, 89, 95.
      this.TextField( 71, 0, 5, 1, (string)((object[])record.Data)[10] );
      this.TextField( 77, 0, 5, 1, (string)((object[])record.Data)[11] );
      this.TextField( 83, 0, 5, 1, (string)((object[])record.Data)[12] );
      this.TextField( 89, 0, 5, 1, (string)((object[])record.Data)[13] );
      this.TextField( 95, 0, 5, 1, (string)((object[])record.Data)[14] );
      // Seven wide and eight apart: 101, 109, 117, ending at column 123.
      this.TextField( 101, 0, 7, 1, (string)((object[])record.Data)[15] );
      this.TextField( 109, 0, 7, 1, (string)((object[])record.Data)[16] );
      this.TextField( 117, 0, 7, 1, (string)((object[])record.Data)[17] );
      this.TextField( 125, 0, 5, 1, (string)((object[])record.Data)[18] );
      this.TextField( 131, 0, 5, 1, (string)((object[])record.Data)[19] );
      this.TextField( 137, 0, 5, 1, (string)((object[])record.Data)[20] );
      this.TextField( 143, 0, 5, 1, (string)((object[])record.Data)[21] );
      this.TextField( 149, 0, 5, 1, (string)((object[])record.Data)[22] );
      // Five ten-column fields at 155, 166, 177, 188 and 199, eleven apart.
      this.TextField( 155, 0, 10, 1, (string)((object[])record.Data)[23] );
      this.TextField( 166, 0, 10, 1, (string)((object[])record.Data)[24] );
      this.TextField( 177, 0, 10, 1, (string)((object[])record.Data)[25] );
      this.TextField( 188, 0, 10, 1, (string)((object[])record.Data)[26] );
      this.TextField( 199, 0, 10, 1, (string)((object[])record.Data)[27] );
      // Right alignment resumes for five 19-column fields spaced 20 apart, from 210 to 290.
      this.TextField( 210, 0, 19, 1, (string)((object[])record.Data)[28], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
      this.TextField( 230, 0, 19, 1, (string)((object[])record.Data)[29], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
      this.TextField( 250, 0, 19, 1, (string)((object[])record.Data)[30], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
      this.TextField( 270, 0, 19, 1, (string)((object[])record.Data)[31], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
      this.TextField( 290, 0, 19, 1, (string)((object[])record.Data)[32], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
      this.TextField( 310, 0, 30, 1, (string)((object[])record.Data)[33] );
      this.TextField( 341, 0, 30, 1, (string)((object[])record.Data)[34] );
      // The widest field, 50 columns, spanning 372 to 421.
      this.TextField( 372, 0, 50, 1, (string)((object[])record.Data)[35] );
      this.TextField( 423, 0, 10, 1, (string)((object[])record.Data)[36] );
      this.TextField( 434, 0, 10, 1, (string)((object[])record.Data)[37] );
   }

   /// <summary>
   /// Reads fields in the same order and at the same positions Generate writes them. Each value is
   /// assigned straight into the parent table, so a later failing assignment leaves the earlier
   /// ones already set.
   /// </summary>
   public override void Read()
   {
      // Members ending in _String receive the raw text of their column range with no conversion in
      // this method.
      parent.tableTAB_Kategorie_dochodow.LpZapisu_String = this.TextRead( 0, 0, 10, 1 );
      // Rok is a nested member; its Rok_String receives the four columns 11 to 14.
      parent.tableTAB_Kategorie_dochodow.Rok.Rok_String = this.TextRead( 11, 0, 4, 1 );
      parent.tableTAB_Kategorie_dochodow.Kategoria_String = this.TextRead( 16, 0, 10, 1 );
      parent.tableTAB_Kategorie_dochodow.Dochod_OD_String = this.TextRead( 27, 0, 16, 1 );
      parent.tableTAB_Kategorie_dochodow.Dochod_DO_String = this.TextRead( 44, 0, 16, 1 );
      // Single-column fields are passed through Language.ValStr together with the matching Format
      // member of the table before assignment.
      parent.tableTAB_Kategorie_dochodow.A1 = Language.ValStr( this.TextRead( 61, 0, 1, 1 ), parent.tableTAB_Kategorie_dochodow.FormatA1 );
      parent.tableTAB_Kategorie_dochodow.A2 = Language.ValStr( this.TextRead( 63, 0, 1, 1 ), parent.tableTAB_Kategorie_dochodow.FormatA2 );
      parent.tableTAB_Kategorie_dochodow.A3 = Language.ValStr( this.TextRead( 65, 0, 1, 1 ), parent.tableTAB_Kategorie_dochodow.FormatA3 );
      parent.tableTAB_Kategorie_dochodow.A4 = Language.ValStr( this.TextRead( 67, 0, 1, 1 ), parent.tableTAB_Kategorie_dochodow.FormatA4 );
      parent.tableTAB_Kategorie_dochodow.A5 = Language.ValStr( this.TextRead( 69, 0, 1, 1 ), parent.tableTAB_Kategorie_dochodow.FormatA5 );
      parent.tableTAB_Kategorie_dochodow.A5_1 = Language.ValStr( this.TextRead( 71, 0, 5, 1 ), parent.tableTAB_Kategorie_dochodow.FormatA5_1 );
      parent.tableTAB_Kategorie_dochodow.A5_2 = Language.ValStr( this.TextRead( 77, 0, 5, 1 ), parent.tableTAB_Kategorie_dochodow.FormatA5_2 );
      parent.tableTAB_Kategorie_dochodow.A5_3 = Language.ValStr( this.TextRead( 83, 0, 5, 1 ), parent.tableTAB_Kategorie_dochodow.FormatA5_3 );
      parent.tableTAB_Kategorie_dochodow.A5_4 = Language.ValStr( this.TextRead( 89, 0, 5, 1 ), parent.tableTAB_Kategorie_dochodow.FormatA5_4 );
      parent.tableTAB_Kategorie_dochodow.A5_5 = Language.ValStr( this.TextRead( 95, 0, 5, 1 ), parent.tableTAB_Kategorie_dochodow.FormatA5_5 );
      parent.tableTAB_Kategorie_dochodow.K1 = Language.ValStr( this.TextRead( 101, 0, 7, 1 ), parent.tableTAB_Kategorie_dochodow.FormatK1 );
      parent.tableTAB_Kategorie_dochodow.K2 = Language.ValStr( this.TextRead( 109, 0, 7, 1 ), parent.tableTAB_Kategorie_dochodow.FormatK2 );
      parent.tableTAB_Kategorie_dochodow.K3 = Language.ValStr( this.TextRead( 117, 0, 7, 1 ), parent.tableTAB_Kategorie_dochodow.FormatK3 );
      // L1 to L5 take their five-column text directly, unlike the A5_ and K fields read through
      // ValStr.
      parent.tableTAB_Kategorie_dochodow.L1_String = this.TextRead( 125, 0, 5, 1 );
      parent.tableTAB_Kategorie_dochodow.L2_String = this.TextRead( 131, 0, 5, 1 );
      parent.tableTAB_Kategorie_dochodow.L3_String = this.TextRead( 137, 0, 5, 1 );
      parent.tableTAB_Kategorie_dochodow.L4_String = this.TextRead( 143, 0, 5, 1 );
      parent.tableTAB_Kategorie_dochodow.L5_String = this.TextRead( 149, 0, 5, 1 );
      // D1 to D5 are nested members, each converted with its own FormatData_STRING rather than a
      // format on the table.
      parent.tableTAB_Kategorie_dochodow.D1.Data_STRING = Language.ValStr( this.TextRead( 155, 0, 10, 1 ), parent.tableTAB_Kategorie_dochodow.D1.FormatData_STRING );
      parent.tableTAB_Kategorie_dochodow.D2.Data_STRING = Language.ValStr( this.TextRead( 166, 0, 10, 1 ), parent.tableTAB_Kategorie_dochodow.D2.FormatData_STRING );
      parent.tableTAB_Kategorie_dochodow.D3.Data_STRING = Language.ValStr( this.TextRead( 177, 0, 10, 1 ), parent.tableTAB_Kategorie_dochodow.D3.FormatData_STRING );
      parent.tableTAB_Kategorie_dochodow.D4.Data_STRING = Language.ValStr( this.TextRead( 188, 0, 10, 1 ), parent.tableTAB_Kategorie_dochodow.D4.FormatData_STRING );
      parent.tableTAB_Kategorie_dochodow.D5.Data_STRING = Language.ValStr( this.TextRead( 199, 0, 10, 1 ), parent.tableTAB_Kategorie_dochodow.D5.FormatData_STRING );
      // N1 to N5 are read from the 19-column ranges that Generate right-aligns.
      parent.tableTAB_Kategorie_dochodow.N1_String = this.TextRead( 210, 0, 19, 1 );
      parent.tableTAB_Kategorie_dochodow.N2_String = this.TextRead( 230, 0, 19, 1 );
      parent.tableTAB_Kategorie_dochodow.N3_String = this.TextRead( 250, 0, 19, 1 );
      parent.tableTAB_Kategorie_dochodow.N4_String = this.TextRead( 270, 0, 19, 1 );
      parent.tableTAB_Kategorie_dochodow.N5_String = this.TextRead( 290, 0, 19, 1 );
      parent.tableTAB_Kategorie_dochodow.A30_1 = Language.ValStr( this.TextRead( 310, 0, 30, 1 ), parent.tableTAB_Kategorie_dochodow.FormatA30_1 );
      parent.tableTAB_Kategorie_dochodow.A30_2 = Language.ValStr( this.TextRead( 341, 0, 30, 1 ), parent.tableTAB_Kategorie_dochodow.FormatA30_2 );
      parent.tableTAB_Kategorie_dochodow.A50 = Language.ValStr( this.TextRead( 372, 0, 50, 1 ), parent.tableTAB_Kategorie_dochodow.FormatA50 );
      // Oper is converted with FormatOper, while the final DataCzas field is taken as plain text.
      parent.tableTAB_Kategorie_dochodow.Oper = Language.ValStr( this.TextRead( 423, 0, 10, 1 ), parent.tableTAB_Kategorie_dochodow.FormatOper );
      // Columns 434 to 443, the last range inside the 444-column width.
      parent.tableTAB_Kategorie_dochodow.DataCzas_String = this.TextRead( 434, 0, 10, 1 );
   }
}
}

/*
 * Lays out one row as a 43-character, single-line fixed-width text record. Generate writes four
 * columns from the record's object array, and Read parses the same column spans back into the
 * parent's table, so both methods must keep matching offsets and widths.
 */
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76 
{
    public class Report_Export_SLOW_rodzaje_stazu_Export_SLOW_rodzaje_stazu : TextOutputForm 
    {
      private Export_SLOW_rodzaje_stazu parent;

      public Report_Export_SLOW_rodzaje_stazu_Export_SLOW_rodzaje_stazu()
      {
      }

      /// <summary>
      /// Read dereferences parent, so reading needs this constructor; the parameterless one leaves
      /// parent null.
      /// </summary>
      public Report_Export_SLOW_rodzaje_stazu_Export_SLOW_rodzaje_stazu(Export_SLOW_rodzaje_stazu parent)
      {
        this.parent=parent;
      }
    

      override protected int[] GetSize()
      {
        // Width 43 ends just after the one-character field at column 42; height 1 gives a single
        // text line.
        return new int[] {43, 1};
      }

      override protected void Generate(OutputRecord record)
      {
        // Data must be an object array holding at least four strings, or the casts throw. Columns
        // 2, 33 and 41 are left unwritten between the fields.
        TextField(0, 0, 2, 1, (string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Left);
        TextField(3, 0, 30, 1, (string)((object[])record.Data)[1]);
        TextField(34, 0, 7, 1, (string)((object[])record.Data)[2]);
        TextField(42, 0, 1, 1, (string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.Left);
      }
      
      
      override public void Read()
      {
        parent.tableSLOW_rodzaje_stazu.Rodzaj_stazu_String=TextRead(0, 0, 2, 1);
        // The two middle columns are converted with the table's own formats, while the outer two
        // are assigned as raw strings.
        parent.tableSLOW_rodzaje_stazu.Nazwa.Nazwa=KMPRuntime.Lang.Language.ValStr(TextRead(3, 0, 30, 1), parent.tableSLOW_rodzaje_stazu.Nazwa.FormatNazwa);
        parent.tableSLOW_rodzaje_stazu.Kod_skladnika.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(34, 0, 7, 1), parent.tableSLOW_rodzaje_stazu.Kod_skladnika.FormatK_Kod_ze_slownika);
        parent.tableSLOW_rodzaje_stazu.Dzien_obliczania_String=TextRead(42, 0, 1, 1);
      }
    }
}

/*
 * Lays out one record as a single fixed-width text line of 122 columns and reads that line back.
 * Generate writes eleven strings from the record's data array at fixed column positions. Read
 * takes text from the same positions and stores it in the parent's tableSLOW_Rodz_dok_do_pozyczki
 * fields. The two methods must keep the same offsets and widths, or reading will not match
 * writing.
 */
using ZENRIVAN;
using KMPRuntime.Lang;
//---------- DELPHI USES -----------
using KMPRuntime.UI;
using KMPRuntime;
using KMPRuntime.Report;
using System.Windows.Forms;
//------- END OF DELPHI USES --------
namespace ZENRIVAN.iExport_170_226
{
  public class Report_Export_SLOW_Rodz_dok_do_pozy_Export_SLOW_Rodz_dok_do_pozy_1: TextOutputForm
  {

  /// <summary>
  /// Read writes into this object's table, so only the constructor that sets it suits reading.
  /// </summary>
  Export_SLOW_Rodz_dok_do_pozy parent;

  public Report_Export_SLOW_Rodz_dok_do_pozy_Export_SLOW_Rodz_dok_do_pozy_1():base() {}

  public Report_Export_SLOW_Rodz_dok_do_pozy_Export_SLOW_Rodz_dok_do_pozy_1(Export_SLOW_Rodz_dok_do_pozy parent):base()
  {
    this.parent = parent;
  }

  /// <summary>
  /// The size is 122 columns by 1 line: the last field starts at 112 and is 10 wide, so it ends at
  /// 122.
  /// </summary>
  protected override int[] GetSize()
  {
    return new int[] {122,1};
  }

  protected override void Generate(OutputRecord record)
  {
    // record.Data must be an object array of at least eleven strings. Fields are separated by one
    // blank column, e.g. 0 + 7 ends at 7 and the next field starts at 8.
    TextField( 0,0,7,1, (string)((object[])record.Data)[0]);
    TextField( 8,0,50,1, (string)((object[])record.Data)[1]);
    TextField( 59,0,5,1, (string)((object[])record.Data)[2]);
    TextField( 65,0,5,1, (string)((object[])record.Data)[3]);
    TextField( 71,0,5,1, (string)((object[])record.Data)[4]);
    TextField( 77,0,5,1, (string)((object[])record.Data)[5]);
    TextField( 83,0,5,1, (string)((object[])record.Data)[6]);
    TextField( 89,0,5,1, (string)((object[])record.Data)[7]);
    TextField( 95,0,5,1, (string)((object[])record.Data)[8]);
    TextField( 101,0,10,1, (string)((object[])record.Data)[9]);
    TextField( 112,0,10,1, (string)((object[])record.Data)[10]);
  }

  public override void Read()
  {
      // Some fields are converted with ValStr using the table's matching format. The _String
      // properties take the raw text.
      parent.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = Language.ValStr(TextRead( 0,0,7,1),parent.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.FormatK_Kod_ze_slownika);
      parent.tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu = Language.ValStr(TextRead( 8,0,50,1),parent.tableSLOW_Rodz_dok_do_pozyczki.FormatNazwaDokumentu);
      parent.tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony_String = TextRead( 59,0,5,1);
      parent.tableSLOW_Rodz_dok_do_pozyczki.A5_1 = Language.ValStr(TextRead( 65,0,5,1),parent.tableSLOW_Rodz_dok_do_pozyczki.FormatA5_1);
      parent.tableSLOW_Rodz_dok_do_pozyczki.A5_2 = Language.ValStr(TextRead( 71,0,5,1),parent.tableSLOW_Rodz_dok_do_pozyczki.FormatA5_2);
      parent.tableSLOW_Rodz_dok_do_pozyczki.A5_3 = Language.ValStr(TextRead( 77,0,5,1),parent.tableSLOW_Rodz_dok_do_pozyczki.FormatA5_3);
      parent.tableSLOW_Rodz_dok_do_pozyczki.L1_String = TextRead( 83,0,5,1);
      parent.tableSLOW_Rodz_dok_do_pozyczki.L2_String = TextRead( 89,0,5,1);
      parent.tableSLOW_Rodz_dok_do_pozyczki.L3_String = TextRead( 95,0,5,1);
      parent.tableSLOW_Rodz_dok_do_pozyczki.Oper = Language.ValStr(TextRead( 101,0,10,1),parent.tableSLOW_Rodz_dok_do_pozyczki.FormatOper);
      parent.tableSLOW_Rodz_dok_do_pozyczki.DataCzas_String = TextRead( 112,0,10,1);
  }


}
}

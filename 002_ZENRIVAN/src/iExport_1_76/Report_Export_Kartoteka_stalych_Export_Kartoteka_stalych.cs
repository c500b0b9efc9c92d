/*
 * Converts one record of the Kartoteka_stalych table to and from a single fixed-width text line.
 * Generate writes eight string values from the record at fixed columns, and Read parses the same
 * column spans back into the parent's table fields. The column starts and widths in both methods
 * must stay identical, with one blank column between fields.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_1_76
{
public class Report_Export_Kartoteka_stalych_Export_Kartoteka_stalych : TextOutputForm
{
  private Export_Kartoteka_stalych parent;
  public Report_Export_Kartoteka_stalych_Export_Kartoteka_stalych() { }
  public Report_Export_Kartoteka_stalych_Export_Kartoteka_stalych(Export_Kartoteka_stalych parent) { this.parent = parent; }

  protected override int [] GetSize()
  {
     // Width 89 is the last field's start (79) plus its width (10). The height is one line.
     return new int[]{ 89, 1 };
  }

  /// <summary>
  /// record.Data must be an object array holding at least eight strings in this order, or the casts
  /// throw.
  /// </summary>
  protected override void Generate(OutputRecord record)
  {
    // Nr_ewidencyjny
    TextField(0, 0, 10, 1, (string)(((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Right);

    // Nr_archiwalny
    TextField(11, 0, 9, 1, (string)(((object[])record.Data)[1]), TextOutputForm.HorizontalAlign.Right);

    // Nr_umowy
    TextField(21, 0, 7, 1, (string)(((object[])record.Data)[2]), TextOutputForm.HorizontalAlign.Right);

    // Kod_sladnika
    TextField(29, 0, 7, 1, (string)(((object[])record.Data)[3]));

    // Wartosc
    TextField(37, 0, 19, 1, (string)(((object[])record.Data)[4]), TextOutputForm.HorizontalAlign.Right);

    // Wazne_od
    TextField(57, 0, 10, 1, (string)(((object[])record.Data)[5]));

    // Wazne_do
    TextField(68, 0, 10, 1, (string)(((object[])record.Data)[6]));

    // Ostat_wyplata
    TextField(79, 0, 10, 1, (string)(((object[])record.Data)[7]));
  }

  /// <summary>
  /// Only Kod_sladnika is converted, through Language.ValStr with the table's format. Every other
  /// field is stored as the raw text read.
  /// </summary>
  public override void Read()
  {
    // Nr_ewidencyjny
    parent.tableKartoteka_stalych.Nr_ewidencyjny.Konto_anal__String = TextRead(0, 0, 10, 1);

    // Nr_archiwalny
    parent.tableKartoteka_stalych.Nr_archiwalny.K_Nr_archiwalny_String = TextRead(11, 0, 9, 1);

    // Nr_umowy
    parent.tableKartoteka_stalych.Nr_umowy.Lp_dziennika_String = TextRead(21, 0, 7, 1);

    // Kod_sladnika
    parent.tableKartoteka_stalych.Kod_sladnika.K_Kod_ze_slownika = Language.ValStr(TextRead(29, 0, 7, 1),parent.tableKartoteka_stalych.Kod_sladnika.FormatK_Kod_ze_slownika);

    // Wartosc
    parent.tableKartoteka_stalych.Wartosc.wartosc_String = TextRead(37, 0, 19, 1);

    // Wazne_od
    parent.tableKartoteka_stalych.Wazne_od_String = TextRead(57, 0, 10, 1);

    // Wazne_do
    parent.tableKartoteka_stalych.Wazne_do_String = TextRead(68, 0, 10, 1);

    // Ostat_wyplata
    parent.tableKartoteka_stalych.Ostat_wyplata_String = TextRead(79, 0, 10, 1);
  }
}
}

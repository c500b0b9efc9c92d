/*
 * Converts one row of the parent's K_Zlozone_dokumenty_do_poz table to and from a single
 * fixed-width text line of 350 columns. Generate writes 21 strings from the output record at fixed
 * column spans, and Read takes the same spans back into the parent's table row. The two methods
 * must keep identical offsets and widths, so moving or resizing a column means editing both.
 * Adjacent fields are separated by one unused column, for example 0–9, then 11–17, then 19–26.
 */
namespace ZENRIVAN.iExport_170_226 {
public class Report_Export_K_Zlozone_dokumenty_d_Export_K_Zlozone_dokumenty_d_1: KMPRuntime.Report.TextOutputForm {

  #region Właściwości
  /// <summary>
  /// Table row that Read writes into. Only the one-argument constructor sets it, so Read needs an
  /// instance built with a parent.
  /// </summary>
  private Export_K_Zlozone_dokumenty_d parent;
  #endregion Właściwości

  #region Konstruktory
  public Report_Export_K_Zlozone_dokumenty_d_Export_K_Zlozone_dokumenty_d_1() {
  }

  public Report_Export_K_Zlozone_dokumenty_d_Export_K_Zlozone_dokumenty_d_1(Export_K_Zlozone_dokumenty_d parent) {
    this.parent = parent;
  }
  #endregion Konstruktory

  /// <summary>
  /// The layout is 350 columns by 1 row. The last field starts at 340 and is 10 wide, so it ends on
  /// column 349, the final column.
  /// </summary>
  protected override int[] GetSize() {
    return new int[]{350,1};
  }

  /// <summary>
  /// record.Data is cast to an object array and indexed 0 to 20. Each element is cast to string,
  /// and index order matches left-to-right column order.
  /// </summary>
  protected override void Generate(KMPRuntime.Report.OutputRecord record) {
    // Only this first field is right-aligned within its 10 columns; every other field uses
    // TextField's default alignment.
    TextField( 0,0,10,1,(string)(((object[])record.Data)[0]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
    TextField(11,0, 7,1,(string)(((object[])record.Data)[1]));
    TextField(19,0, 8,1,(string)(((object[])record.Data)[2]));
    TextField(28,0, 5,1,(string)(((object[])record.Data)[3]));
    TextField(34,0, 5,1,(string)(((object[])record.Data)[4]));
    // This 100-column span (40–139) is the widest field, and every later offset is placed after
    // it.
    TextField(40,0,100,1,(string)(((object[])record.Data)[5]));
    TextField(141,0,5,1,(string)(((object[])record.Data)[6]));
    TextField(147, 0, 5, 1, (string)(((object[])record.Data)[7]));
    TextField(153, 0, 5, 1, (string)(((object[])record.Data)[8]));
    TextField(159, 0, 5, 1, (string)(((object[])record.Data)[9]));
    TextField(165, 0, 5, 1, (string)(((object[])record.Data)[10]));
    TextField(171,0, 8,1,(string)(((object[])record.Data)[11]));
    TextField(180,0, 8,1,(string)(((object[])record.Data)[12]));
    TextField(189,0, 8,1,(string)(((object[])record.Data)[13]));
    TextField(198,0, 8,1,(string)(((object[])record.Data)[14]));
    TextField(207,0, 8,1,(string)(((object[])record.Data)[15]));
    TextField(216,0,30,1,(string)(((object[])record.Data)[16]));
    TextField(247,0,30,1,(string)(((object[])record.Data)[17]));
    TextField(278,0,50,1,(string)(((object[])record.Data)[18]));
    TextField(329,0,10,1,(string)(((object[])record.Data)[19]));
    TextField(340,0,10,1,(string)(((object[])record.Data)[20]));
  }

  /// <summary>
  /// Fields whose names end in _String receive the raw column text. The rest go through
  /// Language.ValStr with the matching Format property of the table row.
  /// </summary>
  public override void Read() {
    // The span 0,0,10,1 must match the Generate call for index 0, or values read back will be
    // misaligned.
    parent.tableK_Zlozone_dokumenty_do_poz. LpZapisuPM_String               = TextRead( 0,0,10,1);
    parent.tableK_Zlozone_dokumenty_do_poz. RodzajDokumentu                 = KMPRuntime.Lang.Language.ValStr(TextRead(11,0, 7,1),parent.tableK_Zlozone_dokumenty_do_poz.FormatRodzajDokumentu);
    parent.tableK_Zlozone_dokumenty_do_poz. DataZlozenia                    = KMPRuntime.Lang.Language.ValStr(TextRead(19,0, 8,1),parent.tableK_Zlozone_dokumenty_do_poz.FormatDataZlozenia);
    parent.tableK_Zlozone_dokumenty_do_poz. WymagaPotwierdzenia_String      = TextRead(28,0, 5,1);
    parent.tableK_Zlozone_dokumenty_do_poz. CzyPotwierdzony_String          = TextRead(34,0, 5,1);
    parent.tableK_Zlozone_dokumenty_do_poz. Uwagi                           = KMPRuntime.Lang.Language.ValStr(TextRead(40,0,100,1),parent.tableK_Zlozone_dokumenty_do_poz.FormatUwagi);
    parent.tableK_Zlozone_dokumenty_do_poz. L1_String                       = TextRead(141,0, 5,1);
    parent.tableK_Zlozone_dokumenty_do_poz. L2_String                       = TextRead(147, 0, 5, 1);
    parent.tableK_Zlozone_dokumenty_do_poz. L3_String                       = TextRead(153, 0, 5, 1);
    parent.tableK_Zlozone_dokumenty_do_poz. L4_String                       = TextRead(159, 0, 5, 1);
    parent.tableK_Zlozone_dokumenty_do_poz. L5_String                       = TextRead(165, 0, 5, 1);
    // The five 8-column spans D1 to D5 start 9 apart (171, 180, 189, 198, 207), leaving the
    // one-column gap between them.
    parent.tableK_Zlozone_dokumenty_do_poz. D1                              = KMPRuntime.Lang.Language.ValStr(TextRead(171,0, 8,1),parent.tableK_Zlozone_dokumenty_do_poz.FormatD1);
    parent.tableK_Zlozone_dokumenty_do_poz. D2                              = KMPRuntime.Lang.Language.ValStr(TextRead(180, 0, 8, 1), parent.tableK_Zlozone_dokumenty_do_poz.FormatD2);
    parent.tableK_Zlozone_dokumenty_do_poz. D3                              = KMPRuntime.Lang.Language.ValStr(TextRead(189, 0, 8, 1), parent.tableK_Zlozone_dokumenty_do_poz.FormatD3);
    parent.tableK_Zlozone_dokumenty_do_poz. D4                              = KMPRuntime.Lang.Language.ValStr(TextRead(198, 0, 8, 1), parent.tableK_Zlozone_dokumenty_do_poz.FormatD4);
    parent.tableK_Zlozone_dokumenty_do_poz. D5                              = KMPRuntime.Lang.Language.ValStr(TextRead(207, 0, 8, 1), parent.tableK_Zlozone_dokumenty_do_poz.FormatD5);
    parent.tableK_Zlozone_dokumenty_do_poz. A30_1                           = KMPRuntime.Lang.Language.ValStr(TextRead(216,0,30,1),parent.tableK_Zlozone_dokumenty_do_poz.FormatA30_1);
    parent.tableK_Zlozone_dokumenty_do_poz. A30_2                           = KMPRuntime.Lang.Language.ValStr(TextRead(247, 0, 30, 1), parent.tableK_Zlozone_dokumenty_do_poz.FormatA30_2);
    parent.tableK_Zlozone_dokumenty_do_poz. A50                             = KMPRuntime.Lang.Language.ValStr(TextRead(278, 0, 50, 1), parent.tableK_Zlozone_dokumenty_do_poz.FormatA50);
    parent.tableK_Zlozone_dokumenty_do_poz. Oper                            = KMPRuntime.Lang.Language.ValStr(TextRead(329, 0, 10, 1), parent.tableK_Zlozone_dokumenty_do_poz.FormatOper);
    // The final span covers columns 340–349, which matches the width returned by GetSize.
    parent.tableK_Zlozone_dokumenty_do_poz. DataCzas_String                 = TextRead(340, 0, 10, 1);
  }

}
}

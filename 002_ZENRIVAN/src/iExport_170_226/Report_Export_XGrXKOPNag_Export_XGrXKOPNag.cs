/*
 * Lays out one export record as a single 416-column text line and parses such a line back into the
 * parent's table. Generate writes ten strings at fixed column offsets with a one-column gap
 * between fields. Read takes the same slices and converts each through the table's matching
 * format, except three flag columns kept as raw text.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_170_226 {
  public class Report_Export_XGrXKOPNag_Export_XGrXKOPNag : TextOutputForm {

    private Export_XGrXKOPNag parent;

    /// <summary>
    /// Leaves parent null, so only Generate, which never touches parent, can run on this instance.
    /// </summary>
    public Report_Export_XGrXKOPNag_Export_XGrXKOPNag() {
    }
    
    public Report_Export_XGrXKOPNag_Export_XGrXKOPNag(Export_XGrXKOPNag parent) {
      this.parent = parent;
    }
    
    /// <summary>
    /// Width is where the last field ends: 396 + 20 = 416, on one row.
    /// </summary>
    protected override int[] GetSize() {
        return new int[]{416, 1};
    }
    
    /// <summary>
    /// record.Data must be an object array of at least ten strings, in column order.
    /// </summary>
    protected override void Generate(OutputRecord record) {
        TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
        TextField(2, 0, 15, 1, (string)((object[])record.Data)[1]);
        TextField(18, 0, 15, 1, (string)((object[])record.Data)[2]);
        TextField(34, 0, 35, 1, (string)((object[])record.Data)[3]);
        TextField(70, 0, 256, 1, (string)((object[])record.Data)[4]);
        TextField(327, 0, 5, 1, (string)((object[])record.Data)[5]);
        TextField(333, 0, 5, 1, (string)((object[])record.Data)[6]);
        TextField(339, 0, 5, 1, (string)((object[])record.Data)[7]);
        TextField(345, 0, 50, 1, (string)((object[])record.Data)[8]);
        TextField(396, 0, 20, 1, (string)((object[])record.Data)[9]);
        
    }
    
    public override void Read() {
        parent.tableXGrXKOPNag.Kategoria = Language.ValStr(TextRead(0, 0, 1, 1), parent.tableXGrXKOPNag.FormatKategoria);
        parent.tableXGrXKOPNag.SyGrupy = Language.ValStr(TextRead(2, 0, 15, 1), parent.tableXGrXKOPNag.FormatSyGrupy);
        parent.tableXGrXKOPNag.SyGrupy2 = Language.ValStr(TextRead(18, 0, 15, 1), parent.tableXGrXKOPNag.FormatSyGrupy2);
        parent.tableXGrXKOPNag.NzGrupy = Language.ValStr(TextRead(34, 0, 35, 1), parent.tableXGrXKOPNag.FormatNzGrupy);
        parent.tableXGrXKOPNag.OpisGrupy = Language.ValStr(TextRead(70, 0, 256, 1), parent.tableXGrXKOPNag.FormatOpisGrupy);
        // These three five-column flags are stored unparsed in the _String properties.
        parent.tableXGrXKOPNag.Czy2Poziomy_String = TextRead(327, 0, 5, 1);
        parent.tableXGrXKOPNag.CzySkladki_String = TextRead(333, 0, 5, 1);
        parent.tableXGrXKOPNag.CzyUdzialy_String = TextRead(339, 0, 5, 1);
        parent.tableXGrXKOPNag.Oper = Language.ValStr(TextRead(345, 0, 50, 1), parent.tableXGrXKOPNag.FormatOper);
        parent.tableXGrXKOPNag.DataCzas = Language.ValStr(TextRead(396, 0, 20, 1), parent.tableXGrXKOPNag.FormatDataCzas);
    }
    }
}

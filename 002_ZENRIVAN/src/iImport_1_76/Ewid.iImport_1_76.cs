/*
 * Maps one calendar row to a 47-column text line and back: Generate writes five strings from the
 * record's object array at fixed column spans, and Read takes the same spans and stores them in
 * the parent's tableSLOW_kalendarze, parsing three through Language.ValStr with each field's
 * format.
 */
namespace ZENRIVAN.iImport_1_76 {
using KMPRuntime.Report;


using KMPRuntime.Lang;

public class Report_Import_SLOW_kalendarze_Import_SLOW_kalendarze : KMPRuntime.Report.TextOutputForm {

    private Import_SLOW_kalendarze parent;

    public Report_Import_SLOW_kalendarze_Import_SLOW_kalendarze()
        : base() {
    }

    /// <summary>
    /// Read uses parent, which only this constructor sets.
    /// </summary>
    public Report_Import_SLOW_kalendarze_Import_SLOW_kalendarze(Import_SLOW_kalendarze parent) {
        this.parent = parent;
    }

    protected override int[] GetSize() {
        // Width 47 is the last field's start, 37, plus its width, 10; height is one row.
        return new int[] { 47, 1 };
    }

    protected override void Generate(OutputRecord record) {
      // record.Data must be an object array of at least five strings; fields sit one blank column
      // apart.
      base.TextField(0, 0, 2, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      base.TextField(3, 0, 20, 1, (string)((object[])record.Data)[1]);
      base.TextField(24, 0, 1, 1, (string)((object[])record.Data)[2]);
      base.TextField(26, 0, 10, 1, (string)((object[])record.Data)[3]);
      base.TextField(37, 0, 10, 1, (string)((object[])record.Data)[4]);
    }

    public override void Read() {
      parent.tableSLOW_kalendarze.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy_String = base.TextRead(0, 0, 2, 1);
      parent.tableSLOW_kalendarze.Nazwa.Tytul = Language.ValStr(base.TextRead(3, 0, 20, 1), parent.tableSLOW_kalendarze.Nazwa.FormatTytul);
      parent.tableSLOW_kalendarze.System_czasu_pracy = Language.ValStr(base.TextRead(24, 0, 1, 1), parent.tableSLOW_kalendarze.FormatSystem_czasu_pracy);
      parent.tableSLOW_kalendarze.Data_zapisu_String = base.TextRead(26, 0, 10, 1);
      parent.tableSLOW_kalendarze.Operator.Operator = Language.ValStr(base.TextRead(37, 0, 10, 1), parent.tableSLOW_kalendarze.Operator.FormatOperator);
    }
}

}

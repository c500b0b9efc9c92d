/*
 * Lays out one record as a single fixed-width text line of 358 columns and reads such a line back.
 * Generate takes the record's 26 strings and writes each at a fixed column and width. Read takes
 * the same columns, in the same order, and stores them into the parent's table fields. Because the
 * two methods share this column map, any change to an offset or width must be made in both. Read
 * needs the parent, so the form must be built with the constructor that takes one.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace ZENRIVAN.iExport_170_226 {
public class Report_Export_K_SwiadczDoUlgiER_Export_K_SwiadczDoUlgiER_1 : KMPRuntime.Report.TextOutputForm{


    /// <summary>
    /// Export object whose tableK_SwiadczDoUlgiER receives every value in Read; only the second
    /// constructor sets it.
    /// </summary>
    private Export_K_SwiadczDoUlgiER parent;

    /// <summary>
    /// Leaves parent null, so a later call to Read would throw NullReferenceException on its first
    /// line.
    /// </summary>
    public Report_Export_K_SwiadczDoUlgiER_Export_K_SwiadczDoUlgiER_1() {
    }


    public Report_Export_K_SwiadczDoUlgiER_Export_K_SwiadczDoUlgiER_1(Export_K_SwiadczDoUlgiER parent) {
        this.parent = parent;
    }

    /// <summary>
    /// Width 358 by height 1: the last field starts at 348 with width 10 and so ends at column 357,
    /// the final column.
    /// </summary>
    protected override int[] GetSize() {
        return new int[] {358, 1};
    }

    /// <summary>
    /// record.Data must be an object array of at least 26 elements, each a string or null; anything
    /// else fails the casts below with InvalidCastException or IndexOutOfRangeException.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
        // Fields are separated by one blank column, so each start is the previous start plus width
        // plus one: 0+10+1=11, then 11+4+1=16, then 16+2+1=19.
        base.TextField(0, 0, 10, 1, (System.String) (((System.Object[]) record.Data)[0]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        base.TextField(11, 0, 4, 1, (System.String) (((System.Object[]) record.Data)[1]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        base.TextField(16, 0, 2, 1, (System.String) (((System.Object[]) record.Data)[2]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        base.TextField(19, 0, 10, 1, (System.String) (((System.Object[]) record.Data)[3]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        // Calls without an alignment argument use TextField's own default instead of Center.
        base.TextField(30, 0, 60, 1, (System.String) (((System.Object[]) record.Data)[4]));
        base.TextField(91, 0, 8, 1, (System.String) (((System.Object[]) record.Data)[5]));
        base.TextField(100, 0, 16, 1, (System.String) (((System.Object[]) record.Data)[6]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        base.TextField(117, 0, 5, 1, (System.String) (((System.Object[]) record.Data)[7]));
        base.TextField(123, 0, 20, 1, (System.String) (((System.Object[]) record.Data)[8]));
        base.TextField(144, 0, 10, 1, (System.String) (((System.Object[]) record.Data)[9]));
        base.TextField(155, 0, 16, 1, (System.String) (((System.Object[]) record.Data)[10]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        base.TextField(172, 0, 16, 1, (System.String) (((System.Object[]) record.Data)[11]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        // Elements 12 and 13 are one character each, at columns 189 and 191, with column 190 left
        // blank between them.
        base.TextField(189, 0, 1, 1, (System.String) (((System.Object[]) record.Data)[12]));
        base.TextField(191, 0, 1, 1, (System.String) (((System.Object[]) record.Data)[13]));
        base.TextField(193, 0, 5, 1, (System.String) (((System.Object[]) record.Data)[14]));
        base.TextField(199, 0, 5, 1, (System.String) (((System.Object[]) record.Data)[15]));
        base.TextField(205, 0, 20, 1, (System.String) (((System.Object[]) record.Data)[16]));
        base.TextField(226, 0, 20, 1, (System.String) (((System.Object[]) record.Data)[17]));
        base.TextField(247, 0, 10, 1, (System.String) (((System.Object[]) record.Data)[18]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        base.TextField(258, 0, 10, 1, (System.String) (((System.Object[]) record.Data)[19]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        base.TextField(269, 0, 16, 1, (System.String) (((System.Object[]) record.Data)[20]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        base.TextField(286, 0, 16, 1, (System.String) (((System.Object[]) record.Data)[21]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        base.TextField(303, 0, 16, 1, (System.String) (((System.Object[]) record.Data)[22]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        base.TextField(320, 0, 16, 1, (System.String) (((System.Object[]) record.Data)[23]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        base.TextField(337, 0, 10, 1, (System.String) (((System.Object[]) record.Data)[24]));
        base.TextField(348, 0, 10, 1, (System.String) (((System.Object[]) record.Data)[25]));
    }

    /// <summary>
    /// Uses the same coordinates as Generate, so the n-th read here matches element n of
    /// record.Data. Values assigned to a _String member go in as the raw text of the slice. The
    /// other values first pass through Language.ValStr together with that field's Format member.
    /// </summary>
    public override void Read() {
        this.parent.tableK_SwiadczDoUlgiER.LpZapisu_String = base.TextRead(0, 0, 10, 1);
        // Writes into the nested Rok object, so that member must be non-null.
        this.parent.tableK_SwiadczDoUlgiER.Rok.Rok_String = base.TextRead(11, 0, 4, 1);
        this.parent.tableK_SwiadczDoUlgiER.Miesiac_String = base.TextRead(16, 0, 2, 1);
        // Like Rok above, the nested NrEwidencyjny object must exist before this assignment.
        this.parent.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal__String = base.TextRead(19, 0, 10, 1);
        this.parent.tableK_SwiadczDoUlgiER.NazwiskoImie = Language.ValStr(base.TextRead(30, 0, 60, 1), this.parent.tableK_SwiadczDoUlgiER.FormatNazwiskoImie);
        this.parent.tableK_SwiadczDoUlgiER.KodSwiadczenia = Language.ValStr(base.TextRead(91, 0, 8, 1), this.parent.tableK_SwiadczDoUlgiER.FormatKodSwiadczenia);
        this.parent.tableK_SwiadczDoUlgiER.Kwota_String = base.TextRead(100, 0, 16, 1);
        this.parent.tableK_SwiadczDoUlgiER.CzyPracownik_String = base.TextRead(117, 0, 5, 1);
        this.parent.tableK_SwiadczDoUlgiER.ZrodloInformacji = Language.ValStr(base.TextRead(123, 0, 20, 1), this.parent.tableK_SwiadczDoUlgiER.FormatZrodloInformacji);
        this.parent.tableK_SwiadczDoUlgiER.DataImportu = Language.ValStr(base.TextRead(144, 0, 10, 1), this.parent.tableK_SwiadczDoUlgiER.FormatDataImportu);
        this.parent.tableK_SwiadczDoUlgiER.KwotaWolnaNarast_String = base.TextRead(155, 0, 16, 1);
        this.parent.tableK_SwiadczDoUlgiER.KwotaWolnaLimit_String = base.TextRead(172, 0, 16, 1);
        this.parent.tableK_SwiadczDoUlgiER.A1 = Language.ValStr(base.TextRead(189, 0, 1, 1), this.parent.tableK_SwiadczDoUlgiER.FormatA1);
        this.parent.tableK_SwiadczDoUlgiER.A2 = Language.ValStr(base.TextRead(191, 0, 1, 1), this.parent.tableK_SwiadczDoUlgiER.FormatA2);
        this.parent.tableK_SwiadczDoUlgiER.A5_1 = Language.ValStr(base.TextRead(193, 0, 5, 1), this.parent.tableK_SwiadczDoUlgiER.FormatA5_1);
        this.parent.tableK_SwiadczDoUlgiER.A5_2 = Language.ValStr(base.TextRead(199, 0, 5, 1), this.parent.tableK_SwiadczDoUlgiER.FormatA5_2);
        this.parent.tableK_SwiadczDoUlgiER.A20_1 = Language.ValStr(base.TextRead(205, 0, 20, 1), this.parent.tableK_SwiadczDoUlgiER.FormatA20_1);
        this.parent.tableK_SwiadczDoUlgiER.A20_2 = Language.ValStr(base.TextRead(226, 0, 20, 1), this.parent.tableK_SwiadczDoUlgiER.FormatA20_2);
        this.parent.tableK_SwiadczDoUlgiER.N1_String = base.TextRead(247, 0, 10, 1);
        this.parent.tableK_SwiadczDoUlgiER.N2_String = base.TextRead(258, 0, 10, 1);
        this.parent.tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku_String = base.TextRead(269, 0, 16, 1);
        this.parent.tableK_SwiadczDoUlgiER.Podatek_String = base.TextRead(286, 0, 16, 1);
        this.parent.tableK_SwiadczDoUlgiER.N5_String = base.TextRead(303, 0, 16, 1);
        this.parent.tableK_SwiadczDoUlgiER.N6_String = base.TextRead(320, 0, 16, 1);
        this.parent.tableK_SwiadczDoUlgiER.Oper = Language.ValStr(base.TextRead(337, 0, 10, 1), this.parent.tableK_SwiadczDoUlgiER.FormatOper);
        // The final slice, columns 348 to 357, closes the 358-column line given by GetSize.
        this.parent.tableK_SwiadczDoUlgiER.DataCzas_String = base.TextRead(348, 0, 10, 1);
    }
}
}

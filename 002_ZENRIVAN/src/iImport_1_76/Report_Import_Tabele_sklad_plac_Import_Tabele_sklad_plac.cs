using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.iImport_1_76
{

/// <summary>
/// report Import_Tabele_sklad_plac_Import_Tabele_sklad_plac.
/// </summary>

public class Report_Import_Tabele_sklad_plac_Import_Tabele_sklad_plac: KMPRuntime.Report.TextOutputForm
{
    /// <summary>
    /// Import_Tabele_sklad_plac.
    /// Parent object, that references current object.
    /// </summary>
    private Import_Tabele_sklad_plac parent;
    /// <summary>
    /// Leaves parent null, so Read must not be called on an instance made this way.
    /// </summary>
    public Report_Import_Tabele_sklad_plac_Import_Tabele_sklad_plac()
    {}
    public Report_Import_Tabele_sklad_plac_Import_Tabele_sklad_plac(Import_Tabele_sklad_plac parent)
    {
        this.parent = parent;
    }

    /// <summary>
    /// Returns the size of one record of the report.
    /// </summary>
    /// <returns>Two element array: width and height in characters.</returns>
    protected override int[] GetSize()
    {
        // One line of 38 characters: code at 0-6, change date at 8-17 and value at 19-37, with
        // single blank separators at columns 7 and 18.
        return new int[] {38, 1};
    }

    /// <summary>
    /// Creates textual output of the report.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
        base.TextField(0, 0, 7, 1, (String)((Object[])record.Data)[0]);
        base.TextField(8, 0, 10, 1, (String)((Object[])record.Data)[1]);
        // The value column starts at 19 and is 19 wide, so it ends at column 38, the record width
        // from GetSize; it is right-aligned, so short values are padded on the left.
        base.TextField(19, 0, 19, 1, (String)((Object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
    }

    /// <summary>
    /// Reads a values from textual input form.
    /// </summary>
    public override void Read()
    {
        // The code text is converted with the field's own format rather than stored as raw text,
        // unlike the date and value.
        parent.tableTabele_sklad_plac.Kod_skladnika.K_Kod_ze_slownika = Language.ValStr(base.TextRead(0, 0, 7, 1), parent.tableTabele_sklad_plac.Kod_skladnika.FormatK_Kod_ze_slownika);
        parent.tableTabele_sklad_plac.Data_zmiany_String = base.TextRead(8, 0, 10, 1);
        parent.tableTabele_sklad_plac.Wartosc.wartosc_String = base.TextRead(19, 0, 19, 1);
    }
}

}

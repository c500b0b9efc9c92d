/*
 * Lays out each exported record as one fixed-width text line and parses such lines back. Generate
 * places twelve strings from the record's object array at set columns. Read reads the same columns
 * into the parent's tableSL_masek fields. Both methods must keep identical column starts and
 * widths, or values written by one come back shifted or cut in the other.
 */
using System;
using System.Runtime;
using System.Data.Sql;
using System.Security;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using ZENRIVAN;

using prog = ZENRIVAN.iExport_1_76.Export_SL_masek;


namespace ZENRIVAN.iExport_1_76
{
  public class Report_Export_SL_masek_Export_SL_masek: KMPRuntime.Report.TextOutputForm   
    {
    /// <summary>
    /// Owner whose tableSL_masek receives values in Read; only the one-argument constructor sets
    /// it, so Read needs that constructor.
    /// </summary>
    private ZENRIVAN.iExport_1_76.Export_SL_masek parent;
    public Report_Export_SL_masek_Export_SL_masek()
    { }

    public Report_Export_SL_masek_Export_SL_masek(ZENRIVAN.iExport_1_76.Export_SL_masek parent)
    {
      this.parent = parent;
    }


    /// <summary>
    /// One row of 79 columns: the last field starts at column 72 with width 7, so it ends at column
    /// 78.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] { 79, 1 };
    }

    /// <summary>
    /// record.Data must be an object array of at least twelve strings; item n goes to the nth
    /// field, with one blank column between neighbouring fields.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      TextField(0, 0, 10, 1, (string)((System.Object[])record.Data)[0]);
      TextField(11, 0, 30, 1, (string)((System.Object[])record.Data)[1]);
      // Seven one-column fields sit at the even columns 42 to 54, right-aligned.
      TextField(42, 0, 1, 1, (string)((System.Object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(44, 0, 1, 1, (string)((System.Object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(46, 0, 1, 1, (string)((System.Object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(48, 0, 1, 1, (string)((System.Object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(50, 0, 1, 1, (string)((System.Object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(52, 0, 1, 1, (string)((System.Object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(54, 0, 1, 1, (string)((System.Object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(56, 0, 7, 1, (string)((System.Object[])record.Data)[9]);
      TextField(64, 0, 7, 1, (string)((System.Object[])record.Data)[10]);
      TextField(72, 0, 7, 1, (string)((System.Object[])record.Data)[11]);
    }

    /// <summary>
    /// Mirrors Generate column for column; the seven one-column fields are stored as raw text,
    /// while the others pass through Language.ValStr with the target field's format.
    /// </summary>
    public override void Read()
    {
      parent.tableSL_masek.Symbol.Symbol_MASKI = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableSL_masek.Symbol.FormatSymbol_MASKI);
      parent.tableSL_masek.Nazwa.Nazwa = Language.ValStr(TextRead(11, 0, 30, 1), parent.tableSL_masek.Nazwa.FormatNazwa);
      parent.tableSL_masek.Ilosc_zakresow_String = TextRead(42, 0, 1, 1);
      parent.tableSL_masek.Od_1_String = TextRead(44, 0, 1, 1);
      parent.tableSL_masek.Do_1_String = TextRead(46, 0, 1, 1);
      parent.tableSL_masek.Od_2_String = TextRead(48, 0, 1, 1);
      parent.tableSL_masek.Do_2_String = TextRead(50, 0, 1, 1);
      parent.tableSL_masek.Od_3_String = TextRead(52, 0, 1, 1);
      parent.tableSL_masek.Do_3_String = TextRead(54, 0, 1, 1);
      parent.tableSL_masek.Maska_1 = Language.ValStr(TextRead(56, 0, 7, 1), parent.tableSL_masek.FormatMaska_1);
      parent.tableSL_masek.Maska_2 = Language.ValStr(TextRead(64, 0, 7, 1), parent.tableSL_masek.FormatMaska_2);
      parent.tableSL_masek.Maska_3 = Language.ValStr(TextRead(72, 0, 7, 1), parent.tableSL_masek.FormatMaska_3);
    }

}

}

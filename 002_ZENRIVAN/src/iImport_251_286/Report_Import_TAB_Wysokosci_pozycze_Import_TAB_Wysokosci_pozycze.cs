/*
 * Lays out one table row as a single 145-column, one-line text record and parses such a line back.
 * Generate writes the fourteen strings of a record's object array at fixed columns. Read takes
 * text from the same columns and stores it in the parent's tableTAB_Wysokosci_pozyczek. The column
 * start and width pairs in both methods must therefore stay identical.
 */
using ZENRIVAN.iImport_251_286;
using System;

namespace ZENRIVAN.iImport_251_286 {
public class Report_Import_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze: KMPRuntime.Report.TextOutputForm
{
/// <summary>
/// Stays null when the parameterless constructor is used; Read dereferences it, so only an instance
/// built with a parent can read.
/// </summary>
Import_TAB_Wysokosci_pozycze parent;
public Report_Import_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze()
	{
	}

public Report_Import_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze(Import_TAB_Wysokosci_pozycze parent): this()
	{
	this.parent = parent;
	}

/// <summary>
/// Width 145 and height 1: the last field starts at column 135 and is 10 wide, so it ends at column
/// 144.
/// </summary>
protected override int[] GetSize() {
return new int[]{145,1};
}

protected override void Generate(KMPRuntime.Report.OutputRecord record)
{
// Each field leaves one blank column before the next, e.g. columns 0–5, then 7–13, then 15–30.
// record.Data must be an object array of at least 14 strings; a shorter array or a non-string
// element makes these casts throw.
TextField(0, 0, 6, 1, (String)((object[])record.Data)[0], HorizontalAlign.Center);
TextField(7, 0, 7, 1, (String)((object[])record.Data)[1]);
TextField(15, 0, 16, 1, (String)((object[])record.Data)[2], HorizontalAlign.Center);
TextField(32, 0, 7, 1, (String)((object[])record.Data)[3], HorizontalAlign.Center);
TextField(40, 0, 7, 1, (String)((object[])record.Data)[4], HorizontalAlign.Center);
TextField(48, 0, 7, 1, (String)((object[])record.Data)[5], HorizontalAlign.Center);
TextField(56, 0, 10, 1, (String)((object[])record.Data)[6]);
TextField(67, 0, 10, 1, (String)((object[])record.Data)[7]);
TextField(78, 0, 5, 1, (String)((object[])record.Data)[8]);
TextField(84, 0, 5, 1, (String)((object[])record.Data)[9]);
TextField(90, 0, 16, 1, (String)((object[])record.Data)[10], HorizontalAlign.Center);
TextField(107, 0, 16, 1, (String)((object[])record.Data)[11], HorizontalAlign.Center);
TextField(124, 0, 10, 1, (String)((object[])record.Data)[12]);
TextField(135, 0, 10, 1, (String)((object[])record.Data)[13]);
}

/// <summary>
/// Four values (KodCelu, D1, D2 and Oper) pass through ValStr with the target's own format. The
/// other ten are stored as raw text in their *_String properties.
/// </summary>
public override void Read() {
	(parent).tableTAB_Wysokosci_pozyczek.Rok_String= TextRead(0, 0, 6, 1);
	(parent).tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(7, 0, 7, 1), (parent).tableTAB_Wysokosci_pozyczek.KodCelu.FormatK_Kod_ze_slownika);
	(parent).tableTAB_Wysokosci_pozyczek.MaxLimitKwoty_String= TextRead(15, 0, 16, 1);
	(parent).tableTAB_Wysokosci_pozyczek.MaxProcKosztow_String= TextRead(32, 0, 7, 1);
	(parent).tableTAB_Wysokosci_pozyczek.StopaOdsetekRok_String= TextRead(40, 0, 7, 1);
	(parent).tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny_String= TextRead(48, 0, 7, 1);
	(parent).tableTAB_Wysokosci_pozyczek.D1.Data_STRING=KMPRuntime.Lang.Language.ValStr(TextRead(56, 0, 10, 1), (parent).tableTAB_Wysokosci_pozyczek.D1.FormatData_STRING);
	(parent).tableTAB_Wysokosci_pozyczek.D2.Data_STRING=KMPRuntime.Lang.Language.ValStr(TextRead(67, 0, 10, 1), (parent).tableTAB_Wysokosci_pozyczek.D2.FormatData_STRING);
	(parent).tableTAB_Wysokosci_pozyczek.L1_String= TextRead(78, 0, 5, 1);
	(parent).tableTAB_Wysokosci_pozyczek.L2_String= TextRead(84, 0, 5, 1);
	(parent).tableTAB_Wysokosci_pozyczek.N1_String= TextRead(90, 0, 16, 1);
	(parent).tableTAB_Wysokosci_pozyczek.N2_String= TextRead(107, 0, 16, 1);
	(parent).tableTAB_Wysokosci_pozyczek.Oper=KMPRuntime.Lang.Language.ValStr(TextRead(124, 0, 10, 1), (parent).tableTAB_Wysokosci_pozyczek.FormatOper);
	(parent).tableTAB_Wysokosci_pozyczek.DataCzas_String= TextRead(135, 0, 10, 1);
}
} // class

} // namespace

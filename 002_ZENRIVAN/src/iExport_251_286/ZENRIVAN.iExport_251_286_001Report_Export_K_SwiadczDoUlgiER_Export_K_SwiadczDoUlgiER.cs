/*
 * Lays out one fixed-width text line of 26 fields and reads the same line back. Generate takes the
 * field values from an object array in the record and writes each at its own column. Read takes
 * text from the same columns and assigns it to the fields of the parent's tableK_SwiadczDoUlgiER.
 * Both methods use the same offsets and widths, so a layout change has to be made in both.
 */
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN;


namespace ZENRIVAN.iExport_251_286
{
public class Report_Export_K_SwiadczDoUlgiER_Export_K_SwiadczDoUlgiER: TextOutputForm
{
	
	/// <summary>
	/// Owner whose tableK_SwiadczDoUlgiER is filled by Read; it stays null when the parameterless
	/// constructor is used, so Read needs the constructor that takes the parent.
	/// </summary>
	private Export_K_SwiadczDoUlgiER parent;
	public Report_Export_K_SwiadczDoUlgiER_Export_K_SwiadczDoUlgiER() {}
	
	public Report_Export_K_SwiadczDoUlgiER_Export_K_SwiadczDoUlgiER(Export_K_SwiadczDoUlgiER parent) {
		this.parent = parent;
	}

	
	/// <summary>
	/// Width 355 and height 1: the last field starts at column 345 and is 10 wide, so 345 + 10 =
	/// 355 ends exactly at the line edge.
	/// </summary>
	protected override int[] GetSize()
	{
		return new int[]{355,1};
	}
	
	/// <summary>
	/// record.Data must be an object[] with at least 26 elements, each castable to string, or the
	/// casts throw. Fields run left to right with one blank column between them: field 0 covers
	/// columns 0–9, so field 1 starts at 11. Numeric-looking fields are right-aligned, and the rest
	/// use TextField's default alignment.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
TextField(11, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
TextField(16, 0, 2, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
// This is the only value trimmed before it is written; Strings.RightSubstring is given the
// 7-column width of the slot.
TextField(19, 0, 7, 1, Strings.RightSubstring((string)((object[])record.Data)[3], 7), HorizontalAlign.Right);
TextField(27, 0, 60, 1, (string)((object[])record.Data)[4]);
TextField(88, 0, 8, 1, (string)((object[])record.Data)[5]);
TextField(97, 0, 16, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
TextField(114, 0, 5, 1, (string)((object[])record.Data)[7]);
TextField(120, 0, 20, 1, (string)((object[])record.Data)[8]);
TextField(141, 0, 10, 1, (string)((object[])record.Data)[9]);
TextField(152, 0, 16, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
TextField(169, 0, 16, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
TextField(186, 0, 1, 1, (string)((object[])record.Data)[12]);
TextField(188, 0, 1, 1, (string)((object[])record.Data)[13]);
TextField(190, 0, 5, 1, (string)((object[])record.Data)[14]);
TextField(196, 0, 5, 1, (string)((object[])record.Data)[15]);
TextField(202, 0, 20, 1, (string)((object[])record.Data)[16]);
TextField(223, 0, 20, 1, (string)((object[])record.Data)[17]);
TextField(244, 0, 10, 1, (string)((object[])record.Data)[18], HorizontalAlign.Right);
TextField(255, 0, 10, 1, (string)((object[])record.Data)[19], HorizontalAlign.Right);
TextField(266, 0, 16, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);
TextField(283, 0, 16, 1, (string)((object[])record.Data)[21], HorizontalAlign.Right);
TextField(300, 0, 16, 1, (string)((object[])record.Data)[22], HorizontalAlign.Right);
TextField(317, 0, 16, 1, (string)((object[])record.Data)[23], HorizontalAlign.Right);
TextField(334, 0, 10, 1, (string)((object[])record.Data)[24]);
TextField(345, 0, 10, 1, (string)((object[])record.Data)[25]);
	}

	
	/// <summary>
	/// Each TextRead call uses the same column and width as the matching TextField in Generate.
	/// Properties ending in _String take the raw text. The other properties pass the text through
	/// Language.ValStr with the table's matching Format property.
	/// </summary>
	public override void Read()
	{
parent.tableK_SwiadczDoUlgiER.LpZapisu_String = TextRead(0, 0, 10, 1);
parent.tableK_SwiadczDoUlgiER.Rok.Rok_String = TextRead(11, 0, 4, 1);
parent.tableK_SwiadczDoUlgiER.Miesiac_String = TextRead(16, 0, 2, 1);
// Column 19 with width 7 matches the trimmed value written by Generate, and the text goes into a
// property of the nested NrEwidencyjny member.
parent.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal__String = TextRead(19, 0, 7, 1);
parent.tableK_SwiadczDoUlgiER.NazwiskoImie = Language.ValStr(TextRead(27, 0, 60, 1), parent.tableK_SwiadczDoUlgiER.FormatNazwiskoImie);
parent.tableK_SwiadczDoUlgiER.KodSwiadczenia = Language.ValStr(TextRead(88, 0, 8, 1), parent.tableK_SwiadczDoUlgiER.FormatKodSwiadczenia);
parent.tableK_SwiadczDoUlgiER.Kwota_String = TextRead(97, 0, 16, 1);
parent.tableK_SwiadczDoUlgiER.CzyPracownik_String = TextRead(114, 0, 5, 1);
parent.tableK_SwiadczDoUlgiER.ZrodloInformacji = Language.ValStr(TextRead(120, 0, 20, 1), parent.tableK_SwiadczDoUlgiER.FormatZrodloInformacji);
parent.tableK_SwiadczDoUlgiER.DataImportu = Language.ValStr(TextRead(141, 0, 10, 1), parent.tableK_SwiadczDoUlgiER.FormatDataImportu);
parent.tableK_SwiadczDoUlgiER.KwotaWolnaNarast_String = TextRead(152, 0, 16, 1);
parent.tableK_SwiadczDoUlgiER.KwotaWolnaLimit_String = TextRead(169, 0, 16, 1);
parent.tableK_SwiadczDoUlgiER.A1 = Language.ValStr(TextRead(186, 0, 1, 1), parent.tableK_SwiadczDoUlgiER.FormatA1);
parent.tableK_SwiadczDoUlgiER.A2 = Language.ValStr(TextRead(188, 0, 1, 1), parent.tableK_SwiadczDoUlgiER.FormatA2);
parent.tableK_SwiadczDoUlgiER.A5_1 = Language.ValStr(TextRead(190, 0, 5, 1), parent.tableK_SwiadczDoUlgiER.FormatA5_1);
parent.tableK_SwiadczDoUlgiER.A5_2 = Language.ValStr(TextRead(196, 0, 5, 1), parent.tableK_SwiadczDoUlgiER.FormatA5_2);
parent.tableK_SwiadczDoUlgiER.A20_1 = Language.ValStr(TextRead(202, 0, 20, 1), parent.tableK_SwiadczDoUlgiER.FormatA20_1);
parent.tableK_SwiadczDoUlgiER.A20_2 = Language.ValStr(TextRead(223, 0, 20, 1), parent.tableK_SwiadczDoUlgiER.FormatA20_2);
parent.tableK_SwiadczDoUlgiER.N1_String = TextRead(244, 0, 10, 1);
parent.tableK_SwiadczDoUlgiER.N2_String = TextRead(255, 0, 10, 1);
parent.tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku_String = TextRead(266, 0, 16, 1);
parent.tableK_SwiadczDoUlgiER.Podatek_String = TextRead(283, 0, 16, 1);
parent.tableK_SwiadczDoUlgiER.N5_String = TextRead(300, 0, 16, 1);
parent.tableK_SwiadczDoUlgiER.N6_String = TextRead(317, 0, 16, 1);
// Oper and DataCzas fill the last 21 columns, 334–354, the end of the 355-column line.
parent.tableK_SwiadczDoUlgiER.Oper = Language.ValStr(TextRead(334, 0, 10, 1), parent.tableK_SwiadczDoUlgiER.FormatOper);
parent.tableK_SwiadczDoUlgiER.DataCzas_String = TextRead(345, 0, 10, 1);

	}

}

}

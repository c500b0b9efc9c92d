/*
 * Lays out a single fixed-width text line of fourteen columns and reads it back. Generate writes
 * the strings from a record's data array into the columns. Read takes the same columns from the
 * text into the parent's tableTAB_Wysokosci_pozyczek. The start and width of each column must
 * therefore match in both methods.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.iExport_170_226;

namespace ZENRIVAN.iExport_170_226
{
public class Report_Export_TAB_Wysokosci_pozycze_Export_TAB_Wysokosci_pozycze_1 : TextOutputForm
{
	/// <summary>
	/// Read writes into this; the parameterless constructor leaves it null, so Read needs the other
	/// constructor.
	/// </summary>
	Export_TAB_Wysokosci_pozycze parent;
	
	public Report_Export_TAB_Wysokosci_pozycze_Export_TAB_Wysokosci_pozycze_1()
	{}
	
	public Report_Export_TAB_Wysokosci_pozycze_Export_TAB_Wysokosci_pozycze_1(Export_TAB_Wysokosci_pozycze  parent)
	{this.parent = parent;}
	
	protected override int[] GetSize()
	{
	return new int[] {145,1};
	}
	/// <summary>
	/// record.Data must be an object array of at least fourteen strings. One blank character
	/// separates neighbouring columns: column 0 covers 0 to 5 and column 1 starts at 7. Columns 0,
	/// 2 to 5, 10 and 11 are right-aligned.
	/// </summary>
	protected override void Generate(OutputRecord  record)
	{
		TextField(0,0,6,1,(string)((Object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
		TextField(7,0,7,1,(string)((Object[])record.Data)[1]);
		TextField(15,0,16,1,(string)((Object[])record.Data)[2],TextOutputForm.HorizontalAlign.Right);
		TextField(32,0,7,1,(string)((Object[])record.Data)[3],TextOutputForm.HorizontalAlign.Right);
		TextField(40,0,7,1,(string)((Object[])record.Data)[4],TextOutputForm.HorizontalAlign.Right);
		TextField(48,0,7,1,(string)((Object[])record.Data)[5],TextOutputForm.HorizontalAlign.Right);
		TextField(56,0,10,1,(string)((Object[])record.Data)[6]);
		TextField(67,0,10,1,(string)((Object[])record.Data)[7]);
		TextField(78,0,5,1,(string)((Object[])record.Data)[8]);
		TextField(84,0,5,1,(string)((Object[])record.Data)[9]);
		TextField(90,0,16,1,(string)((Object[])record.Data)[10],TextOutputForm.HorizontalAlign.Right);
		TextField(107,0,16,1,(string)((Object[])record.Data)[11],TextOutputForm.HorizontalAlign.Right);
		TextField(124,0,10,1,(string)((Object[])record.Data)[12]);
		TextField(135,0,10,1,(string)((Object[])record.Data)[13]);
	}
	/// <summary>
	/// Four columns (KodCelu, D1, D2, Oper) go through Language.ValStr with the target field's
	/// format before assignment; the rest go straight into the _String properties.
	/// </summary>
	public override void Read()
	{
	parent.tableTAB_Wysokosci_pozyczek.Rok_String = this.TextRead(0,0,6,1);
	parent.tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika = Language.ValStr(this.TextRead(7,0,7,1),parent.tableTAB_Wysokosci_pozyczek.KodCelu.FormatK_Kod_ze_slownika);
	parent.tableTAB_Wysokosci_pozyczek.MaxLimitKwoty_String = this.TextRead(15,0,16,1);
	parent.tableTAB_Wysokosci_pozyczek.MaxProcKosztow_String = this.TextRead(32,0,7,1);
	parent.tableTAB_Wysokosci_pozyczek.StopaOdsetekRok_String = this.TextRead(40,0,7,1);
	parent.tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny_String = this.TextRead(48,0,7,1);
	parent.tableTAB_Wysokosci_pozyczek.D1.Data_STRING = Language.ValStr(this.TextRead(56,0,10,1),parent.tableTAB_Wysokosci_pozyczek.D1.FormatData_STRING);
	parent.tableTAB_Wysokosci_pozyczek.D2.Data_STRING = Language.ValStr(this.TextRead(67,0,10,1),parent.tableTAB_Wysokosci_pozyczek.D2.FormatData_STRING);
	parent.tableTAB_Wysokosci_pozyczek.L1_String = this.TextRead(78,0,5,1);
	parent.tableTAB_Wysokosci_pozyczek.L2_String = this.TextRead(84,0,5,1);
	parent.tableTAB_Wysokosci_pozyczek.N1_String = this.TextRead(90,0,16,1);
	parent.tableTAB_Wysokosci_pozyczek.N2_String = this.TextRead(107,0,16,1);
	parent.tableTAB_Wysokosci_pozyczek.Oper = Language.ValStr(this.TextRead(124,0,10,1),parent.tableTAB_Wysokosci_pozyczek.FormatOper);
	parent.tableTAB_Wysokosci_pozyczek.DataCzas_String = this.TextRead(135,0,10,1);
	}	
}
}

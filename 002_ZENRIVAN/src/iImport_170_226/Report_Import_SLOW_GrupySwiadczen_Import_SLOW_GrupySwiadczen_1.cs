/*
 * Maps one fixed-width text line of 421 columns to and from a SLOW_GrupySwiadczen record held by
 * the parent import object. Generate writes 34 string values from an output record at fixed column
 * offsets. Read parses the same offsets and widths back into the fields of
 * parent.tableSLOW_GrupySwiadczen. Both methods use one layout, so any change to a field's offset
 * or width must be made in Generate, Read and GetSize together.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System;

namespace ZENRIVAN.iImport_170_226 {
public class Report_Import_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen_1:KMPRuntime.Report.TextOutputForm {
	/// <summary>
	/// Read writes into this object's tableSLOW_GrupySwiadczen. It is set only by the one-argument
	/// constructor.
	/// </summary>
	Import_SLOW_GrupySwiadczen parent;
	/// <summary>
	/// Leaves parent unset, so an instance built this way can run Generate but not Read, which
	/// dereferences parent on its first line.
	/// </summary>
	public Report_Import_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen_1():base(){
	}
	public Report_Import_SLOW_GrupySwiadczen_Import_SLOW_GrupySwiadczen_1(Import_SLOW_GrupySwiadczen Parent){
		parent=Parent;
	}
	/// <summary>
	/// Width 421 and height 1. The last field starts at column 371 and is 50 wide, so it ends
	/// exactly at 421. Widening or adding a field means raising this width.
	/// </summary>
	protected override Int32[] GetSize() {
		 return new Int32[]  {421,1};
	}
	/// <summary>
	/// Expects record.Data to be an object array of at least 34 elements, indices 0 to 33, each a
	/// string or null. A shorter array throws an index error, and a non-string element fails the
	/// cast. Each field is followed by a one-column gap. For example, field 0 covers columns 0 to
	/// 6, and field 1 then starts at 8.
	/// </summary>
	protected override void Generate(KMPRuntime.Report.OutputRecord record) {
		base.TextField(0,0,7,1,(String)((Object[])record.Data)[0]);
		base.TextField(8,0,60,1,(String)((Object[])record.Data)[1]);
		// Columns 69 to 73 hold the value that Read stores as Rozlaczna_String. The single-column
		// fields 3 to 7 start at 75 and step by 2 to leave the gap.
		base.TextField(69,0,5,1,(String)((Object[])record.Data)[2]);
		base.TextField(75,0,1,1,(String)((Object[])record.Data)[3]);
		base.TextField(77,0,1,1,(String)((Object[])record.Data)[4]);
		base.TextField(79,0,1,1,(String)((Object[])record.Data)[5]);
		base.TextField(81,0,1,1,(String)((Object[])record.Data)[6]);
		base.TextField(83,0,1,1,(String)((Object[])record.Data)[7]);
		base.TextField(85,0,5,1,(String)((Object[])record.Data)[8]);
		base.TextField(91,0,5,1,(String)((Object[])record.Data)[9]);
		base.TextField(97,0,5,1,(String)((Object[])record.Data)[10]);
		base.TextField(103,0,5,1,(String)((Object[])record.Data)[11]);
		base.TextField(109,0,5,1,(String)((Object[])record.Data)[12]);
		base.TextField(115,0,7,1,(String)((Object[])record.Data)[13]);
		base.TextField(123,0,7,1,(String)((Object[])record.Data)[14]);
		base.TextField(131,0,7,1,(String)((Object[])record.Data)[15]);
		base.TextField(139,0,5,1,(String)((Object[])record.Data)[16]);
		base.TextField(145,0,5,1,(String)((Object[])record.Data)[17]);
		base.TextField(151,0,5,1,(String)((Object[])record.Data)[18]);
		base.TextField(157,0,5,1,(String)((Object[])record.Data)[19]);
		base.TextField(163,0,5,1,(String)((Object[])record.Data)[20]);
		// Fields 21 to 25 are 10 columns wide. Read stores them as the Data_STRING of D1 to D5.
		base.TextField(169,0,10,1,(String)((Object[])record.Data)[21]);
		base.TextField(180,0,10,1,(String)((Object[])record.Data)[22]);
		base.TextField(191,0,10,1,(String)((Object[])record.Data)[23]);
		base.TextField(202,0,10,1,(String)((Object[])record.Data)[24]);
		base.TextField(213,0,10,1,(String)((Object[])record.Data)[25]);
		// Fields 26 to 30 are 16 columns wide and right-aligned, unlike every other field. They
		// line up with N1_String to N5_String in Read.
		base.TextField(224,0,16,1,(String)((Object[])record.Data)[26],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		base.TextField(241,0,16,1,(String)((Object[])record.Data)[27],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		base.TextField(258,0,16,1,(String)((Object[])record.Data)[28],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		base.TextField(275,0,16,1,(String)((Object[])record.Data)[29],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		base.TextField(292,0,16,1,(String)((Object[])record.Data)[30],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		// The three trailing text fields are 30, 30 and 50 columns wide. They fill columns 309 to
		// 420.
		base.TextField(309,0,30,1,(String)((Object[])record.Data)[31]);
		base.TextField(340,0,30,1,(String)((Object[])record.Data)[32]);
		base.TextField(371,0,50,1,(String)((Object[])record.Data)[33]);
	}
	/// <summary>
	/// Reads each field from the same offset and width that Generate uses and assigns it to the
	/// matching member of parent.tableSLOW_GrupySwiadczen. The constructor taking Parent must have
	/// been used.
	/// </summary>
	public override void Read() {
		// KodGrupy, K1, K2 and K3 are nested objects, so the text goes into their
		// K_Kod_ze_slownika with each object's own format.
		parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika=Language.ValStr(base.TextRead(0,0,7,1),parent.tableSLOW_GrupySwiadczen.KodGrupy.FormatK_Kod_ze_slownika);
		parent.tableSLOW_GrupySwiadczen.NazwaGrupy=Language.ValStr(base.TextRead(8,0,60,1),parent.tableSLOW_GrupySwiadczen.FormatNazwaGrupy);
		// Rozlaczna, L1 to L5 and N1 to N5 receive the raw text through their _String properties.
		// Every other field instead goes through Language.ValStr with that field's Format
		// property.
		parent.tableSLOW_GrupySwiadczen.Rozlaczna_String=base.TextRead(69,0,5,1);
		parent.tableSLOW_GrupySwiadczen.A1=Language.ValStr(base.TextRead(75,0,1,1),parent.tableSLOW_GrupySwiadczen.FormatA1);
		parent.tableSLOW_GrupySwiadczen.A2=Language.ValStr(base.TextRead(77,0,1,1),parent.tableSLOW_GrupySwiadczen.FormatA2);
		parent.tableSLOW_GrupySwiadczen.A3=Language.ValStr(base.TextRead(79,0,1,1),parent.tableSLOW_GrupySwiadczen.FormatA3);
		parent.tableSLOW_GrupySwiadczen.A4=Language.ValStr(base.TextRead(81,0,1,1),parent.tableSLOW_GrupySwiadczen.FormatA4);
		parent.tableSLOW_GrupySwiadczen.A5=Language.ValStr(base.TextRead(83,0,1,1),parent.tableSLOW_GrupySwiadczen.FormatA5);
		parent.tableSLOW_GrupySwiadczen.A5_1=Language.ValStr(base.TextRead(85,0,5,1),parent.tableSLOW_GrupySwiadczen.FormatA5_1);
		parent.tableSLOW_GrupySwiadczen.A5_2=Language.ValStr(base.TextRead(91,0,5,1),parent.tableSLOW_GrupySwiadczen.FormatA5_2);
		parent.tableSLOW_GrupySwiadczen.A5_3=Language.ValStr(base.TextRead(97,0,5,1),parent.tableSLOW_GrupySwiadczen.FormatA5_3);
		parent.tableSLOW_GrupySwiadczen.A5_4=Language.ValStr(base.TextRead(103,0,5,1),parent.tableSLOW_GrupySwiadczen.FormatA5_4);
		parent.tableSLOW_GrupySwiadczen.A5_5=Language.ValStr(base.TextRead(109,0,5,1),parent.tableSLOW_GrupySwiadczen.FormatA5_5);
		parent.tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika=Language.ValStr(base.TextRead(115,0,7,1),parent.tableSLOW_GrupySwiadczen.K1.FormatK_Kod_ze_slownika);
		parent.tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika=Language.ValStr(base.TextRead(123,0,7,1),parent.tableSLOW_GrupySwiadczen.K2.FormatK_Kod_ze_slownika);
		parent.tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika=Language.ValStr(base.TextRead(131,0,7,1),parent.tableSLOW_GrupySwiadczen.K3.FormatK_Kod_ze_slownika);
		parent.tableSLOW_GrupySwiadczen.L1_String=base.TextRead(139,0,5,1);
		parent.tableSLOW_GrupySwiadczen.L2_String=base.TextRead(145,0,5,1);
		parent.tableSLOW_GrupySwiadczen.L3_String=base.TextRead(151,0,5,1);
		parent.tableSLOW_GrupySwiadczen.L4_String=base.TextRead(157,0,5,1);
		parent.tableSLOW_GrupySwiadczen.L5_String=base.TextRead(163,0,5,1);
		// Each date field D1 to D5 is read from its 10-column slot into its own Data_STRING, using
		// that object's FormatData_STRING.
		parent.tableSLOW_GrupySwiadczen.D1.Data_STRING=Language.ValStr(base.TextRead(169,0,10,1),parent.tableSLOW_GrupySwiadczen.D1.FormatData_STRING);
		parent.tableSLOW_GrupySwiadczen.D2.Data_STRING=Language.ValStr(base.TextRead(180,0,10,1),parent.tableSLOW_GrupySwiadczen.D2.FormatData_STRING);
		parent.tableSLOW_GrupySwiadczen.D3.Data_STRING=Language.ValStr(base.TextRead(191,0,10,1),parent.tableSLOW_GrupySwiadczen.D3.FormatData_STRING);
		parent.tableSLOW_GrupySwiadczen.D4.Data_STRING=Language.ValStr(base.TextRead(202,0,10,1),parent.tableSLOW_GrupySwiadczen.D4.FormatData_STRING);
		parent.tableSLOW_GrupySwiadczen.D5.Data_STRING=Language.ValStr(base.TextRead(213,0,10,1),parent.tableSLOW_GrupySwiadczen.D5.FormatData_STRING);
		// These offsets, 224 to 292 in steps of 17, match the right-aligned 16-wide columns
		// written by Generate.
		parent.tableSLOW_GrupySwiadczen.N1_String=base.TextRead(224,0,16,1);
		parent.tableSLOW_GrupySwiadczen.N2_String=base.TextRead(241,0,16,1);
		parent.tableSLOW_GrupySwiadczen.N3_String=base.TextRead(258,0,16,1);
		parent.tableSLOW_GrupySwiadczen.N4_String=base.TextRead(275,0,16,1);
		parent.tableSLOW_GrupySwiadczen.N5_String=base.TextRead(292,0,16,1);
		parent.tableSLOW_GrupySwiadczen.A30_1=Language.ValStr(base.TextRead(309,0,30,1),parent.tableSLOW_GrupySwiadczen.FormatA30_1);
		parent.tableSLOW_GrupySwiadczen.A30_2=Language.ValStr(base.TextRead(340,0,30,1),parent.tableSLOW_GrupySwiadczen.FormatA30_2);
		parent.tableSLOW_GrupySwiadczen.A50=Language.ValStr(base.TextRead(371,0,50,1),parent.tableSLOW_GrupySwiadczen.FormatA50);
	}
}
}

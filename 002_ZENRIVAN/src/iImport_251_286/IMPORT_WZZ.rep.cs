/*
 * Converts one 223-column fixed-width text line to and from a record of the parent's TAB_NrWniosku
 * table. Generate writes 23 string values from a record's object array at fixed columns. Read
 * takes text back from the same column spans into the table's properties. Each Read span must
 * match the Generate span for the same field, so changing an offset or width in one method needs
 * the same change in the other. Read dereferences parent, so only an instance built with the
 * parent constructor can read.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.iImport_251_286;
namespace ZENRIVAN.iImport_251_286{
public class Report_Import_TAB_NrWniosku_Import_TAB_NrWniosku : KMPRuntime.Report.TextOutputForm {
	/// <summary>
	/// Owner whose tableTAB_NrWniosku receives the values in Read; Generate does not use it, and
	/// the parameterless constructor leaves it null.
	/// </summary>
	private Import_TAB_NrWniosku parent;
	public Report_Import_TAB_NrWniosku_Import_TAB_NrWniosku () : base (){}
	public Report_Import_TAB_NrWniosku_Import_TAB_NrWniosku ( Import_TAB_NrWniosku parent) : base (){
		this.parent = parent;
	}
	/// <summary>
	/// Width 223 by one line: the last field starts at column 213 and is 10 wide, so it ends at
	/// column 222 and 0 through 222 gives 223 columns.
	/// </summary>
	protected override  int[] GetSize (){
		return  new int[] { 223, 1 };
	}
	/// <summary>
	/// record.Data must be an object[] with at least 23 elements, each a string or null; any other
	/// element type makes the cast throw. Fields are separated by one unused column, e.g. index 0
	/// covers columns 0 to 14 and index 1 starts at 16.
	/// </summary>
	protected override  void Generate ( KMPRuntime.Report.OutputRecord  record){
		base.TextField ( 0, 0, 15, 1, ( string)((( object[])(record.Data))[0]));
		// Only indices 1, 2, 3, 19 and 20 are centered; the rest use the base class's default
		// alignment.
		base.TextField ( 16, 0, 10, 1, ( string)((( object[])(record.Data))[1]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		base.TextField ( 27, 0, 5, 1, ( string)((( object[])(record.Data))[2]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		base.TextField ( 33, 0, 10, 1, ( string)((( object[])(record.Data))[3]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		base.TextField ( 44, 0, 1, 1, ( string)((( object[])(record.Data))[4]));
		base.TextField ( 46, 0, 1, 1, ( string)((( object[])(record.Data))[5]));
		base.TextField ( 48, 0, 1, 1, ( string)((( object[])(record.Data))[6]));
		base.TextField ( 50, 0, 5, 1, ( string)((( object[])(record.Data))[7]));
		base.TextField ( 56, 0, 5, 1, ( string)((( object[])(record.Data))[8]));
		base.TextField ( 62, 0, 5, 1, ( string)((( object[])(record.Data))[9]));
		base.TextField ( 68, 0, 20, 1, ( string)((( object[])(record.Data))[10]));
		base.TextField ( 89, 0, 20, 1, ( string)((( object[])(record.Data))[11]));
		base.TextField ( 110, 0, 5, 1, ( string)((( object[])(record.Data))[12]));
		base.TextField ( 116, 0, 5, 1, ( string)((( object[])(record.Data))[13]));
		base.TextField ( 122, 0, 5, 1, ( string)((( object[])(record.Data))[14]));
		base.TextField ( 128, 0, 5, 1, ( string)((( object[])(record.Data))[15]));
		base.TextField ( 134, 0, 5, 1, ( string)((( object[])(record.Data))[16]));
		base.TextField ( 140, 0, 10, 1, ( string)((( object[])(record.Data))[17]));
		base.TextField ( 151, 0, 10, 1, ( string)((( object[])(record.Data))[18]));
		base.TextField ( 162, 0, 19, 1, ( string)((( object[])(record.Data))[19]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		base.TextField ( 182, 0, 19, 1, ( string)((( object[])(record.Data))[20]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		base.TextField ( 202, 0, 10, 1, ( string)((( object[])(record.Data))[21]));
		base.TextField ( 213, 0, 10, 1, ( string)((( object[])(record.Data))[22]));
	}
	public override  void Read (){
		// Fields that have a Format property in the table pass through Language.ValStr with that
		// format before assignment. The *_String fields take the raw text.
		this.parent.tableTAB_NrWniosku.NrWniosku = (( string)(Language.ValStr ( base.TextRead ( 0, 0, 15, 1),( string)(this.parent.tableTAB_NrWniosku.FormatNrWniosku))));
		this.parent.tableTAB_NrWniosku.NrEwid_String = (( string)(base.TextRead ( 16, 0, 10, 1)));
		this.parent.tableTAB_NrWniosku.Rok_String = (( string)(base.TextRead ( 27, 0, 5, 1)));
		this.parent.tableTAB_NrWniosku.NrKolejny_String = (( string)(base.TextRead ( 33, 0, 10, 1)));
		// A1, A2 and A3 are each one column wide, at columns 44, 46 and 48.
		this.parent.tableTAB_NrWniosku.A1 = (( string)(Language.ValStr ( base.TextRead ( 44, 0, 1, 1),( string)(this.parent.tableTAB_NrWniosku.FormatA1))));
		this.parent.tableTAB_NrWniosku.A2 = (( string)(Language.ValStr ( base.TextRead ( 46, 0, 1, 1),( string)(this.parent.tableTAB_NrWniosku.FormatA2))));
		this.parent.tableTAB_NrWniosku.A3 = (( string)(Language.ValStr ( base.TextRead ( 48, 0, 1, 1),( string)(this.parent.tableTAB_NrWniosku.FormatA3))));
		this.parent.tableTAB_NrWniosku.A5_1 = (( string)(Language.ValStr ( base.TextRead ( 50, 0, 5, 1),( string)(this.parent.tableTAB_NrWniosku.FormatA5_1))));
		this.parent.tableTAB_NrWniosku.A5_2 = (( string)(Language.ValStr ( base.TextRead ( 56, 0, 5, 1),( string)(this.parent.tableTAB_NrWniosku.FormatA5_2))));
		this.parent.tableTAB_NrWniosku.A5_3 = (( string)(Language.ValStr ( base.TextRead ( 62, 0, 5, 1),( string)(this.parent.tableTAB_NrWniosku.FormatA5_3))));
		this.parent.tableTAB_NrWniosku.A20_1 = (( string)(Language.ValStr ( base.TextRead ( 68, 0, 20, 1),( string)(this.parent.tableTAB_NrWniosku.FormatA20_1))));
		this.parent.tableTAB_NrWniosku.A20_2 = (( string)(Language.ValStr ( base.TextRead ( 89, 0, 20, 1),( string)(this.parent.tableTAB_NrWniosku.FormatA20_2))));
		// L1 to L5 are five-column spans, each starting six columns after the previous one: 110,
		// 116, 122, 128 and 134.
		this.parent.tableTAB_NrWniosku.L1_String = (( string)(base.TextRead ( 110, 0, 5, 1)));
		this.parent.tableTAB_NrWniosku.L2_String = (( string)(base.TextRead ( 116, 0, 5, 1)));
		this.parent.tableTAB_NrWniosku.L3_String = (( string)(base.TextRead ( 122, 0, 5, 1)));
		this.parent.tableTAB_NrWniosku.L4_String = (( string)(base.TextRead ( 128, 0, 5, 1)));
		this.parent.tableTAB_NrWniosku.L5_String = (( string)(base.TextRead ( 134, 0, 5, 1)));
		// D1 and D2 are nested objects of the table. Each receives its text through its own
		// Data_STRING property and its own format.
		this.parent.tableTAB_NrWniosku.D1.Data_STRING = (( string)(Language.ValStr ( base.TextRead ( 140, 0, 10, 1),( string)(this.parent.tableTAB_NrWniosku.D1.FormatData_STRING))));
		this.parent.tableTAB_NrWniosku.D2.Data_STRING = (( string)(Language.ValStr ( base.TextRead ( 151, 0, 10, 1),( string)(this.parent.tableTAB_NrWniosku.D2.FormatData_STRING))));
		// The 19-column spans for N1 and N2 match the centered fields 19 and 20 written by
		// Generate.
		this.parent.tableTAB_NrWniosku.N1_String = (( string)(base.TextRead ( 162, 0, 19, 1)));
		this.parent.tableTAB_NrWniosku.N2_String = (( string)(base.TextRead ( 182, 0, 19, 1)));
		this.parent.tableTAB_NrWniosku.Oper = (( string)(Language.ValStr ( base.TextRead ( 202, 0, 10, 1),( string)(this.parent.tableTAB_NrWniosku.FormatOper))));
		// The last span is columns 213 to 222, the right edge of the 223-column line set by
		// GetSize.
		this.parent.tableTAB_NrWniosku.DataCzas_String = (( string)(base.TextRead ( 213, 0, 10, 1)));
	}
}
}

using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using ZENRIVAN;
using ZENRIVAN.iImport_1_76;

namespace ZENRIVAN.iImport_1_76 {
///<summary><para> REPORT DESCRIPTION </para>
///<para> OMITTED KEYWORD:</para>
///<![CDATA[     \ proceSLOW_kasy_chorych         \ PROCEDURY    \Import_SLOW_kasy_chorych.Import_SLOW_kasy_chorych                 ]]>
/// </summary>

public class Report_Import_SLOW_kasy_chorych_Import_SLOW_kasy_chorych : TextOutputForm
{
	/// <summary>
	/// Set only by the constructor that takes a parent. Read uses it, so it needs that constructor.
	/// </summary>
	Import_SLOW_kasy_chorych parent;

	public Report_Import_SLOW_kasy_chorych_Import_SLOW_kasy_chorych()
	{	//Standard:
	}

	///<summary>Report document class constructor, called by parent proce form<para> OMITTED KEYWORD:</para>
	///<![CDATA[\  proceSLOW_kasy_chorych    \ PROCEDURY    \Import_SLOW_kasy_chorych.Import_SLOW_kasy_chorych                  ]]></summary>
	    
	public Report_Import_SLOW_kasy_chorych_Import_SLOW_kasy_chorych(Import_SLOW_kasy_chorych parent)
	{	//Called by proces. 
		this.parent = parent;
	}
	
	///<summary>Overrides method from report, returns the form size</summary> 	
	protected override int[] GetSize()
	{
		// Width 38 is 7 code columns, one gap, and 30 name columns; height is one line per record.
		return new int[] {38, 1};
	}
	
	///<summary>Called when generating from data, writes code and name fields</summary>
	protected override void Generate(OutputRecord record)
	{
		
		// Record data must be an object array with the code at index 0 and the name at index 1.
		// Column 7 is left blank as a separator between the two fields.
		TextField(0, 0, 7, 1, (string) ((object[]) record.Data)[0]);
		TextField(8, 0, 30, 1, (string) ((object[]) record.Data)[1]);
		
	}

	///<summary>Read report form data</summary>
	
	public override void Read()
	{
		
		// Reads the same columns Generate writes: code from columns 0–6, name from 8–37. Each
		// string is converted with the column's own format before it is stored in the table's
		// current record.
		parent.tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika = Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLOW_kasy_chorych.KOD.FormatK_Kod_ze_slownika);
		parent.tableSLOW_kasy_chorych.NAZWA.Nazwa = Language.ValStr(TextRead(8, 0, 30, 1), parent.tableSLOW_kasy_chorych.NAZWA.FormatNazwa);
		
	}

}

} //namespace

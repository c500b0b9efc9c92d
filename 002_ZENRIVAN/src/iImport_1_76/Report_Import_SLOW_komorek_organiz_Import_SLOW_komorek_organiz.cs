/*
 * Lays out one 48-column text line with a 7-character code at column 0 and a 40-character name at
 * column 8; Generate writes them from a record, and Read parses them into the parent's
 * tableSLKORG.
 */
using KMPRuntime.Lang;

namespace ZENRIVAN.iImport_1_76
{
public class Report_Import_SLOW_komorek_organiz_Import_SLOW_komorek_organiz : KMPRuntime.Report.TextOutputForm
{
	private Import_SLOW_komorek_organiz parent;
	
	
	public Report_Import_SLOW_komorek_organiz_Import_SLOW_komorek_organiz() {}
	public Report_Import_SLOW_komorek_organiz_Import_SLOW_komorek_organiz(Import_SLOW_komorek_organiz parent) { this.parent = parent; }
	
  protected override int[] GetSize()
  {
    return new int[] { 48, 1 };
  }

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		TextField(0,0,7,1,(string)((object[])record.Data)[0]);
		TextField(8,0,40,1,(string)((object[])record.Data)[1]);
	}
	
	/// <summary>
	/// Needs the parent constructor, because with the parameterless one parent stays null.
	/// </summary>
	public override void Read()
	{
		parent.tableSLKORG.KOD = Language.ValStr(TextRead(0,0,7,1), parent.tableSLKORG.FormatKOD);
		parent.tableSLKORG.NAZWA = Language.ValStr(TextRead(8,0,40,1), parent.tableSLKORG.FormatNAZWA);
	}
}

} // end namespace ZENRIVAN.iImport_1_76

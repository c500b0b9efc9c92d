/*
 * Lays out one exported record as an 8-by-1 text area. Generate writes the first element of the
 * record's data array into an eight-character field at column 0. Read parses that field back into
 * the parent's KodSkladnika using FormatKodSkladnika.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_170_226
{
	public class Report_Export_ROB_Skladniki_powiaza_Export_ROB_Skladniki_powiaza : TextOutputForm
	{
		private Export_ROB_Skladniki_powiaza parent;
		
		public Report_Export_ROB_Skladniki_powiaza_Export_ROB_Skladniki_powiaza ()
		{
		}
		
		public Report_Export_ROB_Skladniki_powiaza_Export_ROB_Skladniki_powiaza (Export_ROB_Skladniki_powiaza parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize ()
		{
			return new int[] {8, 1};
		}
		
		protected override void Generate (OutputRecord record)
		{
			TextField (0, 0, 8, 1, (string)((object[])record.Data) [0]);
		}
		
		public override void Read ()
		{
			parent.tableROB_Skladniki_powiazan.KodSkladnika = Language.ValStr (TextRead (0, 0, 8, 1), parent.tableROB_Skladniki_powiazan.FormatKodSkladnika);
		}
	}
}

/*
 * Reads and writes one 7-by-1 text field: Generate writes the first element of the record's object
 * array left-aligned, and Read stores that field in the parent table's NR_String.
 */
namespace ZENRIVAN.iExport_1_76
{
	public class Report_Export_BAZA_NR_Losowych_Export_BAZA_NR_Losowych : KMPRuntime.Report.TextOutputForm
	{
		private Export_BAZA_NR_Losowych parent;
		
		public Report_Export_BAZA_NR_Losowych_Export_BAZA_NR_Losowych()
		{
			return;
		}
		
		
		public Report_Export_BAZA_NR_Losowych_Export_BAZA_NR_Losowych(Export_BAZA_NR_Losowych parent)
		{
			this.parent = parent;
		}
		
		
	
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			this.TextField(0, 0, 7, 1, (string) ((System.Object[]) record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
			return;
		}
		
		public override void Read()
		{
			this.parent.tableBAZA_NR_Losowych.NR_String = this.TextRead(0, 0, 7, 1);
		    return;
		}

		protected override int[] GetSize()
		{
			// These dimensions must stay equal to the field bounds used in Generate and Read.
			return new int[] {7, 1};
		}
	}
}

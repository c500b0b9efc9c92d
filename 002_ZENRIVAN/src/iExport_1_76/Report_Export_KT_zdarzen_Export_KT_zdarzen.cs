/*
 * Lays out one 25-column, one-row text line holding five fields. Generate writes them from a
 * record's data, and Read parses the same columns back into the parent's tableKTZDARZ, so Read
 * needs a parent from the second constructor.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76
{
	// Report definition

	public class Report_Export_KT_zdarzen_Export_KT_zdarzen : TextOutputForm
	{
		private Export_KT_zdarzen parent;

		// Constructors

		public Report_Export_KT_zdarzen_Export_KT_zdarzen() 
		{
		}
	
		public Report_Export_KT_zdarzen_Export_KT_zdarzen(Export_KT_zdarzen parent)
		{
			this.parent = parent;
		}

		// Input record generation

		protected override int[] GetSize()
		{
			// Width 25 matches the last field, which starts at column 22 and is 3 wide.
			return new int [] { 25,1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array holding at least five strings, in column order.
			TextField(0,0,3,1,((string) ((object[]) record.Data)[0]),HorizontalAlign.Left);
			TextField(4,0,4,1,((string) ((object[]) record.Data)[1]),HorizontalAlign.Left);
			TextField(9,0,10,1,((string) ((object[]) record.Data)[2]),HorizontalAlign.Left);
			TextField(20,0,1,1,((string) ((object[]) record.Data)[3]));
			TextField(22,0,3,1,((string) ((object[]) record.Data)[4]));
		}

		public override void  Read()
		{
			parent.tableKTZDARZ.Synt_String = TextRead(0,0,3,1);
			parent.tableKTZDARZ.Subs_String = TextRead(4,0,4,1);
			parent.tableKTZDARZ.Anal_String = TextRead(9,0,10,1);
			// Only the last two fields go through Language.ValStr, with the table's own format.
			parent.tableKTZDARZ.TPPola = Language.ValStr(TextRead(20,0,1,1),parent.tableKTZDARZ.FormatTPPola);
			parent.tableKTZDARZ.SymbGRZ = Language.ValStr(TextRead(22,0,3,1),parent.tableKTZDARZ.FormatSymbGRZ);
		}
	}
}

/*
 * Lays out one record of three strings as a 50-column text line and parses such a line back into
 * the parent's tableSLSTANPR fields. Generate and Read use the same column spans, so they must
 * change together.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76
{
	public class Report_Export_SLOW_stanowiska_sluzb_Export_SLOW_stanowiska_sluzb : TextOutputForm
	{
		Export_SLOW_stanowiska_sluzb parent;

		public Report_Export_SLOW_stanowiska_sluzb_Export_SLOW_stanowiska_sluzb()
		{
		}

		public Report_Export_SLOW_stanowiska_sluzb_Export_SLOW_stanowiska_sluzb(Export_SLOW_stanowiska_sluzb parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Width 50 ends at the last field, column 49 plus width 1; height 1 gives one line per
			// record.
			int[] size = {50,1};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array holding at least three strings; columns 7 and 48
			// are left blank between fields.
			TextField(0,0,7,1,(string)((object[])record.Data)[0]);
			TextField(8,0,40,1,(string)((object[])record.Data)[1]);
			TextField(49,0,1,1,(string)((object[])record.Data)[2]);
		}

		public override void Read()
		{
			// Needs the parent-taking constructor, since the parameterless one leaves parent null.
			parent.tableSLSTANPR.KOD=Language.ValStr(TextRead(0,0,7,1),parent.tableSLSTANPR.FormatKOD);
			parent.tableSLSTANPR.NazwaStanowiska=Language.ValStr(TextRead(8,0,40,1),parent.tableSLSTANPR.FormatNazwaStanowiska);
			parent.tableSLSTANPR.RodzajStanowiska=Language.ValStr(TextRead(49,0,1,1),parent.tableSLSTANPR.FormatRodzajStanowiska);
		}
	}
}

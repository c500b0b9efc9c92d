/*
 * Defines a text output form that reports a size of {78, 1} and always writes the fixed text
 * 'WLACZ LOGIN', ignoring the record it is given.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using ZENRIVAN.iLOGIN_zmiana_operatora;

namespace ZENRIVAN.iLOGIN_zmiana_operatora
{
	public class Report_iLOGIN_zmiana_operatora_PPP : TextOutputForm
	{
		private iLOGIN_zmiana_operatora parent;
	
		public Report_iLOGIN_zmiana_operatora_PPP()
		{
		
			parent = null;
		}

		public Report_iLOGIN_zmiana_operatora_PPP(iLOGIN_zmiana_operatora parent)
		{

			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			int[] size = new int[2];
			size[0] = 78;
			size[1] = 1;
			return size;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord @record)
		{
			// The 11 passed here equals the length of 'WLACZ LOGIN'.
			base.TextField(0, 0, 11, 1, (string)("WLACZ LOGIN"));
		}

		public override void Read()
		{
		}
	}

}

/*
 * Builds a five-row page header. Row 0 carries three strings from the record's Object[] data plus
 * a fixed caption, and rows 2–4 hold fixed literals and numbered column markers. Read recovers
 * only the value printed at columns 139–141, storing it in parent.v_Nr_strony_String.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;

using KMPRuntime.Report;
using ZENRIVAN.Slownik_analityk_WYDRUK;
namespace ZENRIVAN.Slownik_analityk_WYDRUK
{
	using System;
	public class Report_Uproszczony_Naglowek_strony : TextOutputForm// Text
	{
		private Uproszczony parent;

		public Report_Uproszczony_Naglowek_strony():base()
		{
		}
		
		public Report_Uproszczony_Naglowek_strony(Uproszczony parent):base()
		{
			this.parent = parent;
		}
		
		protected override Int32[] GetSize()
		{
			return new Int32[]{142,5};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
		   // Generate Record Method
		   TextField(0,0,1,1,(String)((Object[])record.Data)[0]);
		   TextField(56,0,30,1,(String)((Object[])record.Data)[1]);
		   TextField(132,0,6,1,"Strona");
		   // Right alignment in a 3-wide field spanning columns 139–141 keeps the value flush with
		   // the row's right edge, so a one-digit value such as "7" lands in column 141.
		   TextField(139,0,3,1,(String)((Object[])record.Data)[2],TextOutputForm.HorizontalAlign.Right);
		   TextField(0,2,142,1,"¨ťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťť…");
		   // Row 3 puts one-character literals at columns 0, 8, 39, 70, 99, 130 and 141, the same
		   // columns Report_Uproszczony_Rekordy uses between its fields, and numbers the gaps 1 to
		   // 6.
		   TextField(0,3,1,1,"€");
		   TextField(4,3,1,1,"1");
		   TextField(8,3,1,1,"€");
		   TextField(23,3,1,1,"2");
		   TextField(39,3,1,1,"€");
		   TextField(55,3,1,1,"3");
		   TextField(70,3,1,1,"€");
		   TextField(84,3,1,1,"4");
		   TextField(99,3,1,1,"€");
		   TextField(115,3,1,1,"5");
		   TextField(130,3,1,1,"€");
		   TextField(136,3,1,1,"6");
		   TextField(141,3,1,1,"€");
		   TextField(0,4,142,1,"âťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťť‚");
		}
		public override void Read()
		{
		  // Taken as the raw string, without ValStr, unlike the lines read by the Nagl_ blocks.
		  parent.v_Nr_strony_String = TextRead(139,0,3,1);
		}
}
}

/*
 * Prints the string in element 0 of the record's Object[] data across a full 142-column row, and
 * Read parses the same span back into parent.v_L4.Linia_wydruku.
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
	public class Report_Uproszczony_Nagl_4 : TextOutputForm// Text
	{
		private Uproszczony parent;

		public Report_Uproszczony_Nagl_4():base()
		{
		}
		
		public Report_Uproszczony_Nagl_4(Uproszczony parent):base()
		{
			this.parent = parent;
		}
		
		protected override Int32[] GetSize()
		{
			return new Int32[]{142,1};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
		   // Generate Record Method
		   TextField(0,0,142,1,(String)((Object[])record.Data)[0]);
		}
		public override void Read()
		{
		  // Reads columns 0–141 of row 0 and converts them with ValStr under the target's own
		  // format; this needs parent set, so only an instance built with the parent constructor
		  // can read.
		  parent.v_L4.Linia_wydruku = Language.ValStr(TextRead(0,0,142,1),parent.v_L4.FormatLinia_wydruku);
		}
}
}

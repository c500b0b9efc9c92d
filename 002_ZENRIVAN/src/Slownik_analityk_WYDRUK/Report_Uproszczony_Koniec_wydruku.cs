/*
 * Produces a one-row, 142-column block with a fixed 22-character caption and one string taken from
 * the record; Read is empty, so nothing is taken back.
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
	public class Report_Uproszczony_Koniec_wydruku : TextOutputForm// Text
	{
		private Uproszczony parent;

		public Report_Uproszczony_Koniec_wydruku():base()
		{
		}
		
		public Report_Uproszczony_Koniec_wydruku(Uproszczony parent):base()
		{
			this.parent = parent;
		}
		
		protected override Int32[] GetSize()
		{
			return new Int32[]{142,1};
		}

		/// <summary>
		/// The 22-character caption at column 60 is centered, since (142 − 22) / 2 = 60.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
		   // Generate Record Method
		   TextField(60,0,22,1,"*** KONIEC WYDRUKU ***");
		   // record.Data must be an Object[] whose element 0 is a string; it fills column 141, the
		   // last of columns 0–141.
		   TextField(141,0,1,1,(String)((Object[])record.Data)[0]);
		}
		public override void Read()
		{
		}
}
}

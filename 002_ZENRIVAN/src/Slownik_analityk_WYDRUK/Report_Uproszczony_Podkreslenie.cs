/*
 * Produces a one-row, 142-column block holding a fixed literal, the same string that closes the
 * heading in Report_Uproszczony_Naglowek_wydruku; it uses no record data, and Read takes nothing
 * back.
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
	public class Report_Uproszczony_Podkreslenie : TextOutputForm// Text
	{
		private Uproszczony parent;

		public Report_Uproszczony_Podkreslenie():base()
		{
		}
		
		public Report_Uproszczony_Podkreslenie(Uproszczony parent):base()
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// The size is 142 columns by 1 row, exactly the width of the literal's field at column 0.
		/// </summary>
		protected override Int32[] GetSize()
		{
			return new Int32[]{142,1};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
		   // Generate Record Method
		   TextField(0,0,142,1,"á“““““““”““““““““““““““““““““““““““““““”““““““““““““““““““““““““““““““”““““““““““““““““““““““““““““”““““““““““““““““““““““““““““““”““““““““““\u0081");
		}
		public override void Read()
		{
		}
}
}

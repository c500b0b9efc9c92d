/*
 * Produces a one-row, 142-column text block holding a single fixed literal across its full width;
 * it takes nothing from the record and Read takes nothing back.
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
	public class Report_Uproszczony_Koniec_strony : TextOutputForm// Text
	{
		private Uproszczony parent;

		public Report_Uproszczony_Koniec_strony():base()
		{
		}
		
		public Report_Uproszczony_Koniec_strony(Uproszczony parent):base()
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Returned as columns then rows; the one field in Generate starts at column 0 and is 142
		/// wide, so it fills the row exactly.
		/// </summary>
		protected override Int32[] GetSize()
		{
			return new Int32[]{142,1};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
		   // Generate Record Method
		   TextField(0,0,142,1,"Ž“““““““˛““““““““““““““““““““““““““““““˛““““““““““““““““““““““““““““““˛““““““““““““““““““““““““““““˛““““““““““““““““““““““““““““““˛““““““““““¬");
		}
		public override void Read()
		{
		}
}
}

/*
 * Reserves a one-row, 142-column block in which Generate places no fields and Read takes nothing
 * back, so nothing from the record is used.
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
	public class Report_Uproszczony_Linia_pusta : TextOutputForm// Text
	{
		private Uproszczony parent;

		public Report_Uproszczony_Linia_pusta():base()
		{
		}
		
		public Report_Uproszczony_Linia_pusta(Uproszczony parent):base()
		{
			this.parent = parent;
		}
		
		protected override Int32[] GetSize()
		{
			return new Int32[]{142,1};
		}

		/// <summary>
		/// The record is ignored here; the block's size still comes from GetSize.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
		   // Generate Record Method
		}
		public override void Read()
		{
		}
}
}

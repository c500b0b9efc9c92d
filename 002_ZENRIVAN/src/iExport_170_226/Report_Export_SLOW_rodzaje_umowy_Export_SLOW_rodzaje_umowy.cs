/*
 * Writes one contract-type dictionary entry as a 40-column text line and reads it back. Generate
 * places the three strings of record.Data at columns 0, 8 and 39, and Read takes the same ranges
 * into the parent's tableSLOW_rodzaje_umowy. Each value passes through Language.ValStr with the
 * format of its field.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_170_226
{
	public class Report_Export_SLOW_rodzaje_umowy_Export_SLOW_rodzaje_umowy : TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor, which Read requires.
		/// </summary>
		private Export_SLOW_rodzaje_umowy parent;
		
		public Report_Export_SLOW_rodzaje_umowy_Export_SLOW_rodzaje_umowy(): base()
		{
		}
		
		public Report_Export_SLOW_rodzaje_umowy_Export_SLOW_rodzaje_umowy(Export_SLOW_rodzaje_umowy parent): base()
		{
			this.parent = parent;
		}
		
		#region Generowane m. in ze strony
		
		protected override int[] GetSize()
		{
			// 40 is the right edge of the last field, at column 39 with width 1.
			return(new int[] {40,1,});
		}
		
		protected override void Generate(OutputRecord record)
		{
			// (0,0,7,1)
			base.TextField(0,0,7,1,(string) ((Object[]) record.Data)[0]);
			// (8,0,30,1)
			base.TextField(8,0,30,1,(string) ((Object[]) record.Data)[1]);
			// (39,0,1,1)
			base.TextField(39,0,1,1,(string) ((Object[]) record.Data)[2]);
		}
		
		public override void Read()
		{
			// (0,0,7,1)
			parent.tableSLOW_rodzaje_umowy.KOD.K_Kod_ze_slownika = Language.ValStr(base.TextRead(0,0,7,1),parent.tableSLOW_rodzaje_umowy.KOD.FormatK_Kod_ze_slownika);
			// (8,0,30,1)
			parent.tableSLOW_rodzaje_umowy.NAZWA.Nazwa = Language.ValStr(base.TextRead(8,0,30,1),parent.tableSLOW_rodzaje_umowy.NAZWA.FormatNazwa);
			// (39,0,1,1)
			parent.tableSLOW_rodzaje_umowy.Typ = Language.ValStr(base.TextRead(39,0,1,1),parent.tableSLOW_rodzaje_umowy.FormatTyp);
		}
		
		#endregion
	}
}

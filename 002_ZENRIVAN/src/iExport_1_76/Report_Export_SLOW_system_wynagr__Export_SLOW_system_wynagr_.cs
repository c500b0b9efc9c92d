/*
 * Lays out each record as one fixed-width text line of three fields, which Generate writes from
 * the record's data and Read parses back into the parent's table fields.
 */
namespace ZENRIVAN.iExport_1_76
{
	public class Report_Export_SLOW_system_wynagr__Export_SLOW_system_wynagr_ : KMPRuntime.Report.TextOutputForm
	{
		private Export_SLOW_system_wynagr_ parent;
		public Report_Export_SLOW_system_wynagr__Export_SLOW_system_wynagr_():base()
		{}
		public Report_Export_SLOW_system_wynagr__Export_SLOW_system_wynagr_(Export_SLOW_system_wynagr_ parent):base()
		{
			this.parent=parent;
		}
		protected override int[] GetSize()
		{
			// 46 columns by one row fits the last field, which starts at column 39 and spans 7.
			return new int[]{46,1};
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Data must be an object array holding at least three strings, written in order with
			// one-column gaps at 7 and 38.
			TextField(0,0,7,1,(string)((object[])record.Data)[0]);
			TextField(8,0,30,1,(string)((object[])record.Data)[1]);
			TextField(39,0,7,1,(string)((object[])record.Data)[2]);
		}
		public override void Read()
		{
			// Each field is read from the same span Generate wrote and converted with its target
			// field's format.
			parent.tableSLOW_system_wynagr_.KOD.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(0,0,7,1),parent.tableSLOW_system_wynagr_.KOD.FormatK_Kod_ze_slownika);
			parent.tableSLOW_system_wynagr_.NAZWA.Nazwa=KMPRuntime.Lang.Language.ValStr(TextRead(8,0,30,1),parent.tableSLOW_system_wynagr_.NAZWA.FormatNazwa);
			parent.tableSLOW_system_wynagr_.Kod_zasadniczej.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(39,0,7,1),parent.tableSLOW_system_wynagr_.Kod_zasadniczej.FormatK_Kod_ze_slownika);

		}
	}
}

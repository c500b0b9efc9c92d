/*
 * Converts one Kalendarze_rozklady record to a 15-column text line and back: Generate writes three
 * fields from the record's object array, and Read parses the same column spans into the parent's
 * table.
 */
namespace ZENRIVAN.iImport_1_76
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	
	public class Report_Import_Kalendarze_rozklady_Import_Kalendarze_rozklady: TextOutputForm
	{
		private Import_Kalendarze_rozklady parent;
	
		public Report_Import_Kalendarze_rozklady_Import_Kalendarze_rozklady()
		{
		}
	
		public Report_Import_Kalendarze_rozklady_Import_Kalendarze_rozklady(Import_Kalendarze_rozklady parent)
		{
			this.parent = parent;
		}
	
		/// <summary>
		/// Fifteen columns by one row; the fields use columns 0-1, 3-12 and 14.
		/// </summary>
		protected override int[] GetSize()
		{
			return new []{15, 1};
		}
	
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 2, 1, (string)((Object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(3, 0, 10, 1, (string)((Object[])record.Data)[1]);
			TextField(14, 0, 1, 1, (string)((Object[])record.Data)[2]);
		}
	
		/// <summary>
		/// Needs the constructor that sets parent. Rodzaj_dnia is converted with the table's
		/// format.
		/// </summary>
		public override void Read()
		{
			parent.tableKalendarze_rozklady.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy_String = TextRead(0, 0, 2, 1);
			parent.tableKalendarze_rozklady.Data_String = TextRead(3, 0, 10, 1);
			parent.tableKalendarze_rozklady.Rodzaj_dnia = Language.ValStr(TextRead(14, 0, 1, 1), parent.tableKalendarze_rozklady.FormatRodzaj_dnia);
		}
	
	}
}

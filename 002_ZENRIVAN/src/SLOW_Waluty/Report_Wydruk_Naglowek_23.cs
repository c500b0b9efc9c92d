/*
 * Lays out four header lines from a record as text and can read the edited lines back into the
 * parent `Wydruk`.
 */
using KMPRuntime.Report;
using ZENRIVAN.SLOW_Waluty;


namespace ZENRIVAN.SLOW_Waluty
{
	public class Report_Wydruk_Naglowek_23 : TextOutputForm
	{
		private Wydruk parent;
		
		public Report_Wydruk_Naglowek_23()
		{
		}
		
		public Report_Wydruk_Naglowek_23(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new []{ 272, 4};
		}
		
		/// <summary>
		/// Each of the four elements of the record's object array goes to its own row (0 to 3), 78
		/// columns wide, in that order.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 78, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 78, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 78, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 78, 1, (string)((object[])record.Data)[3]);
		}
		
		/// <summary>
		/// Dereferences `parent`, so only an instance built with the `Wydruk` constructor can be
		/// read back; each row is parsed with the format of the matching header line.
		/// </summary>
		public override void Read()
		{
			parent.V_Nagl_1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 78, 1), parent.V_Nagl_1.FormatLinia_wydruku);
			parent.V_Nagl_2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 78, 1), parent.V_Nagl_2.FormatLinia_wydruku);
			parent.V_Nagl_3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 78, 1), parent.V_Nagl_3.FormatLinia_wydruku);
			parent.V_Nagl_4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 3, 78, 1), parent.V_Nagl_4.FormatLinia_wydruku);
		}
	}
}

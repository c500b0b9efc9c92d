/*
 * Lays out a report's first four header lines as a 4-row text block, and reads such a block back
 * into the owning Wydruk's variables V_Nagl_1 to V_Nagl_4.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;

namespace ZENRIVAN.SLOW_Banki_i_konta
{
	public class Report_Wydruk_Naglowek_10 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Naglowek_10()
		{
		}

		public Report_Wydruk_Naglowek_10(Wydruk parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Reports the block as 272 columns by 4 rows, though each row fills only its first 78
		/// columns.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{272, 4};
		}

		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array of at least four strings, one per row, in row
			// order.
			TextField(0, 0, 78, 1, (string)(((object[])(record.Data))[0]));
			TextField(0, 1, 78, 1, (string)(((object[])(record.Data))[1]));
			TextField(0, 2, 78, 1, (string)(((object[])(record.Data))[2]));
			TextField(0, 3, 78, 1, (string)(((object[])(record.Data))[3]));
		}

		public override void Read()
		{
			// Uses parent, which only the one-argument constructor sets; each row is parsed with
			// its own variable's format.
			parent.V_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 78, 1), parent.V_Nagl_1.FormatLinia_wydruku);
			parent.V_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 78, 1), parent.V_Nagl_2.FormatLinia_wydruku);
			parent.V_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 78, 1), parent.V_Nagl_3.FormatLinia_wydruku);
			parent.V_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 78, 1), parent.V_Nagl_4.FormatLinia_wydruku);
		}
	}
}

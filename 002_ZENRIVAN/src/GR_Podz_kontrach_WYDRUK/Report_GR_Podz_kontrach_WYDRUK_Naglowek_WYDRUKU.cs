/*
 * Builds the eight-row report heading and reads its editable parts back. Generate puts the three
 * record values on rows 1 and 2, then draws a fixed frame on rows 3–7. The frame has literal rule
 * lines, column captions on row 4 and the numbers 1, 2 and 3 on row 6. Its columns are split by
 * one-character literals at columns 7, 24 and 78.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.GR_Podz_kontrach_WYDRUK {

	public class Report_GR_Podz_kontrach_WYDRUK_Naglowek_WYDRUKU: TextOutputForm {

		private GR_Podz_kontrach_WYDRUK parent;

		public Report_GR_Podz_kontrach_WYDRUK_Naglowek_WYDRUKU() {
		}

		public Report_GR_Podz_kontrach_WYDRUK_Naglowek_WYDRUKU(GR_Podz_kontrach_WYDRUK parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] { 273, 8 };
		}

		protected override void Generate(OutputRecord record) {
			// The first value, in columns 0–38 of row 1, is output only; Read does not take it
			// back.
			this.TextField(0, 1, 39, 1, (String)(((Object[])record.Data)[0]));
			this.TextField(0, 2, 9, 1, (String)(((Object[])record.Data)[1]));
			this.TextField(24, 2, 55, 1, (String)(((Object[])record.Data)[2]));
			this.TextField(0, 3, 79, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťł");
			this.TextField(0, 4, 5, 1, "‡ Lp.");
			this.TextField(7, 4, 1, 1, "€");
			this.TextField(10, 4, 12, 1, "Symbol grupy");
			this.TextField(24, 4, 1, 1, "€");
			this.TextField(35, 4, 33, 1, "Nazwa grupy podziału kontrahentów");
			this.TextField(78, 4, 1, 1, "‡");
			this.TextField(0, 5, 79, 1, "–““““““”““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
			this.TextField(0, 6, 1, 1, "‡");
			this.TextField(3, 6, 1, 1, "1");
			this.TextField(7, 6, 1, 1, "€");
			this.TextField(16, 6, 1, 1, "2");
			this.TextField(24, 6, 1, 1, "€");
			this.TextField(50, 6, 1, 1, "3");
			this.TextField(78, 6, 1, 1, "‡");
			this.TextField(0, 7, 79, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}

		/// <summary>
		/// Reads the two row-2 spans from the same rectangles Generate used, so moving a field in
		/// one method needs the same move in the other.
		/// </summary>
		public override void Read() {
			this.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa = Language.ValStr(this.TextRead(0, 2, 9, 1), this.parent.v_Symbol_WYDRUKU.FormatSymbol_wydawnictwa);
			this.parent.v_Linia_OPER.Linia_wydruku = Language.ValStr(this.TextRead(24, 2, 55, 1), this.parent.v_Linia_OPER.FormatLinia_wydruku);
		}
	}
}

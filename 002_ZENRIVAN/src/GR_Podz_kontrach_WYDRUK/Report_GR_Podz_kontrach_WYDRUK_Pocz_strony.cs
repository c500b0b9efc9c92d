/*
 * Lays out a six-row page-start block. Row 0 holds a fixed marker, the page number centred in
 * columns 12–15 and a one-character value at column 17. Row 1 holds two values in columns 0–8 and
 * 62–78, and row 2 a full-width line. Rows 3–5 draw a frame whose column numbers sit at columns 3,
 * 16 and 50, as in the report heading.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.GR_Podz_kontrach_WYDRUK {

	public class Report_GR_Podz_kontrach_WYDRUK_Pocz_strony: TextOutputForm {

		private GR_Podz_kontrach_WYDRUK parent;

		public Report_GR_Podz_kontrach_WYDRUK_Pocz_strony() {
		}

		public Report_GR_Podz_kontrach_WYDRUK_Pocz_strony(GR_Podz_kontrach_WYDRUK parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] { 273, 6 };
		}

		protected override void Generate(OutputRecord record) {
			this.TextField(3, 0, 8, 1, "... c.d.");
			this.TextField(12, 0, 4, 1, (String)(((Object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Center);
			this.TextField(17, 0, 1, 1, (String)(((Object[])record.Data)[1]));
			this.TextField(0, 1, 9, 1, (String)(((Object[])record.Data)[2]));
			this.TextField(62, 1, 17, 1, (String)(((Object[])record.Data)[3]));
			this.TextField(0, 2, 272, 1, (String)(((Object[])record.Data)[4]));
			this.TextField(0, 3, 79, 1, "\u00AD““““““ŕ““““““““““““““““ŕ“““““““““““““““““““““““““““““““““““““““““““““““““““““±");
			this.TextField(0, 4, 1, 1, "€");
			this.TextField(3, 4, 1, 1, "1");
			this.TextField(7, 4, 1, 1, "€");
			this.TextField(16, 4, 1, 1, "2");
			this.TextField(24, 4, 1, 1, "€");
			this.TextField(50, 4, 1, 1, "3");
			this.TextField(78, 4, 1, 1, "€");
			this.TextField(0, 5, 79, 1, "Ž““““““˛““““““““““““““““˛“““““““““““““““““““““““““““““““““““““““““““““““““““““¬");
		}

		public override void Read() {
			// The page number is kept as raw text with no format applied, unlike the three fields
			// below, which go through ValStr with each target's format.
			this.parent.v_NR_Strony_wydruku_String = this.TextRead(12, 0, 4, 1);
			this.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa = Language.ValStr(this.TextRead(0, 1, 9, 1), this.parent.v_Symbol_WYDRUKU.FormatSymbol_wydawnictwa);
			this.parent.v_CzasData.CzasData_wydruk = Language.ValStr(this.TextRead(62, 1, 17, 1), this.parent.v_CzasData.FormatCzasData_wydruk);
			this.parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr(this.TextRead(0, 2, 272, 1), this.parent.v_Linia_nagl_strony.FormatLinia_wydruku);
		}
	}
}

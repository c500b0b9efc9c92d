/*
 * Lays out a two-row, 273-column closing block. Row 0 holds a fixed 79-column literal. Row 1 holds
 * the first record value in columns 0–269 and the second in column 271. Read parses only the first
 * value back, into the parent's page-header line.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.GR_Podz_kontrach_WYDRUK {

	public class Report_GR_Podz_kontrach_WYDRUK_KONIEC: TextOutputForm {

		private GR_Podz_kontrach_WYDRUK parent;

		public Report_GR_Podz_kontrach_WYDRUK_KONIEC() {
		}

		public Report_GR_Podz_kontrach_WYDRUK_KONIEC(GR_Podz_kontrach_WYDRUK parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] { 273, 2 };
		}

		protected override void Generate(OutputRecord record) {
			this.TextField(0, 0, 79, 1, "“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““");
			this.TextField(0, 1, 270, 1, (String)(((Object[])record.Data)[0]));
			this.TextField(271, 1, 1, 1, (String)(((Object[])record.Data)[1]));
		}

		public override void Read() {
			this.parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr(this.TextRead(0, 1, 270, 1), this.parent.v_Linia_nagl_strony.FormatLinia_wydruku);
		}
	}
}

/*
 * Lays out a one-row, 273-column block: Generate writes the first record value into columns 0–271
 * of row 0, and Read takes the same span back and parses it with L5's format into the parent's
 * L5.Linia_wydruku.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.GR_Podz_kontrach_WYDRUK {

	public class Report_GR_Podz_kontrach_WYDRUK_L5: TextOutputForm {

		private GR_Podz_kontrach_WYDRUK parent;

		public Report_GR_Podz_kontrach_WYDRUK_L5() {
		}

		public Report_GR_Podz_kontrach_WYDRUK_L5(GR_Podz_kontrach_WYDRUK parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] { 273, 1 };
		}

		protected override void Generate(OutputRecord record) {
			this.TextField(0, 0, 272, 1, (String)(((Object[])record.Data)[0]));

		}

		public override void Read() {
			this.parent.L5.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.L5.FormatLinia_wydruku);
		}
	}
}

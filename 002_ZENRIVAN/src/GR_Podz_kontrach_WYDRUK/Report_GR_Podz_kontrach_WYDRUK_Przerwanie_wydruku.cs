/*
 * Lays out a three-row block, each row one full-width record value in columns 0–271. Selekcja
 * appends it when parent.v_Czy_nacis_ESC is set, filling the rows with a line of exclamation
 * marks, a centred line and the first line again.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.GR_Podz_kontrach_WYDRUK {

	public class Report_GR_Podz_kontrach_WYDRUK_Przerwanie_wydruku: TextOutputForm {

		private GR_Podz_kontrach_WYDRUK parent;

		public Report_GR_Podz_kontrach_WYDRUK_Przerwanie_wydruku() {
		}

		public Report_GR_Podz_kontrach_WYDRUK_Przerwanie_wydruku(GR_Podz_kontrach_WYDRUK parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] { 273, 3 };
		}

		protected override void Generate(OutputRecord record) {
			this.TextField(0, 0, 272, 1, (String)(((Object[])record.Data)[0]));
			this.TextField(0, 1, 272, 1, (String)(((Object[])record.Data)[1]));
			this.TextField(0, 2, 272, 1, (String)(((Object[])record.Data)[2]));
		}

		public override void Read() {
			this.parent.L1.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.L1.FormatLinia_wydruku);
			this.parent.L1.Linia_wydruku = Language.ValStr(this.TextRead(0, 2, 272, 1), this.parent.L1.FormatLinia_wydruku);
		}
	}
}

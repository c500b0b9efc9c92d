/*
 * Lays out one line of fixed-width text holding 18 company parameter values, and reads such a line
 * back. Generate writes the strings from an output record's object array into set columns. Read
 * takes the same columns and stores them into fields of the parent's tableParam_firmy_KAD_PL, so
 * the offsets and widths in the two methods must stay matched. The form is 312 columns by one row.
 */
using System;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76 {
	public class Report_Export_Param_firmy_KAD_PL_Export_Param_firmy_KAD_PL : TextOutputForm {
		/// <summary>
		/// Read writes through this reference. Only the second constructor sets it, so Read needs
		/// an instance built with a parent.
		/// </summary>
		private Export_Param_firmy_KAD_PL parent;
		public Report_Export_Param_firmy_KAD_PL_Export_Param_firmy_KAD_PL() {
		}
		public Report_Export_Param_firmy_KAD_PL_Export_Param_firmy_KAD_PL(Export_Param_firmy_KAD_PL parent) {
			this.parent = parent;
		}

		/// <summary>
		/// The width of 312 covers the last field, which starts at column 302 and is 10 wide,
		/// ending at column 311.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {
				312 ,	// size of form X
				1	// size of form Y
			};
		}

		/// <summary>
		/// record.Data must be an object array of at least 18 entries, each a string or null, and
		/// entry i fills the i-th field. Each field starts one column past the end of the one
		/// before it, for example 0 + 30 + 1 = 31, which leaves a single blank column between
		/// fields.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 30, 1, (String)((object[])record.Data)[0]);
			TextField(31, 0, 30, 1, (String)((object[])record.Data)[1]);
			TextField(62, 0, 30, 1, (String)((object[])record.Data)[2]);
			TextField(93, 0, 30, 1, (String)((object[])record.Data)[3]);
			TextField(124, 0, 30, 1, (String)((object[])record.Data)[4]);
			TextField(155, 0, 30, 1, (String)((object[])record.Data)[5]);
			TextField(186, 0, 5, 1, (String)((object[])record.Data)[6]);
			TextField(192, 0, 5, 1, (String)((object[])record.Data)[7]);
			TextField(198, 0, 6, 1, (String)((object[])record.Data)[8]);
			TextField(205, 0, 30, 1, (String)((object[])record.Data)[9]);
			TextField(236, 0, 1, 1, (String)((object[])record.Data)[10]);
			TextField(238, 0, 13, 1, (String)((object[])record.Data)[11]);
			// This is the only field right-aligned within its columns, here 11 wide.
			TextField(252, 0, 11, 1, (String)((object[])record.Data)[12], HorizontalAlign.Right);
			TextField(264, 0, 7, 1, (String)((object[])record.Data)[13]);
			TextField(272, 0, 7, 1, (String)((object[])record.Data)[14]);
			TextField(280, 0, 10, 1, (String)((object[])record.Data)[15]);
			TextField(291, 0, 10, 1, (String)((object[])record.Data)[16]);
			TextField(302, 0, 10, 1, (String)((object[])record.Data)[17]);
		}

		/// <summary>
		/// Each column range repeats the one used in Generate. Every value except PESEL goes
		/// through Language.ValStr with the target field's own format before it is assigned.
		/// </summary>
		public override void Read() {
			parent.tableParam_firmy_KAD_PL.Pelna_nazwa_1.Nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 30, 1), parent.tableParam_firmy_KAD_PL.Pelna_nazwa_1.FormatNazwa);
			parent.tableParam_firmy_KAD_PL.Pelna_nazwa_2.Nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(31, 0, 30, 1), parent.tableParam_firmy_KAD_PL.Pelna_nazwa_2.FormatNazwa);
			parent.tableParam_firmy_KAD_PL.Pelna_nazwa_3.Nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(62, 0, 30, 1), parent.tableParam_firmy_KAD_PL.Pelna_nazwa_3.FormatNazwa);
			parent.tableParam_firmy_KAD_PL.Nazwa_skrocona.Nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(93, 0, 30, 1), parent.tableParam_firmy_KAD_PL.Nazwa_skrocona.FormatNazwa);
			parent.tableParam_firmy_KAD_PL.Miejscowosc.Nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(124, 0, 30, 1), parent.tableParam_firmy_KAD_PL.Miejscowosc.FormatNazwa);
			parent.tableParam_firmy_KAD_PL.Ulica.Nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(155, 0, 30, 1), parent.tableParam_firmy_KAD_PL.Ulica.FormatNazwa);
			parent.tableParam_firmy_KAD_PL.Nr_domu = KMPRuntime.Lang.Language.ValStr(TextRead(186, 0, 5, 1), parent.tableParam_firmy_KAD_PL.FormatNr_domu);
			parent.tableParam_firmy_KAD_PL.Nr_lokalu = KMPRuntime.Lang.Language.ValStr(TextRead(192, 0, 5, 1), parent.tableParam_firmy_KAD_PL.FormatNr_lokalu);
			parent.tableParam_firmy_KAD_PL.Kod_pocztowy.Kod_pocztowy = KMPRuntime.Lang.Language.ValStr(TextRead(198, 0, 6, 1), parent.tableParam_firmy_KAD_PL.Kod_pocztowy.FormatKod_pocztowy);
			parent.tableParam_firmy_KAD_PL.Poczta.Nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(205, 0, 30, 1), parent.tableParam_firmy_KAD_PL.Poczta.FormatNazwa);
			parent.tableParam_firmy_KAD_PL.Rodzaj_platnika = KMPRuntime.Lang.Language.ValStr(TextRead(236, 0, 1, 1), parent.tableParam_firmy_KAD_PL.FormatRodzaj_platnika);
			parent.tableParam_firmy_KAD_PL.NIP.Nip = KMPRuntime.Lang.Language.ValStr(TextRead(238, 0, 13, 1), parent.tableParam_firmy_KAD_PL.NIP.FormatNip);
			// The PESEL text is assigned as read, with no ValStr step and no format applied.
			parent.tableParam_firmy_KAD_PL.PESEL.K_PESEL_String = TextRead(252, 0, 11, 1);
			parent.tableParam_firmy_KAD_PL.REGON = KMPRuntime.Lang.Language.ValStr(TextRead(264, 0, 7, 1), parent.tableParam_firmy_KAD_PL.FormatREGON);
			parent.tableParam_firmy_KAD_PL.Urzad_skarbowy.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(272, 0, 7, 1), parent.tableParam_firmy_KAD_PL.Urzad_skarbowy.FormatK_Kod_ze_slownika);
			parent.tableParam_firmy_KAD_PL.Telefon.Telefon = KMPRuntime.Lang.Language.ValStr(TextRead(280, 0, 10, 1), parent.tableParam_firmy_KAD_PL.Telefon.FormatTelefon);
			parent.tableParam_firmy_KAD_PL.Fax.Telefon = KMPRuntime.Lang.Language.ValStr(TextRead(291, 0, 10, 1), parent.tableParam_firmy_KAD_PL.Fax.FormatTelefon);
			parent.tableParam_firmy_KAD_PL.Skrytka_pocztowa.Telefon = KMPRuntime.Lang.Language.ValStr(TextRead(302, 0, 10, 1), parent.tableParam_firmy_KAD_PL.Skrytka_pocztowa.FormatTelefon);
		}
	}
}

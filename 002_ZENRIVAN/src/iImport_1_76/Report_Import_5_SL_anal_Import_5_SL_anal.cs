/*
 * Converts one record of the table_5_SL_anal data to a single fixed-width text line and back.
 * Generate places the 52 strings of an output record at fixed column offsets, with one blank
 * separator column after each field. Read takes text from the same offsets and widths and assigns
 * it to the parent's table_5_SL_anal properties. The two methods share no state, but their offsets
 * and widths must stay identical, or a line written by one is misread by the other. GetSize
 * reports the line extent that both layouts fill.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_1_76 {
	// Report definition
	// Report_Import_5_SL_anal_Import_5_SL_anal

	public class Report_Import_5_SL_anal_Import_5_SL_anal : TextOutputForm {

		/// <summary>
		/// Owner whose table_5_SL_anal receives what Read parses. Only the second constructor sets
		/// it, so Read needs an instance built with a parent.
		/// </summary>
		private Import_5_SL_anal parent;

		/// <summary>
		/// Leaves parent null. Generate still works because it touches only the record, but Read
		/// dereferences parent.
		/// </summary>
		public Report_Import_5_SL_anal_Import_5_SL_anal() : base() {
		}

		public Report_Import_5_SL_anal_Import_5_SL_anal(Import_5_SL_anal parent) : base() {
			this.parent = parent;
		}

		/// <summary>
		/// The first value equals the end of the last field: it starts at column 792 and is 13
		/// wide, so 792 + 13 = 805, with no trailing separator. The second value matches every
		/// field sitting on row 0 with height 1.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {
				805,
				1
			};
		}

		/// <summary>
		/// Expects record.Data to be an object[] with at least 52 entries, each a string or null.
		/// Entry i goes to the i-th field in column order. A non-string entry makes the cast throw
		/// InvalidCastException, and a shorter array throws IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			// Arguments follow the pattern start column, row, width, height: each start is the
			// previous start plus its width plus one. For example, index 0 occupies column 0,
			// column 1 stays blank, and index 1 begins at 2.
			TextField(0, 0, 1, 1, (string)(((object[])record.Data)[0]));
			// Only indices 1, 18 and 20 pass HorizontalAlign.Left; every other field takes
			// TextField's default alignment. Read stores these three columns as raw text rather
			// than passing them through ValStr.
			TextField(2, 0, 10, 1, (string)(((object[])record.Data)[1]), HorizontalAlign.Left);
			TextField(13, 0, 30, 1, (string)(((object[])record.Data)[2]));
			TextField(44, 0, 30, 1, (string)(((object[])record.Data)[3]));
			TextField(75, 0, 30, 1, (string)(((object[])record.Data)[4]));
			TextField(106, 0, 30, 1, (string)(((object[])record.Data)[5]));
			TextField(137, 0, 20, 1, (string)(((object[])record.Data)[6]));
			TextField(158, 0, 6, 1, (string)(((object[])record.Data)[7]));
			TextField(165, 0, 20, 1, (string)(((object[])record.Data)[8]));
			TextField(186, 0, 30, 1, (string)(((object[])record.Data)[9]));
			TextField(217, 0, 30, 1, (string)(((object[])record.Data)[10]));
			TextField(248, 0, 30, 1, (string)(((object[])record.Data)[11]));
			TextField(279, 0, 50, 1, (string)(((object[])record.Data)[12]));
			TextField(330, 0, 15, 1, (string)(((object[])record.Data)[13]));
			TextField(346, 0, 10, 1, (string)(((object[])record.Data)[14]));
			TextField(357, 0, 10, 1, (string)(((object[])record.Data)[15]));
			// Columns 368 to 382 hold four one-wide fields and a four-wide one at 372. Changing
			// any width here means shifting every later offset in both Generate and Read.
			TextField(368, 0, 1, 1, (string)(((object[])record.Data)[16]));
			TextField(370, 0, 1, 1, (string)(((object[])record.Data)[17]));
			TextField(372, 0, 4, 1, (string)(((object[])record.Data)[18]), HorizontalAlign.Left);
			TextField(377, 0, 1, 1, (string)(((object[])record.Data)[19]));
			TextField(379, 0, 6, 1, (string)(((object[])record.Data)[20]), HorizontalAlign.Left);
			TextField(386, 0, 13, 1, (string)(((object[])record.Data)[21]));
			TextField(400, 0, 1, 1, (string)(((object[])record.Data)[22]));
			TextField(402, 0, 1, 1, (string)(((object[])record.Data)[23]));
			TextField(404, 0, 10, 1, (string)(((object[])record.Data)[24]));
			TextField(415, 0, 20, 1, (string)(((object[])record.Data)[25]));
			TextField(436, 0, 10, 1, (string)(((object[])record.Data)[26]));
			TextField(447, 0, 30, 1, (string)(((object[])record.Data)[27]));
			TextField(478, 0, 60, 1, (string)(((object[])record.Data)[28]));
			TextField(539, 0, 10, 1, (string)(((object[])record.Data)[29]));
			TextField(550, 0, 20, 1, (string)(((object[])record.Data)[30]));
			TextField(571, 0, 10, 1, (string)(((object[])record.Data)[31]));
			TextField(582, 0, 20, 1, (string)(((object[])record.Data)[32]));
			// Indices 33 to 42 are ten one-character fields spaced two columns apart, from 603
			// through 621.
			TextField(603, 0, 1, 1, (string)(((object[])record.Data)[33]));
			TextField(605, 0, 1, 1, (string)(((object[])record.Data)[34]));
			TextField(607, 0, 1, 1, (string)(((object[])record.Data)[35]));
			TextField(609, 0, 1, 1, (string)(((object[])record.Data)[36]));
			TextField(611, 0, 1, 1, (string)(((object[])record.Data)[37]));
			TextField(613, 0, 1, 1, (string)(((object[])record.Data)[38]));
			TextField(615, 0, 1, 1, (string)(((object[])record.Data)[39]));
			TextField(617, 0, 1, 1, (string)(((object[])record.Data)[40]));
			TextField(619, 0, 1, 1, (string)(((object[])record.Data)[41]));
			TextField(621, 0, 1, 1, (string)(((object[])record.Data)[42]));
			// Three five-wide fields start at 623, 629 and 635, each step being width 5 plus the
			// separator.
			TextField(623, 0, 5, 1, (string)(((object[])record.Data)[43]));
			TextField(629, 0, 5, 1, (string)(((object[])record.Data)[44]));
			TextField(635, 0, 5, 1, (string)(((object[])record.Data)[45]));
			TextField(641, 0, 20, 1, (string)(((object[])record.Data)[46]));
			TextField(662, 0, 20, 1, (string)(((object[])record.Data)[47]));
			TextField(683, 0, 50, 1, (string)(((object[])record.Data)[48]));
			TextField(734, 0, 50, 1, (string)(((object[])record.Data)[49]));
			// Index 50 ends at column 790, and column 791 is the last separator before the final
			// field.
			TextField(785, 0, 6, 1, (string)(((object[])record.Data)[50]));
			// Covers columns 792 to 804, so the written line reaches exactly the 805 reported by
			// GetSize.
			TextField(792, 0, 13, 1, (string)(((object[])record.Data)[51]));
		}

		/// <summary>
		/// Writes directly into parent.table_5_SL_anal, so parent must be non-null. Properties are
		/// assigned in column order, one at a time. If a TextRead or ValStr call throws partway,
		/// the earlier properties have already been overwritten.
		/// </summary>
		public override void Read() {
			//[ RD_Analityk[1]; Anal_String; NZ_Skr_[30]; NZ_1[30]; NZ_2[30]; NZ_3[30]; Miasto[20]; Kod_pocztowy[6]; Poczta[20]; Ulica[30]; Bank_1[30]; Bank_2[30]; Konto[50]; Regon[15]; Telefon_C[10]; Telefon_1[10]; Wyst_kompensaty_String[1]; Dr_wez_do_zaplaty_String[1]; Termin_zapl_dni__String[4]; Czy_liczyc_noty_ods__String[1]; Indywid_odsetek_String[6]; Nip[13]; Wsk_NIP_String[1]; Czy_zbiorczy_String[1]; Data_oswiad_VAT_String[10]; Nazwisko[20]; Imie[10]; Klucz_DOD[30]; E_Mail[60]; _1_Os_kont_IMIE[10]; _1_Os_kont_NAZWISKO[20]; _2_Os_kont_IMIE[10]; _2_Os_kont_NAZWISKO[20]; Bylo_laczenie_String[1]; Osoba_prawna_firma__String[1]; Logical_36_String[1]; Logical_37_String[1]; Logical_38_String[1]; Alpha_39[1]; Alpha_40[1]; Alpha_41[1]; Alpha_42[1]; Alpha_43[1]; Alpha_44[5]; Alpha_45[5]; Alpha_46[5]; ROB_dla_przenum_KAS[20]; Alpha_48[20]; Opis_klucza_DOD[50]; Alpha_50[50]; Panstwo[6]; Nip_UE[13] ]
			parent.table_5_SL_anal.RD_Analityk = Language.ValStr(TextRead(0, 0, 1, 1), parent.table_5_SL_anal.FormatRD_Analityk);
			// Uses the same offset and width as record index 1 in Generate. Read mirrors Generate
			// field by field, so the n-th assignment here reads the column that index n was
			// written to.
			parent.table_5_SL_anal.Anal_String = TextRead(2, 0, 10, 1);
			parent.table_5_SL_anal.NZ_Skr_ = Language.ValStr(TextRead(13, 0, 30, 1), parent.table_5_SL_anal.FormatNZ_Skr_);
			parent.table_5_SL_anal.NZ_1 = Language.ValStr(TextRead(44, 0, 30, 1), parent.table_5_SL_anal.FormatNZ_1);
			parent.table_5_SL_anal.NZ_2 = Language.ValStr(TextRead(75, 0, 30, 1), parent.table_5_SL_anal.FormatNZ_2);
			parent.table_5_SL_anal.NZ_3 = Language.ValStr(TextRead(106, 0, 30, 1), parent.table_5_SL_anal.FormatNZ_3);
			parent.table_5_SL_anal.Miasto = Language.ValStr(TextRead(137, 0, 20, 1), parent.table_5_SL_anal.FormatMiasto);
			parent.table_5_SL_anal.Kod_pocztowy = Language.ValStr(TextRead(158, 0, 6, 1), parent.table_5_SL_anal.FormatKod_pocztowy);
			parent.table_5_SL_anal.Poczta = Language.ValStr(TextRead(165, 0, 20, 1), parent.table_5_SL_anal.FormatPoczta);
			parent.table_5_SL_anal.Ulica = Language.ValStr(TextRead(186, 0, 30, 1), parent.table_5_SL_anal.FormatUlica);
			parent.table_5_SL_anal.Bank_1 = Language.ValStr(TextRead(217, 0, 30, 1), parent.table_5_SL_anal.FormatBank_1);
			parent.table_5_SL_anal.Bank_2 = Language.ValStr(TextRead(248, 0, 30, 1), parent.table_5_SL_anal.FormatBank_2);
			parent.table_5_SL_anal.Konto = Language.ValStr(TextRead(279, 0, 50, 1), parent.table_5_SL_anal.FormatKonto);
			parent.table_5_SL_anal.Regon = Language.ValStr(TextRead(330, 0, 15, 1), parent.table_5_SL_anal.FormatRegon);
			parent.table_5_SL_anal.Telefon_C = Language.ValStr(TextRead(346, 0, 10, 1), parent.table_5_SL_anal.FormatTelefon_C);
			parent.table_5_SL_anal.Telefon_1 = Language.ValStr(TextRead(357, 0, 10, 1), parent.table_5_SL_anal.FormatTelefon_1);
			// These five flag and number slots, 368 to 384, are kept as raw strings, matching
			// Generate indices 16 to 20.
			parent.table_5_SL_anal.Wyst_kompensaty_String = TextRead(368, 0, 1, 1);
			parent.table_5_SL_anal.Dr_wez_do_zaplaty_String = TextRead(370, 0, 1, 1);
			parent.table_5_SL_anal.Termin_zapl_dni__String = TextRead(372, 0, 4, 1);
			parent.table_5_SL_anal.Czy_liczyc_noty_ods__String = TextRead(377, 0, 1, 1);
			parent.table_5_SL_anal.Indywid_odsetek_String = TextRead(379, 0, 6, 1);
			// Nip spans columns 386 to 398. The single-character slots at 400 and 402 then
			// correspond to Generate indices 22 and 23.
			parent.table_5_SL_anal.Nip = Language.ValStr(TextRead(386, 0, 13, 1), parent.table_5_SL_anal.FormatNip);
			parent.table_5_SL_anal.Wsk_NIP_String = TextRead(400, 0, 1, 1);
			parent.table_5_SL_anal.Czy_zbiorczy_String = TextRead(402, 0, 1, 1);
			parent.table_5_SL_anal.Data_oswiad_VAT_String = TextRead(404, 0, 10, 1);
			parent.table_5_SL_anal.Nazwisko = Language.ValStr(TextRead(415, 0, 20, 1), parent.table_5_SL_anal.FormatNazwisko);
			parent.table_5_SL_anal.Imie = Language.ValStr(TextRead(436, 0, 10, 1), parent.table_5_SL_anal.FormatImie);
			parent.table_5_SL_anal.Klucz_DOD = Language.ValStr(TextRead(447, 0, 30, 1), parent.table_5_SL_anal.FormatKlucz_DOD);
			parent.table_5_SL_anal.E_Mail = Language.ValStr(TextRead(478, 0, 60, 1), parent.table_5_SL_anal.FormatE_Mail);
			parent.table_5_SL_anal._1_Os_kont_IMIE = Language.ValStr(TextRead(539, 0, 10, 1), parent.table_5_SL_anal.Format_1_Os_kont_IMIE);
			parent.table_5_SL_anal._1_Os_kont_NAZWISKO = Language.ValStr(TextRead(550, 0, 20, 1), parent.table_5_SL_anal.Format_1_Os_kont_NAZWISKO);
			parent.table_5_SL_anal._2_Os_kont_IMIE = Language.ValStr(TextRead(571, 0, 10, 1), parent.table_5_SL_anal.Format_2_Os_kont_IMIE);
			parent.table_5_SL_anal._2_Os_kont_NAZWISKO = Language.ValStr(TextRead(582, 0, 20, 1), parent.table_5_SL_anal.Format_2_Os_kont_NAZWISKO);
			// Bylo_laczenie_String through Logical_38_String take the first five one-wide slots,
			// 603 to 611, and are assigned unparsed.
			parent.table_5_SL_anal.Bylo_laczenie_String = TextRead(603, 0, 1, 1);
			parent.table_5_SL_anal.Osoba_prawna_firma__String = TextRead(605, 0, 1, 1);
			parent.table_5_SL_anal.Logical_36_String = TextRead(607, 0, 1, 1);
			parent.table_5_SL_anal.Logical_37_String = TextRead(609, 0, 1, 1);
			parent.table_5_SL_anal.Logical_38_String = TextRead(611, 0, 1, 1);
			// Alpha_39 through Alpha_43 read the one-wide slots at 613 to 621, which Generate
			// fills from indices 38 to 42.
			parent.table_5_SL_anal.Alpha_39 = Language.ValStr(TextRead(613, 0, 1, 1), parent.table_5_SL_anal.FormatAlpha_39);
			parent.table_5_SL_anal.Alpha_40 = Language.ValStr(TextRead(615, 0, 1, 1), parent.table_5_SL_anal.FormatAlpha_40);
			parent.table_5_SL_anal.Alpha_41 = Language.ValStr(TextRead(617, 0, 1, 1), parent.table_5_SL_anal.FormatAlpha_41);
			parent.table_5_SL_anal.Alpha_42 = Language.ValStr(TextRead(619, 0, 1, 1), parent.table_5_SL_anal.FormatAlpha_42);
			parent.table_5_SL_anal.Alpha_43 = Language.ValStr(TextRead(621, 0, 1, 1), parent.table_5_SL_anal.FormatAlpha_43);
			parent.table_5_SL_anal.Alpha_44 = Language.ValStr(TextRead(623, 0, 5, 1), parent.table_5_SL_anal.FormatAlpha_44);
			parent.table_5_SL_anal.Alpha_45 = Language.ValStr(TextRead(629, 0, 5, 1), parent.table_5_SL_anal.FormatAlpha_45);
			parent.table_5_SL_anal.Alpha_46 = Language.ValStr(TextRead(635, 0, 5, 1), parent.table_5_SL_anal.FormatAlpha_46);
			parent.table_5_SL_anal.ROB_dla_przenum_KAS = Language.ValStr(TextRead(641, 0, 20, 1), parent.table_5_SL_anal.FormatROB_dla_przenum_KAS);
			parent.table_5_SL_anal.Alpha_48 = Language.ValStr(TextRead(662, 0, 20, 1), parent.table_5_SL_anal.FormatAlpha_48);
			parent.table_5_SL_anal.Opis_klucza_DOD = Language.ValStr(TextRead(683, 0, 50, 1), parent.table_5_SL_anal.FormatOpis_klucza_DOD);
			parent.table_5_SL_anal.Alpha_50 = Language.ValStr(TextRead(734, 0, 50, 1), parent.table_5_SL_anal.FormatAlpha_50);
			parent.table_5_SL_anal.Panstwo = Language.ValStr(TextRead(785, 0, 6, 1), parent.table_5_SL_anal.FormatPanstwo);
			// Last read, from the final 13 columns starting at 792. A line shorter than 805
			// columns reaches this field last.
			parent.table_5_SL_anal.Nip_UE = Language.ValStr(TextRead(792, 0, 13, 1), parent.table_5_SL_anal.FormatNip_UE);
		}

	}

} //ZENRIVAN namespace

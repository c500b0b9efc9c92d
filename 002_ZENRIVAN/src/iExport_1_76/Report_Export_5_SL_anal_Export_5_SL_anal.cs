/*
 * Converts one record to a single fixed-width text line of 805 columns, and converts such a line
 * back. Generate takes a string array from the record and writes each element into its own slot.
 * Read takes the same slots back out into properties of the parent's table_5_SL_anal object. Both
 * methods must use the same start and width for each slot, so a slot changed in one must be
 * changed the same way in the other, and GetSize must stay equal to the end of the last slot.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Data;
using System.Windows.Forms;



namespace ZENRIVAN.iExport_1_76
{
	/// <summary>
	/// The order of the slots below sets the column order of the text line.
	/// </summary>
	public class Report_Export_5_SL_anal_Export_5_SL_anal: TextOutputForm
	{
	/// <summary>
	/// Read writes its values into this object. Only the one-argument constructor sets it.
	/// </summary>
	private Export_5_SL_anal parent;
		/// <summary>
		/// This constructor leaves parent null. Generate only uses the record, so it still runs,
		/// but Read throws NullReferenceException the first time it touches parent.
		/// </summary>
		public Report_Export_5_SL_anal_Export_5_SL_anal()
		{
		}
		public Report_Export_5_SL_anal_Export_5_SL_anal(Export_5_SL_anal parent)
		{
			this.parent = parent;		}



		/// <summary>
		/// 805 is the full line width: the last slot starts at 792 and is 13 wide, and 792 + 13 =
		/// 805. The second value is one line of height, the same height of 1 passed to every field.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{ 805, 1 };
		}

		/// <summary>
		/// Element i of record.Data goes into slot i, for i from 0 to 51. Each slot starts one
		/// column after the previous slot ends, which leaves a single separator column. For
		/// example, slot 0 covers column 0 with width 1, so slot 1 starts at 2, and slot 1 is 10
		/// wide, so slot 2 starts at 2 + 10 + 1 = 13. The data must be an array of at least 52
		/// elements. A shorter array throws IndexOutOfRangeException, and a non-null element that
		/// is not a string throws InvalidCastException.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 001, 1, (String)((Array)record.Data).GetValue(0));
			// Only three slots are right-aligned: this one and the slots for elements 18 and 20.
			// All other slots use the default alignment.
			TextField(002, 0, 010, 1, (String)((Array)record.Data).GetValue(1),HorizontalAlign.Right);
			TextField(013, 0, 030, 1, (String)((Array)record.Data).GetValue(2));
			TextField(044, 0, 030, 1, (String)((Array)record.Data).GetValue(3));
			TextField(075, 0, 030, 1, (String)((Array)record.Data).GetValue(4));
			TextField(106, 0, 030, 1, (String)((Array)record.Data).GetValue(5));
			TextField(137, 0, 020, 1, (String)((Array)record.Data).GetValue(6));
			TextField(158, 0, 006, 1, (String)((Array)record.Data).GetValue(7));
			TextField(165, 0, 020, 1, (String)((Array)record.Data).GetValue(8));
			TextField(186, 0, 030, 1, (String)((Array)record.Data).GetValue(9));
			TextField(217, 0, 030, 1, (String)((Array)record.Data).GetValue(10));
			TextField(248, 0, 030, 1, (String)((Array)record.Data).GetValue(11));
			TextField(279, 0, 050, 1, (String)((Array)record.Data).GetValue(12));
			TextField(330, 0, 015, 1, (String)((Array)record.Data).GetValue(13));
			TextField(346, 0, 010, 1, (String)((Array)record.Data).GetValue(14));
			TextField(357, 0, 010, 1, (String)((Array)record.Data).GetValue(15));
			TextField(368, 0, 001, 1, (String)((Array)record.Data).GetValue(16));
			TextField(370, 0, 001, 1, (String)((Array)record.Data).GetValue(17));
			// Right-aligned like elements 1 and 20. Read stores all three of these slots as raw
			// text without converting them.
			TextField(372, 0, 004, 1, (String)((Array)record.Data).GetValue(18),HorizontalAlign.Right);
			TextField(377, 0, 001, 1, (String)((Array)record.Data).GetValue(19));
			TextField(379, 0, 006, 1, (String)((Array)record.Data).GetValue(20),HorizontalAlign.Right);
			TextField(386, 0, 013, 1, (String)((Array)record.Data).GetValue(21));
			TextField(400, 0, 001, 1, (String)((Array)record.Data).GetValue(22));
			TextField(402, 0, 001, 1, (String)((Array)record.Data).GetValue(23));
			TextField(404, 0, 010, 1, (String)((Array)record.Data).GetValue(24));
			TextField(415, 0, 020, 1, (String)((Array)record.Data).GetValue(25));
			TextField(436, 0, 010, 1, (String)((Array)record.Data).GetValue(26));
			TextField(447, 0, 030, 1, (String)((Array)record.Data).GetValue(27));
			TextField(478, 0, 060, 1, (String)((Array)record.Data).GetValue(28));
			TextField(539, 0, 010, 1, (String)((Array)record.Data).GetValue(29));
			TextField(550, 0, 020, 1, (String)((Array)record.Data).GetValue(30));
			TextField(571, 0, 010, 1, (String)((Array)record.Data).GetValue(31));
			TextField(582, 0, 020, 1, (String)((Array)record.Data).GetValue(32));
			TextField(603, 0, 001, 1, (String)((Array)record.Data).GetValue(33));
			TextField(605, 0, 001, 1, (String)((Array)record.Data).GetValue(34));
			TextField(607, 0, 001, 1, (String)((Array)record.Data).GetValue(35));
			TextField(609, 0, 001, 1, (String)((Array)record.Data).GetValue(36));
			TextField(611, 0, 001, 1, (String)((Array)record.Data).GetValue(37));
			TextField(613, 0, 001, 1, (String)((Array)record.Data).GetValue(38));
			TextField(615, 0, 001, 1, (String)((Array)record.Data).GetValue(39));
			TextField(617, 0, 001, 1, (String)((Array)record.Data).GetValue(40));
			TextField(619, 0, 001, 1, (String)((Array)record.Data).GetValue(41));
			TextField(621, 0, 001, 1, (String)((Array)record.Data).GetValue(42));
			TextField(623, 0, 005, 1, (String)((Array)record.Data).GetValue(43));
			TextField(629, 0, 005, 1, (String)((Array)record.Data).GetValue(44));
			TextField(635, 0, 005, 1, (String)((Array)record.Data).GetValue(45));
			TextField(641, 0, 020, 1, (String)((Array)record.Data).GetValue(46));
			TextField(662, 0, 020, 1, (String)((Array)record.Data).GetValue(47));
			TextField(683, 0, 050, 1, (String)((Array)record.Data).GetValue(48));
			TextField(734, 0, 050, 1, (String)((Array)record.Data).GetValue(49));
			TextField(785, 0, 006, 1, (String)((Array)record.Data).GetValue(50));
			// The last slot ends exactly at column 805, so there is no separator column after it.
			TextField(792, 0, 013, 1, (String)((Array)record.Data).GetValue(51));
		}

		/// <summary>
		/// Works in the reverse direction from Generate: it reads each slot at the same start and
		/// width and assigns it to a property of parent.table_5_SL_anal. Most slots go through
		/// Language.ValStr together with the matching Format property. Slots whose target name ends
		/// in _String are assigned the raw text unchanged. Every line dereferences parent, so this
		/// requires the instance to have been built with the parent constructor.
		/// </summary>
		public override void Read()
		{
			// Slot 0 is read at offset 000, the same column 0 that Generate writes it to.
			parent.table_5_SL_anal.RD_Analityk	= Language.ValStr (TextRead(000, 0, 001, 1), parent.table_5_SL_anal.FormatRD_Analityk);
			// This is the right-aligned slot from Generate. It is kept as raw text with no ValStr
			// conversion, the same as the right-aligned slots at 372 and 379.
			parent.table_5_SL_anal.Anal_String	= TextRead(002, 0, 010, 1);
			parent.table_5_SL_anal.NZ_Skr_	= Language.ValStr (TextRead(013, 0, 030, 1), parent.table_5_SL_anal.FormatNZ_Skr_);
			parent.table_5_SL_anal.NZ_1	= Language.ValStr (TextRead(044, 0, 030, 1), parent.table_5_SL_anal.FormatNZ_1);
			parent.table_5_SL_anal.NZ_2	= Language.ValStr (TextRead(075, 0, 030, 1), parent.table_5_SL_anal.FormatNZ_2);
			parent.table_5_SL_anal.NZ_3	= Language.ValStr (TextRead(106, 0, 030, 1), parent.table_5_SL_anal.FormatNZ_3);
			parent.table_5_SL_anal.Miasto	= Language.ValStr (TextRead(137, 0, 020, 1), parent.table_5_SL_anal.FormatMiasto);
			parent.table_5_SL_anal.Kod_pocztowy	= Language.ValStr (TextRead(158, 0, 006, 1), parent.table_5_SL_anal.FormatKod_pocztowy);
			parent.table_5_SL_anal.Poczta	= Language.ValStr (TextRead(165, 0, 020, 1), parent.table_5_SL_anal.FormatPoczta);
			parent.table_5_SL_anal.Ulica	= Language.ValStr (TextRead(186, 0, 030, 1), parent.table_5_SL_anal.FormatUlica);
			parent.table_5_SL_anal.Bank_1	= Language.ValStr (TextRead(217, 0, 030, 1), parent.table_5_SL_anal.FormatBank_1);
			parent.table_5_SL_anal.Bank_2	= Language.ValStr (TextRead(248, 0, 030, 1), parent.table_5_SL_anal.FormatBank_2);
			parent.table_5_SL_anal.Konto	= Language.ValStr (TextRead(279, 0, 050, 1), parent.table_5_SL_anal.FormatKonto);
			parent.table_5_SL_anal.Regon	= Language.ValStr (TextRead(330, 0, 015, 1), parent.table_5_SL_anal.FormatRegon);
			parent.table_5_SL_anal.Telefon_C	= Language.ValStr (TextRead(346, 0, 010, 1), parent.table_5_SL_anal.FormatTelefon_C);
			parent.table_5_SL_anal.Telefon_1	= Language.ValStr (TextRead(357, 0, 010, 1), parent.table_5_SL_anal.FormatTelefon_1);
			// In the run from 368 to 404, the slots that feed _String properties are copied as raw
			// text. Nip at 386 is the only slot in this run that goes through ValStr.
			parent.table_5_SL_anal.Wyst_kompensaty_String	= TextRead(368, 0, 001, 1);
			parent.table_5_SL_anal.Dr_wez_do_zaplaty_String	= TextRead(370, 0, 001, 1);
			parent.table_5_SL_anal.Termin_zapl_dni__String	= TextRead(372, 0, 004, 1);
			parent.table_5_SL_anal.Czy_liczyc_noty_ods__String	= TextRead(377, 0, 001, 1);
			parent.table_5_SL_anal.Indywid_odsetek_String	= TextRead(379, 0, 006, 1);
			parent.table_5_SL_anal.Nip	= Language.ValStr (TextRead(386, 0, 013, 1), parent.table_5_SL_anal.FormatNip);
			parent.table_5_SL_anal.Wsk_NIP_String	= TextRead(400, 0, 001, 1);
			parent.table_5_SL_anal.Czy_zbiorczy_String	= TextRead(402, 0, 001, 1);
			parent.table_5_SL_anal.Data_oswiad_VAT_String	= TextRead(404, 0, 010, 1);
			parent.table_5_SL_anal.Nazwisko	= Language.ValStr (TextRead(415, 0, 020, 1), parent.table_5_SL_anal.FormatNazwisko);
			parent.table_5_SL_anal.Imie	= Language.ValStr (TextRead(436, 0, 010, 1), parent.table_5_SL_anal.FormatImie);
			parent.table_5_SL_anal.Klucz_DOD	= Language.ValStr (TextRead(447, 0, 030, 1), parent.table_5_SL_anal.FormatKlucz_DOD);
			parent.table_5_SL_anal.E_Mail	= Language.ValStr (TextRead(478, 0, 060, 1), parent.table_5_SL_anal.FormatE_Mail);
			parent.table_5_SL_anal._1_Os_kont_IMIE	= Language.ValStr (TextRead(539, 0, 010, 1), parent.table_5_SL_anal.Format_1_Os_kont_IMIE);
			parent.table_5_SL_anal._1_Os_kont_NAZWISKO	= Language.ValStr (TextRead(550, 0, 020, 1), parent.table_5_SL_anal.Format_1_Os_kont_NAZWISKO);
			parent.table_5_SL_anal._2_Os_kont_IMIE	= Language.ValStr (TextRead(571, 0, 010, 1), parent.table_5_SL_anal.Format_2_Os_kont_IMIE);
			parent.table_5_SL_anal._2_Os_kont_NAZWISKO	= Language.ValStr (TextRead(582, 0, 020, 1), parent.table_5_SL_anal.Format_2_Os_kont_NAZWISKO);
			// The five one-column slots from 603 to 611 follow the same raw-text rule.
			parent.table_5_SL_anal.Bylo_laczenie_String	= TextRead(603, 0, 001, 1);
			parent.table_5_SL_anal.Osoba_prawna_firma__String	= TextRead(605, 0, 001, 1);
			parent.table_5_SL_anal.Logical_36_String	= TextRead(607, 0, 001, 1);
			parent.table_5_SL_anal.Logical_37_String	= TextRead(609, 0, 001, 1);
			parent.table_5_SL_anal.Logical_38_String	= TextRead(611, 0, 001, 1);
			// From here to the end, every slot is converted with ValStr using its own Format
			// property, including the one-column slots from 613 to 621.
			parent.table_5_SL_anal.Alpha_39	= Language.ValStr (TextRead(613, 0, 001, 1), parent.table_5_SL_anal.FormatAlpha_39);
			parent.table_5_SL_anal.Alpha_40	= Language.ValStr (TextRead(615, 0, 001, 1), parent.table_5_SL_anal.FormatAlpha_40);
			parent.table_5_SL_anal.Alpha_41	= Language.ValStr (TextRead(617, 0, 001, 1), parent.table_5_SL_anal.FormatAlpha_41);
			parent.table_5_SL_anal.Alpha_42	= Language.ValStr (TextRead(619, 0, 001, 1), parent.table_5_SL_anal.FormatAlpha_42);
			parent.table_5_SL_anal.Alpha_43	= Language.ValStr (TextRead(621, 0, 001, 1), parent.table_5_SL_anal.FormatAlpha_43);
			parent.table_5_SL_anal.Alpha_44	= Language.ValStr (TextRead(623, 0, 005, 1), parent.table_5_SL_anal.FormatAlpha_44);
			parent.table_5_SL_anal.Alpha_45	= Language.ValStr (TextRead(629, 0, 005, 1), parent.table_5_SL_anal.FormatAlpha_45);
			parent.table_5_SL_anal.Alpha_46	= Language.ValStr (TextRead(635, 0, 005, 1), parent.table_5_SL_anal.FormatAlpha_46);
			parent.table_5_SL_anal.ROB_dla_przenum_KAS	= Language.ValStr (TextRead(641, 0, 020, 1), parent.table_5_SL_anal.FormatROB_dla_przenum_KAS);
			parent.table_5_SL_anal.Alpha_48	= Language.ValStr (TextRead(662, 0, 020, 1), parent.table_5_SL_anal.FormatAlpha_48);
			parent.table_5_SL_anal.Opis_klucza_DOD	= Language.ValStr (TextRead(683, 0, 050, 1), parent.table_5_SL_anal.FormatOpis_klucza_DOD);
			parent.table_5_SL_anal.Alpha_50	= Language.ValStr (TextRead(734, 0, 050, 1), parent.table_5_SL_anal.FormatAlpha_50);
			parent.table_5_SL_anal.Panstwo	= Language.ValStr (TextRead(785, 0, 006, 1), parent.table_5_SL_anal.FormatPanstwo);
			// This last slot covers columns 792 to 804. Its end must stay in step with the width
			// returned by GetSize.
			parent.table_5_SL_anal.Nip_UE	= Language.ValStr (TextRead(792, 0, 013, 1), parent.table_5_SL_anal.FormatNip_UE);
		}
	}
}

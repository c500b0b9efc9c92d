/*
 * Turns a record into one fixed-width text line of 47 fields and reads such a line back. Generate
 * places each string of record.Data at a set start column and width on row 0. Read pulls the same
 * spans, in the same order, into the fields of parent.tableSLOW_skladniki_plac. The two methods
 * share only this layout, so a field moved, widened or added in one must be changed the same way
 * in the other, or every later value is read from the wrong columns. Fields are separated by one
 * blank column: KOD spans columns 0 to 6 and NAZWA starts at 8.
 */
namespace ZENRIVAN.iExport_1_76 {
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Resources;
using System.Windows.Forms;
public class Report_Export_SLOW_skladniki_plac_Export_SLOW_skladniki_plac : TextOutputForm {
	/// <summary>
	/// The export object whose tableSLOW_skladniki_plac receives the values Read parses. It stays
	/// null when the parameterless constructor is used.
	/// </summary>
	private Export_SLOW_skladniki_plac parent;
	/// <summary>
	/// Leaves parent unset, so an instance built this way can run Generate but not Read, which
	/// dereferences parent on its first line.
	/// </summary>
	public Report_Export_SLOW_skladniki_plac_Export_SLOW_skladniki_plac () : base () {
	}

	/// <summary>
	/// Binds the form to the export whose table Read fills.
	/// </summary>
	public Report_Export_SLOW_skladniki_plac_Export_SLOW_skladniki_plac (Export_SLOW_skladniki_plac parent) : base () {
		this.parent=parent;
	}

	/// <summary>
	/// The first value, 310, equals the end of the last field: column 309 plus width 1. The second
	/// value, 1, matches the single row 0 that every field uses. A field placed past column 309
	/// would reach beyond this 310.
	/// </summary>
	protected override int[] GetSize () {
		int[] columns = {310, 1};
		return columns;
	}

	/// <summary>
	/// Expects record.Data to hold at least 47 entries, indexes 0 to 46, each a string or null,
	/// because each is cast with (string). A boxed number there throws InvalidCastException, and a
	/// shorter array throws IndexOutOfRangeException. The first and third arguments of each call
	/// give start column and width, as the one-column gaps between consecutive fields show.
	/// </summary>
	protected override void Generate (OutputRecord record) {
		TextField (0, 0, 7, 1, (string)record.Data[0]);	// KOD
		TextField (8, 0, 30, 1, (string)record.Data[1]);	// NAZWA
		TextField (39, 0, 12, 1, (string)record.Data[2]);	// NAZWA_SKROCONA
		TextField (52, 0, 1, 1, (string)record.Data[3]);	// Rodzaj_skladnika
		TextField (54, 0, 2, 1, (string)record.Data[4]);	// Typ_skladnika
		TextField (57, 0, 3, 1, (string)record.Data[5]);	// Jednostka_monetarna
		TextField (61, 0, 1, 1, (string)record.Data[6]);	// Czy_druk_na_angazu
		TextField (63, 0, 1, 1, (string)record.Data[7]);	// Czy_pisac_slownie
		TextField (65, 0, 1, 1, (string)record.Data[8]);	// Czy_brutto_wolne_
		TextField (67, 0, 1, 1, (string)record.Data[9]);	// Czy_wylacznosc_KADR
		// Right-aligned within its two columns. The same option is used for limit_na_rok,
		// Tabela_wysok_zasilk and the five 19-wide Numeric fields; every other field uses the
		// call's default alignment.
		TextField (69, 0, 2, 1, (string)record.Data[10], TextOutputForm.HorizontalAlign.Right);	// Kolejnosc_obliczania
		TextField (72, 0, 1, 1, (string)record.Data[11]);	// Kolumna_paska
		TextField (74, 0, 7, 1, (string)record.Data[12]);	// Rodzaj_przychodu
		TextField (82, 0, 1, 1, (string)record.Data[13]);	// Kod_skrocony
		TextField (84, 0, 2, 1, (string)record.Data[14]);	// Typ_absencji
		TextField (87, 0, 3, 1, (string)record.Data[15], TextOutputForm.HorizontalAlign.Right);	// limit_na_rok
		TextField (91, 0, 20, 1, (string)record.Data[16]);	// Wzorzec_ciaglosci
		TextField (112, 0, 1, 1, (string)record.Data[17]);	// Zaliczac_swieta
		TextField (114, 0, 1, 1, (string)record.Data[18]);	// Moze_zawieszac_umowe
		TextField (116, 0, 1, 1, (string)record.Data[19]);	// Bilans_czasu_pracy
		TextField (118, 0, 7, 1, (string)record.Data[20]);	// Symbol_ZUS
		TextField (126, 0, 2, 1, (string)record.Data[21]);	// Korekta_o_term_umowy
		TextField (129, 0, 7, 1, (string)record.Data[22]);	// KOD_2
		TextField (137, 0, 1, 1, (string)record.Data[23]);	// Kwartalny
		TextField (139, 0, 1, 1, (string)record.Data[24]);	// Roczny
		TextField (141, 0, 1, 1, (string)record.Data[25]);	// Czy_potr_sadowe_TN_3_
		TextField (143, 0, 2, 1, (string)record.Data[26], TextOutputForm.HorizontalAlign.Right);	// Tabela_wysok_zasilk
		TextField (146, 0, 2, 1, (string)record.Data[27]);	// Alpha_28
		TextField (149, 0, 2, 1, (string)record.Data[28]);	// Alpha_29
		TextField (152, 0, 2, 1, (string)record.Data[29]);	// Alpha_30
		TextField (155, 0, 2, 1, (string)record.Data[30]);	// Alpha_31
		TextField (158, 0, 2, 1, (string)record.Data[31]);	// Alpha_32
		TextField (161, 0, 7, 1, (string)record.Data[32]);	// Symbol_ZUS_korekta
		TextField (169, 0, 7, 1, (string)record.Data[33]);	// Symbol_ZUS_nieplat
		TextField (177, 0, 7, 1, (string)record.Data[34]);	// Alpha_35
		TextField (185, 0, 7, 1, (string)record.Data[35]);	// Alpha_36
		TextField (193, 0, 7, 1, (string)record.Data[36]);	// Alpha_37
		// Each of the five Numeric fields takes 19 columns plus one gap, so they start 20 apart at
		// 201, 221, 241, 261 and 281. The last one ends at column 299, before the Logical fields
		// begin at 301.
		TextField (201, 0, 19, 1, (string)record.Data[37], TextOutputForm.HorizontalAlign.Right);	// Numeric_38
		TextField (221, 0, 19, 1, (string)record.Data[38], TextOutputForm.HorizontalAlign.Right);	// Numeric_39
		TextField (241, 0, 19, 1, (string)record.Data[39], TextOutputForm.HorizontalAlign.Right);	// Numeric_40
		TextField (261, 0, 19, 1, (string)record.Data[40], TextOutputForm.HorizontalAlign.Right);	// Numeric_41
		TextField (281, 0, 19, 1, (string)record.Data[41], TextOutputForm.HorizontalAlign.Right);	// Numeric_42
		// The five Logical fields take one column each at the odd columns 301 to 309. The last
		// one, at 309, is what the 310 returned by GetSize covers.
		TextField (301, 0, 1, 1, (string)record.Data[42]);	// Logical_43
		TextField (303, 0, 1, 1, (string)record.Data[43]);	// Logical_44
		TextField (305, 0, 1, 1, (string)record.Data[44]);	// Logical_45
		TextField (307, 0, 1, 1, (string)record.Data[45]);	// Logical_46
		TextField (309, 0, 1, 1, (string)record.Data[46]);	// Logical_47
	}

	/// <summary>
	/// Reads back with exactly the spans Generate writes and stores each value in
	/// parent.tableSLOW_skladniki_plac, so parent must be set. Most text fields pass through
	/// Language.ValStr with the table's matching Format property. Every right-aligned field and
	/// most one-column fields are instead assigned the raw read text through the table's properties
	/// ending in _String.
	/// </summary>
	public override void Read () {
		parent.tableSLOW_skladniki_plac.KOD=Language.ValStr(TextRead (0, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatKOD);
		parent.tableSLOW_skladniki_plac.NAZWA=Language.ValStr(TextRead (8, 0, 30, 1), parent.tableSLOW_skladniki_plac.FormatNAZWA);
		parent.tableSLOW_skladniki_plac.NAZWA_SKROCONA=Language.ValStr(TextRead (39, 0, 12, 1), parent.tableSLOW_skladniki_plac.FormatNAZWA_SKROCONA);
		parent.tableSLOW_skladniki_plac.Rodzaj_skladnika=Language.ValStr(TextRead (52, 0, 1, 1), parent.tableSLOW_skladniki_plac.FormatRodzaj_skladnika);
		parent.tableSLOW_skladniki_plac.Typ_skladnika=Language.ValStr(TextRead (54, 0, 2, 1), parent.tableSLOW_skladniki_plac.FormatTyp_skladnika);
		parent.tableSLOW_skladniki_plac.Jednostka_monetarna=Language.ValStr(TextRead (57, 0, 3, 1), parent.tableSLOW_skladniki_plac.FormatJednostka_monetarna);
		parent.tableSLOW_skladniki_plac.Czy_druk_na_angazu_String=TextRead (61, 0, 1, 1);
		parent.tableSLOW_skladniki_plac.Czy_pisac_slownie_String=TextRead (63, 0, 1, 1);
		parent.tableSLOW_skladniki_plac.Czy_brutto_wolne__String=TextRead (65, 0, 1, 1);
		parent.tableSLOW_skladniki_plac.Czy_wylacznosc_KADR_String=TextRead (67, 0, 1, 1);
		// Kolejnosc_obliczania was right-aligned on output, so the two characters read here may
		// begin with padding. They go to the _String property as read, with no trimming in this
		// method.
		parent.tableSLOW_skladniki_plac.Kolejnosc_obliczania_String=TextRead (69, 0, 2, 1);
		parent.tableSLOW_skladniki_plac.Kolumna_paska=Language.ValStr(TextRead (72, 0, 1, 1), parent.tableSLOW_skladniki_plac.FormatKolumna_paska);
		parent.tableSLOW_skladniki_plac.Rodzaj_przychodu=Language.ValStr(TextRead (74, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatRodzaj_przychodu);
		parent.tableSLOW_skladniki_plac.Kod_skrocony=Language.ValStr(TextRead (82, 0, 1, 1), parent.tableSLOW_skladniki_plac.FormatKod_skrocony);
		parent.tableSLOW_skladniki_plac.Typ_absencji=Language.ValStr(TextRead (84, 0, 2, 1), parent.tableSLOW_skladniki_plac.FormatTyp_absencji);
		parent.tableSLOW_skladniki_plac.Limit_na_rok_String=TextRead (87, 0, 3, 1);
		parent.tableSLOW_skladniki_plac.Wzorzec_ciaglosci=Language.ValStr(TextRead (91, 0, 20, 1), parent.tableSLOW_skladniki_plac.FormatWzorzec_ciaglosci);
		parent.tableSLOW_skladniki_plac.Zaliczac_swieta_String=TextRead (112, 0, 1, 1);
		parent.tableSLOW_skladniki_plac.Moze_zawieszac_umowe_String=TextRead (114, 0, 1, 1);
		parent.tableSLOW_skladniki_plac.Bilans_czasu_pracy_String=TextRead (116, 0, 1, 1);
		parent.tableSLOW_skladniki_plac.Symbol_ZUS=Language.ValStr(TextRead (118, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatSymbol_ZUS);
		parent.tableSLOW_skladniki_plac.Korekta_o_term_umowy=Language.ValStr(TextRead (126, 0, 2, 1), parent.tableSLOW_skladniki_plac.FormatKorekta_o_term_umowy);
		parent.tableSLOW_skladniki_plac.KOD_2=Language.ValStr(TextRead (129, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatKOD_2);
		parent.tableSLOW_skladniki_plac.Kwartalny_String=TextRead (137, 0, 1, 1);
		parent.tableSLOW_skladniki_plac.Roczny_String=TextRead (139, 0, 1, 1);
		parent.tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3__String=TextRead (141, 0, 1, 1);
		parent.tableSLOW_skladniki_plac.Tabela_wysok_zasilk_String=TextRead (143, 0, 2, 1);
		parent.tableSLOW_skladniki_plac.Alpha_28=Language.ValStr(TextRead (146, 0, 2, 1), parent.tableSLOW_skladniki_plac.FormatAlpha_28);
		parent.tableSLOW_skladniki_plac.Alpha_29=Language.ValStr(TextRead (149, 0, 2, 1), parent.tableSLOW_skladniki_plac.FormatAlpha_29);
		parent.tableSLOW_skladniki_plac.Alpha_30=Language.ValStr(TextRead (152, 0, 2, 1), parent.tableSLOW_skladniki_plac.FormatAlpha_30);
		parent.tableSLOW_skladniki_plac.Alpha_31=Language.ValStr(TextRead (155, 0, 2, 1), parent.tableSLOW_skladniki_plac.FormatAlpha_31);
		parent.tableSLOW_skladniki_plac.Alpha_32=Language.ValStr(TextRead (158, 0, 2, 1), parent.tableSLOW_skladniki_plac.FormatAlpha_32);
		parent.tableSLOW_skladniki_plac.Symbol_ZUS_korekta=Language.ValStr(TextRead (161, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatSymbol_ZUS_korekta);
		parent.tableSLOW_skladniki_plac.Symbol_ZUS_nieplat=Language.ValStr(TextRead (169, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatSymbol_ZUS_nieplat);
		parent.tableSLOW_skladniki_plac.Alpha_35=Language.ValStr(TextRead (177, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatAlpha_35);
		parent.tableSLOW_skladniki_plac.Alpha_36=Language.ValStr(TextRead (185, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatAlpha_36);
		parent.tableSLOW_skladniki_plac.Alpha_37=Language.ValStr(TextRead (193, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatAlpha_37);
		// Each Numeric span of 19 columns is read whole, matching the right-aligned width Generate
		// wrote, and stored untouched in its _String property.
		parent.tableSLOW_skladniki_plac.Numeric_38_String=TextRead (201, 0, 19, 1);
		parent.tableSLOW_skladniki_plac.Numeric_39_String=TextRead (221, 0, 19, 1);
		parent.tableSLOW_skladniki_plac.Numeric_40_String=TextRead (241, 0, 19, 1);
		parent.tableSLOW_skladniki_plac.Numeric_41_String=TextRead (261, 0, 19, 1);
		parent.tableSLOW_skladniki_plac.Numeric_42_String=TextRead (281, 0, 19, 1);
		parent.tableSLOW_skladniki_plac.Logical_43_String=TextRead (301, 0, 1, 1);
		parent.tableSLOW_skladniki_plac.Logical_44_String=TextRead (303, 0, 1, 1);
		parent.tableSLOW_skladniki_plac.Logical_45_String=TextRead (305, 0, 1, 1);
		parent.tableSLOW_skladniki_plac.Logical_46_String=TextRead (307, 0, 1, 1);
		parent.tableSLOW_skladniki_plac.Logical_47_String=TextRead (309, 0, 1, 1);
	}
}
}

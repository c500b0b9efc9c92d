/*
 * Lays out one record of dictionary data as a single fixed-width text line of 36 columns and
 * parses such a line back. Generate takes an object array from an OutputRecord and writes each
 * element at a fixed column and width. Read uses the same offsets and widths to pull the text back
 * out and assigns it to the matching fields of the parent's tableSLOW_rozne_dane. The layouts in
 * the two methods must stay in step: moving or resizing a field in one without the other shifts
 * every later column when reading.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using Lang = KMPRuntime.Lang;
namespace ZENRIVAN.iExport_1_76
{
public class Report_Export_SLOW_rozne_dane_Export_SLOW_rozne_dane: TextOutputForm {
	/// <summary>
	/// Owner whose tableSLOW_rozne_dane receives the parsed values in Read; it stays null when the
	/// parameterless constructor is used.
	/// </summary>
	private Export_SLOW_rozne_dane parent;

	public Report_Export_SLOW_rozne_dane_Export_SLOW_rozne_dane()
	{
	}

	/// <summary>
	/// Use this constructor before calling Read, since Read dereferences parent on every line.
	/// </summary>
	public Report_Export_SLOW_rozne_dane_Export_SLOW_rozne_dane(Export_SLOW_rozne_dane parent)
	{
		this.parent = parent;
	}


	/// <summary>
	/// The first value, 876, is the line width: the last field starts at column 776 and is 100
	/// wide, so 776 + 100 = 876. The second value, 1, matches the single row that every field uses.
	/// </summary>
	protected override int[] GetSize() {
		return new int[] {876,1};
	}

/// <summary>
/// Element i of record.Data goes to the i-th field, so Data must be an object array of at least 36
/// entries, each a string or null. Any other element type fails the cast. Each field starts one
/// column after the previous one ends; for example, 10 + 70 = 80 leaves column 80 as a gap and the
/// next field starts at 81.
/// </summary>
protected override void Generate(OutputRecord record)
{
	TextField(0,0,1,1,(string)((object[])record.Data)[0]);
	TextField(2,0,7,1,(string)((object[])record.Data)[1]);
	TextField(10,0,70,1,(string)((object[])record.Data)[2]);
	TextField(81,0,20,1,(string)((object[])record.Data)[3]);
	TextField(102,0,20,1,(string)((object[])record.Data)[4]);
	TextField(123,0,20,1,(string)((object[])record.Data)[5]);
	TextField(144,0,20,1,(string)((object[])record.Data)[6]);
	// This distance field and the five 25-wide numeric fields at 249–353 are right-aligned, which
	// pads them on the left within their width. The other fields use the default alignment.
	TextField(165,0,18,1,(string)((object[])record.Data)[7],HorizontalAlign.Right);
	TextField(184,0,1,1,(string)((object[])record.Data)[8]);
	TextField(186,0,1,1,(string)((object[])record.Data)[9]);
	TextField(188,0,1,1,(string)((object[])record.Data)[10]);
	TextField(190,0,1,1,(string)((object[])record.Data)[11]);
	TextField(192,0,1,1,(string)((object[])record.Data)[12]);
	TextField(194,0,10,1,(string)((object[])record.Data)[13]);
	TextField(205,0,10,1,(string)((object[])record.Data)[14]);
	TextField(216,0,10,1,(string)((object[])record.Data)[15]);
	TextField(227,0,10,1,(string)((object[])record.Data)[16]);
	TextField(238,0,10,1,(string)((object[])record.Data)[17]);
	TextField(249,0,25,1,(string)((object[])record.Data)[18],HorizontalAlign.Right);
	TextField(275,0,25,1,(string)((object[])record.Data)[19],HorizontalAlign.Right);
	TextField(301,0,25,1,(string)((object[])record.Data)[20],HorizontalAlign.Right);
	TextField(327,0,25,1,(string)((object[])record.Data)[21],HorizontalAlign.Right);
	TextField(353,0,25,1,(string)((object[])record.Data)[22],HorizontalAlign.Right);
	TextField(379,0,7,1,(string)((object[])record.Data)[23]);
	TextField(387,0,7,1,(string)((object[])record.Data)[24]);
	TextField(395,0,7,1,(string)((object[])record.Data)[25]);
	TextField(403,0,7,1,(string)((object[])record.Data)[26]);
	TextField(411,0,7,1,(string)((object[])record.Data)[27]);
	TextField(419,0,30,1,(string)((object[])record.Data)[28]);
	TextField(450,0,30,1,(string)((object[])record.Data)[29]);
	TextField(481,0,30,1,(string)((object[])record.Data)[30]);
	TextField(512,0,30,1,(string)((object[])record.Data)[31]);
	TextField(543,0,30,1,(string)((object[])record.Data)[32]);
	TextField(574,0,100,1,(string)((object[])record.Data)[33]);
	TextField(675,0,100,1,(string)((object[])record.Data)[34]);
	TextField(776,0,100,1,(string)((object[])record.Data)[35]);
}

/// <summary>
/// Mirrors Generate field for field with the same start column, row, width and height. Reordering
/// either list breaks the round trip.
/// </summary>
public override void Read()
{
	// Text fields pass through Lang.Language.ValStr together with the target field's own Format
	// property, which converts the raw slice before it is stored.
	parent.tableSLOW_rozne_dane.Symbol_slownika = Lang.Language.ValStr(TextRead(0,0,1,1),parent.tableSLOW_rozne_dane.FormatSymbol_slownika);
	parent.tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika = Lang.Language.ValStr(TextRead(2,0,7,1),parent.tableSLOW_rozne_dane.Kod.FormatK_Kod_ze_slownika);
	parent.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_ = Lang.Language.ValStr(TextRead(10,0,70,1),parent.tableSLOW_rozne_dane.FormatNazwa_pozycji_w_sl_);
	parent.tableSLOW_rozne_dane.Gmina.Tytul = Lang.Language.ValStr(TextRead(81,0,20,1),parent.tableSLOW_rozne_dane.Gmina.FormatTytul);
	parent.tableSLOW_rozne_dane.Powiat.Tytul = Lang.Language.ValStr(TextRead(102,0,20,1),parent.tableSLOW_rozne_dane.Powiat.FormatTytul);
	parent.tableSLOW_rozne_dane.Wojewodztwo.Tytul = Lang.Language.ValStr(TextRead(123,0,20,1),parent.tableSLOW_rozne_dane.Wojewodztwo.FormatTytul);
	parent.tableSLOW_rozne_dane.Kraj.Tytul = Lang.Language.ValStr(TextRead(144,0,20,1),parent.tableSLOW_rozne_dane.Kraj.FormatTytul);
	// The quantity, logical, date and numeric slices skip ValStr. They are stored as raw text in
	// the *_String properties, so any conversion is left to those properties.
	parent.tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc_String = TextRead(165,0,18,1);
	parent.tableSLOW_rozne_dane.Logical_9_String = TextRead(184,0,1,1);
	parent.tableSLOW_rozne_dane.Logical_10_String = TextRead(186,0,1,1);
	parent.tableSLOW_rozne_dane.Logical_11_String = TextRead(188,0,1,1);
	parent.tableSLOW_rozne_dane.Logical_12_String = TextRead(190,0,1,1);
	parent.tableSLOW_rozne_dane.Logical_13_String = TextRead(192,0,1,1);
	parent.tableSLOW_rozne_dane.Date_14_String = TextRead(194,0,10,1);
	parent.tableSLOW_rozne_dane.Date_15_String = TextRead(205,0,10,1);
	parent.tableSLOW_rozne_dane.Date_16_String = TextRead(216,0,10,1);
	parent.tableSLOW_rozne_dane.Date_17_String = TextRead(227,0,10,1);
	parent.tableSLOW_rozne_dane.Date_18_String = TextRead(238,0,10,1);
	parent.tableSLOW_rozne_dane.Numeric_19.Obroty_String = TextRead(249,0,25,1);
	parent.tableSLOW_rozne_dane.Numeric_20.Obroty_String = TextRead(275,0,25,1);
	parent.tableSLOW_rozne_dane.Numeric_21.Obroty_String = TextRead(301,0,25,1);
	parent.tableSLOW_rozne_dane.Numeric_22.Obroty_String = TextRead(327,0,25,1);
	parent.tableSLOW_rozne_dane.Numeric_23.Obroty_String = TextRead(353,0,25,1);
	// Alpha_24 to Alpha_28 share the 7-wide layout and K_Kod_ze_slownika member of Kod at column
	// 2. Alpha_29 to Alpha_33 each set a 30-wide Nazwa member.
	parent.tableSLOW_rozne_dane.Alpha_24.K_Kod_ze_slownika = Lang.Language.ValStr(TextRead(379,0,7,1),parent.tableSLOW_rozne_dane.Alpha_24.FormatK_Kod_ze_slownika);
	parent.tableSLOW_rozne_dane.Alpha_25.K_Kod_ze_slownika = Lang.Language.ValStr(TextRead(387,0,7,1),parent.tableSLOW_rozne_dane.Alpha_25.FormatK_Kod_ze_slownika);
	parent.tableSLOW_rozne_dane.Alpha_26.K_Kod_ze_slownika = Lang.Language.ValStr(TextRead(395,0,7,1),parent.tableSLOW_rozne_dane.Alpha_26.FormatK_Kod_ze_slownika);
	parent.tableSLOW_rozne_dane.Alpha_27.K_Kod_ze_slownika = Lang.Language.ValStr(TextRead(403,0,7,1),parent.tableSLOW_rozne_dane.Alpha_27.FormatK_Kod_ze_slownika);
	parent.tableSLOW_rozne_dane.Alpha_28.K_Kod_ze_slownika = Lang.Language.ValStr(TextRead(411,0,7,1),parent.tableSLOW_rozne_dane.Alpha_28.FormatK_Kod_ze_slownika);
	parent.tableSLOW_rozne_dane.Alpha_29.Nazwa = Lang.Language.ValStr(TextRead(419,0,30,1),parent.tableSLOW_rozne_dane.Alpha_29.FormatNazwa);
	parent.tableSLOW_rozne_dane.Alpha_30.Nazwa = Lang.Language.ValStr(TextRead(450,0,30,1),parent.tableSLOW_rozne_dane.Alpha_30.FormatNazwa);
	parent.tableSLOW_rozne_dane.Alpha_31.Nazwa = Lang.Language.ValStr(TextRead(481,0,30,1),parent.tableSLOW_rozne_dane.Alpha_31.FormatNazwa);
	parent.tableSLOW_rozne_dane.Alpha_32.Nazwa = Lang.Language.ValStr(TextRead(512,0,30,1),parent.tableSLOW_rozne_dane.Alpha_32.FormatNazwa);
	parent.tableSLOW_rozne_dane.Alpha_33.Nazwa = Lang.Language.ValStr(TextRead(543,0,30,1),parent.tableSLOW_rozne_dane.Alpha_33.FormatNazwa);
	// The last three 100-wide columns are assigned directly on the table, not through a nested
	// member, each with its own format.
	parent.tableSLOW_rozne_dane.Alpha_34 = Lang.Language.ValStr(TextRead(574,0,100,1),parent.tableSLOW_rozne_dane.FormatAlpha_34);
	parent.tableSLOW_rozne_dane.Alpha_35 = Lang.Language.ValStr(TextRead(675,0,100,1),parent.tableSLOW_rozne_dane.FormatAlpha_35);
	parent.tableSLOW_rozne_dane.Alpha_36 = Lang.Language.ValStr(TextRead(776,0,100,1),parent.tableSLOW_rozne_dane.FormatAlpha_36);
}
}
}

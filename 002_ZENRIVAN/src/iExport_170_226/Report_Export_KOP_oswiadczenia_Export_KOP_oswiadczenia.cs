/*
 * Lays out one export record as a single fixed-width text line and reads such a line back into the
 * parent export's table. Generate takes the record's data as an object array of 49 strings and
 * writes element i into its own column range on row 0. Read takes text from the same ranges, in
 * the same order, and stores it in properties of parent.tableKOP_oswiadczenia, parsing some of it
 * with Language.ValStr first. GetSize gives the line's dimensions to the base form. Column
 * positions in Generate, Read and GetSize must change together, or text will shift into the wrong
 * fields.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace ZENRIVAN.iExport_170_226 {
public class Report_Export_KOP_oswiadczenia_Export_KOP_oswiadczenia : TextOutputForm {
	/// <summary>
	/// Table owner that Read writes into; only the one-argument constructor sets it.
	/// </summary>
	private Export_KOP_oswiadczenia parent;

	/// <summary>
	/// Leaves parent null, and Read dereferences parent, so an instance built this way can only run
	/// Generate, which does not touch parent.
	/// </summary>
	public Report_Export_KOP_oswiadczenia_Export_KOP_oswiadczenia() {}
	public Report_Export_KOP_oswiadczenia_Export_KOP_oswiadczenia(Export_KOP_oswiadczenia parent) {
		this.parent = parent;
	}
    /// <summary>
    /// The width 729 is the start of the last field (679) plus its width (50), and the height is 1
    /// because every field sits on row 0; widening or adding a field means raising the width here
    /// too.
    /// </summary>
    protected override int[] GetSize() {
        int[] size = { 729, 1  }; // szerokość, wysokość
        return size;
    }

	/// <summary>
	/// Arguments read as column, row, width and height, which the start positions bear out: each
	/// field is followed by one blank column, so field 0 covers 0–9, column 10 is blank and field 1
	/// starts at 11. record.Data must be an object array of at least 49 elements, or the cast or
	/// the indexing throws. Each element is cast to string, so a non-string element throws
	/// InvalidCastException; a null element passes the cast as null.
	/// </summary>
	protected override void Generate( OutputRecord record ) {
		// Fields 0, 1, 2, 6, 8 and 19–23 are centered; all other fields take the base class's
		// default alignment.
		base.TextField(0,0,10,1,(string)((System.Object[])record.Data)[0], TextOutputForm.HorizontalAlign.Center);
		base.TextField(11,0,9,1,(string)((System.Object[])record.Data)[1], TextOutputForm.HorizontalAlign.Center);
		base.TextField(21,0,4,1,(string)((System.Object[])record.Data)[2], TextOutputForm.HorizontalAlign.Center);
		base.TextField(26,0,1,1,(string)((System.Object[])record.Data)[3]);
		base.TextField(28,0,1,1,(string)((System.Object[])record.Data)[4]);
		base.TextField(30,0,1,1,(string)((System.Object[])record.Data)[5]);
		// Trace: field 6 is 25 wide starting at 32, so it covers 32–56, column 57 is blank and
		// field 7 starts at 58.
		base.TextField(32,0,25,1,(string)((System.Object[])record.Data)[6], TextOutputForm.HorizontalAlign.Center);
		base.TextField(58,0,10,1,(string)((System.Object[])record.Data)[7]);
		base.TextField(69,0,25,1,(string)((System.Object[])record.Data)[8], TextOutputForm.HorizontalAlign.Center);
		base.TextField(95,0,7,1,(string)((System.Object[])record.Data)[9]);
		base.TextField(103,0,7,1,(string)((System.Object[])record.Data)[10]);
		base.TextField(111,0,7,1,(string)((System.Object[])record.Data)[11]);
		base.TextField(119,0,7,1,(string)((System.Object[])record.Data)[12]);
		base.TextField(127,0,7,1,(string)((System.Object[])record.Data)[13]);
		// Five one-column fields step by 2, covering 135 to 143, so each holds a single character.
		base.TextField(135,0,1,1,(string)((System.Object[])record.Data)[14]);
		base.TextField(137,0,1,1,(string)((System.Object[])record.Data)[15]);
		base.TextField(139,0,1,1,(string)((System.Object[])record.Data)[16]);
		base.TextField(141,0,1,1,(string)((System.Object[])record.Data)[17]);
		base.TextField(143,0,1,1,(string)((System.Object[])record.Data)[18]);
		// Five centered 25-wide fields step by 26, from 145 to 249; field 23 ends at 273, leaving
		// 274 blank before 275.
		base.TextField(145,0,25,1,(string)((System.Object[])record.Data)[19], TextOutputForm.HorizontalAlign.Center);
		base.TextField(171,0,25,1,(string)((System.Object[])record.Data)[20], TextOutputForm.HorizontalAlign.Center);
		base.TextField(197,0,25,1,(string)((System.Object[])record.Data)[21], TextOutputForm.HorizontalAlign.Center);
		base.TextField(223,0,25,1,(string)((System.Object[])record.Data)[22], TextOutputForm.HorizontalAlign.Center);
		base.TextField(249,0,25,1,(string)((System.Object[])record.Data)[23], TextOutputForm.HorizontalAlign.Center);
		base.TextField(275,0,10,1,(string)((System.Object[])record.Data)[24]);
		base.TextField(286,0,10,1,(string)((System.Object[])record.Data)[25]);
		base.TextField(297,0,10,1,(string)((System.Object[])record.Data)[26]);
		base.TextField(308,0,10,1,(string)((System.Object[])record.Data)[27]);
		base.TextField(319,0,10,1,(string)((System.Object[])record.Data)[28]);
		// Another run of five one-column fields, from 330 to 338, followed by five 5-wide fields
		// from 340 that step by 6.
		base.TextField(330,0,1,1,(string)((System.Object[])record.Data)[29]);
		base.TextField(332,0,1,1,(string)((System.Object[])record.Data)[30]);
		base.TextField(334,0,1,1,(string)((System.Object[])record.Data)[31]);
		base.TextField(336,0,1,1,(string)((System.Object[])record.Data)[32]);
		base.TextField(338,0,1,1,(string)((System.Object[])record.Data)[33]);
		base.TextField(340,0,5,1,(string)((System.Object[])record.Data)[34]);
		base.TextField(346,0,5,1,(string)((System.Object[])record.Data)[35]);
		base.TextField(352,0,5,1,(string)((System.Object[])record.Data)[36]);
		base.TextField(358,0,5,1,(string)((System.Object[])record.Data)[37]);
		base.TextField(364,0,5,1,(string)((System.Object[])record.Data)[38]);
		base.TextField(370,0,20,1,(string)((System.Object[])record.Data)[39]);
		base.TextField(391,0,20,1,(string)((System.Object[])record.Data)[40]);
		base.TextField(412,0,20,1,(string)((System.Object[])record.Data)[41]);
		base.TextField(433,0,20,1,(string)((System.Object[])record.Data)[42]);
		base.TextField(454,0,20,1,(string)((System.Object[])record.Data)[43]);
		// Five 50-wide fields step by 51, and field 48 covers 679–728, the last column allowed by
		// the width in GetSize.
		base.TextField(475,0,50,1,(string)((System.Object[])record.Data)[44]);
		base.TextField(526,0,50,1,(string)((System.Object[])record.Data)[45]);
		base.TextField(577,0,50,1,(string)((System.Object[])record.Data)[46]);
		base.TextField(628,0,50,1,(string)((System.Object[])record.Data)[47]);
		base.TextField(679,0,50,1,(string)((System.Object[])record.Data)[48]);
	}

	/// <summary>
	/// Mirrors Generate with the same positions in the same order, so a change to one side's
	/// column, width or order needs the same change on the other side. Each value goes either as
	/// raw text into a property ending in _String or through Language.ValStr with the matching
	/// Format property. Unlike Generate, Read needs parent set.
	/// </summary>
	public override void Read() {
		parent.tableKOP_oswiadczenia.Nr_ewidencyjny_String = base.TextRead(0,0,10,1);
		parent.tableKOP_oswiadczenia.Nr_archiwalny_String = base.TextRead(11,0,9,1);
		parent.tableKOP_oswiadczenia.Rok_podatkowy_String = base.TextRead(21,0,4,1);
		// Parsed with Language.ValStr and FormatKtory_adres rather than stored as text; the field
		// is one column wide, so one character reaches the parse.
		parent.tableKOP_oswiadczenia.Ktory_adres = Language.ValStr(base.TextRead(26,0,1,1), parent.tableKOP_oswiadczenia.FormatKtory_adres);
		parent.tableKOP_oswiadczenia.Opozniac_progi_String = base.TextRead(28,0,1,1);
		parent.tableKOP_oswiadczenia.Rozlicza_zaklad_String = base.TextRead(30,0,1,1);
		parent.tableKOP_oswiadczenia.Kwota_zaniechania_String = base.TextRead(32,0,25,1);
		parent.tableKOP_oswiadczenia.Data_od_zaniechania_String = base.TextRead(58,0,10,1);
		parent.tableKOP_oswiadczenia.Kwota_odliczen_obow_String = base.TextRead(69,0,25,1);
		// Fields 10–14 are 7 wide and step by 8, and each is parsed with its own Format property.
		parent.tableKOP_oswiadczenia.Alpha_10 = Language.ValStr(base.TextRead(95,0,7,1), parent.tableKOP_oswiadczenia.FormatAlpha_10);
		parent.tableKOP_oswiadczenia.Alpha_11 = Language.ValStr(base.TextRead(103,0,7,1), parent.tableKOP_oswiadczenia.FormatAlpha_11);
		parent.tableKOP_oswiadczenia.Alpha_12 = Language.ValStr(base.TextRead(111,0,7,1), parent.tableKOP_oswiadczenia.FormatAlpha_12);
		parent.tableKOP_oswiadczenia.Alpha_13 = Language.ValStr(base.TextRead(119,0,7,1), parent.tableKOP_oswiadczenia.FormatAlpha_13);
		parent.tableKOP_oswiadczenia.Alpha_14 = Language.ValStr(base.TextRead(127,0,7,1), parent.tableKOP_oswiadczenia.FormatAlpha_14);
		// Five one-column values stored as raw text, from column 135 to 143.
		parent.tableKOP_oswiadczenia.Logical_15_String = base.TextRead(135,0,1,1);
		parent.tableKOP_oswiadczenia.Logical_16_String = base.TextRead(137,0,1,1);
		parent.tableKOP_oswiadczenia.Logical_17_String = base.TextRead(139,0,1,1);
		parent.tableKOP_oswiadczenia.Logical_18_String = base.TextRead(141,0,1,1);
		parent.tableKOP_oswiadczenia.ImportSAP_String = base.TextRead(143,0,1,1);
		parent.tableKOP_oswiadczenia.Numeric_20_String = base.TextRead(145,0,25,1);
		parent.tableKOP_oswiadczenia.Numeric_21_String = base.TextRead(171,0,25,1);
		parent.tableKOP_oswiadczenia.Numeric_22_String = base.TextRead(197,0,25,1);
		parent.tableKOP_oswiadczenia.Numeric_23_String = base.TextRead(223,0,25,1);
		parent.tableKOP_oswiadczenia.Numeric_24_String = base.TextRead(249,0,25,1);
		// Five 10-wide values, stored as raw text from column 275 to 319.
		parent.tableKOP_oswiadczenia.Data_przekr_UER_String = base.TextRead(275,0,10,1);
		parent.tableKOP_oswiadczenia.Date_26_String = base.TextRead(286,0,10,1);
		parent.tableKOP_oswiadczenia.Date_27_String = base.TextRead(297,0,10,1);
		parent.tableKOP_oswiadczenia.Date_28_String = base.TextRead(308,0,10,1);
		parent.tableKOP_oswiadczenia.DataImportuSAP_String = base.TextRead(319,0,10,1);
		// From here to the end every value is parsed with Language.ValStr and its matching Format
		// property; none is kept as raw text.
		parent.tableKOP_oswiadczenia.Kto_poinf_przekr_UER = Language.ValStr(base.TextRead(330,0,1,1), parent.tableKOP_oswiadczenia.FormatKto_poinf_przekr_UER);
		parent.tableKOP_oswiadczenia.Alpha_31 = Language.ValStr(base.TextRead(332,0,1,1), parent.tableKOP_oswiadczenia.FormatAlpha_31);
		parent.tableKOP_oswiadczenia.Alpha_32 = Language.ValStr(base.TextRead(334,0,1,1), parent.tableKOP_oswiadczenia.FormatAlpha_32);
		parent.tableKOP_oswiadczenia.Alpha_33 = Language.ValStr(base.TextRead(336,0,1,1), parent.tableKOP_oswiadczenia.FormatAlpha_33);
		parent.tableKOP_oswiadczenia.Alpha_34 = Language.ValStr(base.TextRead(338,0,1,1), parent.tableKOP_oswiadczenia.FormatAlpha_34);
		// The widths rise from 5 here to 20 at 370 and to 50 at 475, and each start is the
		// previous start plus width plus one.
		parent.tableKOP_oswiadczenia.Alpha_35 = Language.ValStr(base.TextRead(340,0,5,1), parent.tableKOP_oswiadczenia.FormatAlpha_35);
		parent.tableKOP_oswiadczenia.Alpha_36 = Language.ValStr(base.TextRead(346,0,5,1), parent.tableKOP_oswiadczenia.FormatAlpha_36);
		parent.tableKOP_oswiadczenia.Alpha_37 = Language.ValStr(base.TextRead(352,0,5,1), parent.tableKOP_oswiadczenia.FormatAlpha_37);
		parent.tableKOP_oswiadczenia.Alpha_38 = Language.ValStr(base.TextRead(358,0,5,1), parent.tableKOP_oswiadczenia.FormatAlpha_38);
		parent.tableKOP_oswiadczenia.Alpha_39 = Language.ValStr(base.TextRead(364,0,5,1), parent.tableKOP_oswiadczenia.FormatAlpha_39);
		parent.tableKOP_oswiadczenia.Alpha_40 = Language.ValStr(base.TextRead(370,0,20,1), parent.tableKOP_oswiadczenia.FormatAlpha_40);
		parent.tableKOP_oswiadczenia.Alpha_41 = Language.ValStr(base.TextRead(391,0,20,1), parent.tableKOP_oswiadczenia.FormatAlpha_41);
		parent.tableKOP_oswiadczenia.Alpha_42 = Language.ValStr(base.TextRead(412,0,20,1), parent.tableKOP_oswiadczenia.FormatAlpha_42);
		parent.tableKOP_oswiadczenia.Alpha_43 = Language.ValStr(base.TextRead(433,0,20,1), parent.tableKOP_oswiadczenia.FormatAlpha_43);
		parent.tableKOP_oswiadczenia.Alpha_44 = Language.ValStr(base.TextRead(454,0,20,1), parent.tableKOP_oswiadczenia.FormatAlpha_44);
		// The widest fields: each takes 50 columns from its start, the last ending at column 728.
		parent.tableKOP_oswiadczenia.Alpha_45 = Language.ValStr(base.TextRead(475,0,50,1), parent.tableKOP_oswiadczenia.FormatAlpha_45);
		parent.tableKOP_oswiadczenia.Alpha_46 = Language.ValStr(base.TextRead(526,0,50,1), parent.tableKOP_oswiadczenia.FormatAlpha_46);
		parent.tableKOP_oswiadczenia.Alpha_47 = Language.ValStr(base.TextRead(577,0,50,1), parent.tableKOP_oswiadczenia.FormatAlpha_47);
		parent.tableKOP_oswiadczenia.Alpha_48 = Language.ValStr(base.TextRead(628,0,50,1), parent.tableKOP_oswiadczenia.FormatAlpha_48);
		parent.tableKOP_oswiadczenia.Alpha_49 = Language.ValStr(base.TextRead(679,0,50,1), parent.tableKOP_oswiadczenia.FormatAlpha_49);
	}
}
}

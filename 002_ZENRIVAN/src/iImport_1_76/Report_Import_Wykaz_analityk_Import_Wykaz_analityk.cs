/*
 * Lays out one record of the WYKANAL table as a single fixed-width text line of 34 columns and
 * reads such a line back. Generate writes the 34 strings of a record's object array into the
 * columns, and Read parses the same columns into the fields of the parent's tableWYKANAL. Both
 * methods repeat the same start positions and widths, so a column changed in one must be changed
 * identically in the other. GetSize reports the total line width these columns span.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Report;
using T = KMPRuntime.Lang.Language;

namespace ZENRIVAN.iImport_1_76 {
public class Report_Import_Wykaz_analityk_Import_Wykaz_analityk: TextOutputForm {
	/// <summary>
	/// Owner whose tableWYKANAL receives every value parsed by Read; Generate does not touch it,
	/// and the parameterless constructor leaves it null, so Read needs an instance built with a
	/// parent.
	/// </summary>
	private Import_Wykaz_analityk parent;
public Report_Import_Wykaz_analityk_Import_Wykaz_analityk()	{
	}
public Report_Import_Wykaz_analityk_Import_Wykaz_analityk(Import_Wykaz_analityk parent)	{
		this.parent = parent;
	}
	/// <summary>
	/// Width 501 by height 1: the last column starts at 451 and is 50 wide, so it ends at position
	/// 500 and the line needs 501 characters.
	/// </summary>
	protected override int[] GetSize() {
		return new int[]{501,1};
	}
	/// <summary>
	/// record.Data must be an object array of at least 34 elements, each a string or null; element
	/// i goes to the i-th column. Every column starts two past the previous one's last character,
	/// leaving one blank separator, e.g. element 1 starts at 2, is 30 wide and ends at 31, so
	/// element 2 starts at 33.
	/// </summary>
	protected override void Generate(OutputRecord record) {
		TextField(0, 0, 1, 1, (String)((object[])record.Data)[0]);
		TextField(2, 0, 30, 1, (String)((object[])record.Data)[1]);
		// Elements 2 to 8 are one-character columns at every second position, 33 to 45.
		TextField(33, 0, 1, 1, (String)((object[])record.Data)[2]);
		TextField(35, 0, 1, 1, (String)((object[])record.Data)[3]);
		TextField(37, 0, 1, 1, (String)((object[])record.Data)[4]);
		TextField(39, 0, 1, 1, (String)((object[])record.Data)[5]);
		TextField(41, 0, 1, 1, (String)((object[])record.Data)[6]);
		TextField(43, 0, 1, 1, (String)((object[])record.Data)[7]);
		TextField(45, 0, 1, 1, (String)((object[])record.Data)[8]);
		// Elements 9 to 13 are 10 characters wide; Read stores them as raw text in the
		// Date*_String properties.
		TextField(47, 0, 10, 1, (String)((object[])record.Data)[9]);
		TextField(58, 0, 10, 1, (String)((object[])record.Data)[10]);
		TextField(69, 0, 10, 1, (String)((object[])record.Data)[11]);
		TextField(80, 0, 10, 1, (String)((object[])record.Data)[12]);
		TextField(91, 0, 10, 1, (String)((object[])record.Data)[13]);
		// Elements 14 to 18 are one character wide again, 102 to 110.
		TextField(102, 0, 1, 1, (String)((object[])record.Data)[14]);
		TextField(104, 0, 1, 1, (String)((object[])record.Data)[15]);
		TextField(106, 0, 1, 1, (String)((object[])record.Data)[16]);
		TextField(108, 0, 1, 1, (String)((object[])record.Data)[17]);
		TextField(110, 0, 1, 1, (String)((object[])record.Data)[18]);
		// Elements 19 to 23 are 5 wide, then 24 to 28 are 20 wide, then 29 to 33 are 50 wide.
		TextField(112, 0, 5, 1, (String)((object[])record.Data)[19]);
		TextField(118, 0, 5, 1, (String)((object[])record.Data)[20]);
		TextField(124, 0, 5, 1, (String)((object[])record.Data)[21]);
		TextField(130, 0, 5, 1, (String)((object[])record.Data)[22]);
		TextField(136, 0, 5, 1, (String)((object[])record.Data)[23]);
		TextField(142, 0, 20, 1, (String)((object[])record.Data)[24]);
		TextField(163, 0, 20, 1, (String)((object[])record.Data)[25]);
		TextField(184, 0, 20, 1, (String)((object[])record.Data)[26]);
		TextField(205, 0, 20, 1, (String)((object[])record.Data)[27]);
		TextField(226, 0, 20, 1, (String)((object[])record.Data)[28]);
		TextField(247, 0, 50, 1, (String)((object[])record.Data)[29]);
		TextField(298, 0, 50, 1, (String)((object[])record.Data)[30]);
		TextField(349, 0, 50, 1, (String)((object[])record.Data)[31]);
		TextField(400, 0, 50, 1, (String)((object[])record.Data)[32]);
		TextField(451, 0, 50, 1, (String)((object[])record.Data)[33]);
	}
	/// <summary>
	/// Walks the same columns in the same order as Generate. Values with a matching Format property
	/// pass through T.ValStr with that format, while the *_String properties receive the text
	/// exactly as TextRead returns it.
	/// </summary>
	public override void Read() {
		parent.tableWYKANAL.RDAnalityk = T.ValStr(TextRead(0, 0, 1, 1), parent.tableWYKANAL.FormatRDAnalityk);
		parent.tableWYKANAL.NZGrupy = T.ValStr(TextRead(2, 0, 30, 1), parent.tableWYKANAL.FormatNZGrupy);
		// Column 2 is assigned as raw text rather than through ValStr, like the columns at 37 to
		// 45 and 47 to 91.
		parent.tableWYKANAL.Rozrach_String = TextRead(33, 0, 1, 1);
		parent.tableWYKANAL.TPGrupyP = T.ValStr(TextRead(35, 0, 1, 1), parent.tableWYKANAL.FormatTPGrupyP);
		parent.tableWYKANAL.Czyksna0analit_String = TextRead(37, 0, 1, 1);
		parent.tableWYKANAL.Logical6_String = TextRead(39, 0, 1, 1);
		parent.tableWYKANAL.Logical7_String = TextRead(41, 0, 1, 1);
		parent.tableWYKANAL.Logical8_String = TextRead(43, 0, 1, 1);
		parent.tableWYKANAL.Logical9_String = TextRead(45, 0, 1, 1);
		parent.tableWYKANAL.Date10_String = TextRead(47, 0, 10, 1);
		parent.tableWYKANAL.Date11_String = TextRead(58, 0, 10, 1);
		parent.tableWYKANAL.Date12_String = TextRead(69, 0, 10, 1);
		parent.tableWYKANAL.Date13_String = TextRead(80, 0, 10, 1);
		parent.tableWYKANAL.Date14_String = TextRead(91, 0, 10, 1);
		parent.tableWYKANAL.Alpha15 = T.ValStr(TextRead(102, 0, 1, 1), parent.tableWYKANAL.FormatAlpha15);
		parent.tableWYKANAL.Alpha16 = T.ValStr(TextRead(104, 0, 1, 1), parent.tableWYKANAL.FormatAlpha16);
		parent.tableWYKANAL.Alpha17 = T.ValStr(TextRead(106, 0, 1, 1), parent.tableWYKANAL.FormatAlpha17);
		parent.tableWYKANAL.Alpha18 = T.ValStr(TextRead(108, 0, 1, 1), parent.tableWYKANAL.FormatAlpha18);
		parent.tableWYKANAL.Alpha19 = T.ValStr(TextRead(110, 0, 1, 1), parent.tableWYKANAL.FormatAlpha19);
		// The first 5-wide column; the next four follow at steps of 6 (118, 124, 130, 136).
		parent.tableWYKANAL.KGNRIDl2KS4J5 = T.ValStr(TextRead(112, 0, 5, 1), parent.tableWYKANAL.FormatKGNRIDl2KS4J5);
		parent.tableWYKANAL.Alpha21 = T.ValStr(TextRead(118, 0, 5, 1), parent.tableWYKANAL.FormatAlpha21);
		parent.tableWYKANAL.Alpha22 = T.ValStr(TextRead(124, 0, 5, 1), parent.tableWYKANAL.FormatAlpha22);
		parent.tableWYKANAL.Alpha23 = T.ValStr(TextRead(130, 0, 5, 1), parent.tableWYKANAL.FormatAlpha23);
		parent.tableWYKANAL.Alpha24 = T.ValStr(TextRead(136, 0, 5, 1), parent.tableWYKANAL.FormatAlpha24);
		parent.tableWYKANAL.Alpha25 = T.ValStr(TextRead(142, 0, 20, 1), parent.tableWYKANAL.FormatAlpha25);
		parent.tableWYKANAL.Alpha26 = T.ValStr(TextRead(163, 0, 20, 1), parent.tableWYKANAL.FormatAlpha26);
		parent.tableWYKANAL.Alpha27 = T.ValStr(TextRead(184, 0, 20, 1), parent.tableWYKANAL.FormatAlpha27);
		parent.tableWYKANAL.Alpha28 = T.ValStr(TextRead(205, 0, 20, 1), parent.tableWYKANAL.FormatAlpha28);
		parent.tableWYKANAL.Alpha29 = T.ValStr(TextRead(226, 0, 20, 1), parent.tableWYKANAL.FormatAlpha29);
		parent.tableWYKANAL.Alpha30 = T.ValStr(TextRead(247, 0, 50, 1), parent.tableWYKANAL.FormatAlpha30);
		parent.tableWYKANAL.Alpha31 = T.ValStr(TextRead(298, 0, 50, 1), parent.tableWYKANAL.FormatAlpha31);
		parent.tableWYKANAL.Alpha32 = T.ValStr(TextRead(349, 0, 50, 1), parent.tableWYKANAL.FormatAlpha32);
		parent.tableWYKANAL.Alpha33 = T.ValStr(TextRead(400, 0, 50, 1), parent.tableWYKANAL.FormatAlpha33);
		// Column 33 ends at 500, the last position covered by GetSize.
		parent.tableWYKANAL.Alpha34 = T.ValStr(TextRead(451, 0, 50, 1), parent.tableWYKANAL.FormatAlpha34);
	}
}
} // ZENRIVAN.iImport_1_76

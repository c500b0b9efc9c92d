/*
 * Lays out and parses one fixed-width text line of 411 columns holding 35 fields for the parent's
 * tableTAB_Podmioty. Generate writes the strings from a record's object array into fixed column
 * slots, and Read takes the same slots back into the table's properties. The two methods share one
 * map of start column and width per field, so moving or resizing a field in one must be matched in
 * the other and in GetSize. Read writes through the parent, so it needs the constructor that takes
 * one.
 */
namespace ZENRIVAN.iImport_170_226
{
	using KMPRuntime.Lang;
	using KMPRuntime.Report;

public class Report_Import_TAB_Podmioty_Import_TAB_Podmioty_1 : TextOutputForm
{
	#pragma warning disable 1591
	/// <summary>
	/// Owner whose tableTAB_Podmioty receives every value that Read parses; Generate does not use
	/// it.
	/// </summary>
	private Import_TAB_Podmioty parent;
	#pragma warning restore 1591
	/// <summary>
	/// Leaves parent null, so Read would throw NullReferenceException on its first assignment; only
	/// Generate and GetSize work on an instance built this way.
	/// </summary>
	public Report_Import_TAB_Podmioty_Import_TAB_Podmioty_1(){}
	public Report_Import_TAB_Podmioty_Import_TAB_Podmioty_1(Import_TAB_Podmioty parent){this.parent = parent;}

	/// <summary>
	/// The width equals the end of the last field: it starts at column 361 and is 50 wide, covering
	/// columns 361–410, so the line is 411 columns and a single row.
	/// </summary>
	protected override int[] GetSize() {
		return new int[]{411,1};
	}

	/// <summary>
	/// record.Data must be an object array of at least 35 items, indexed 0–34, each a string or
	/// null. Any other element type throws InvalidCastException at its cast.
	/// </summary>
	protected override void Generate(OutputRecord record) {
		// Each field leaves one blank column before the next. For example, item 0 fills column 0
		// with width 1 and item 1 starts at 2; item 1 spans 2–11 and item 2 starts at 13.
		TextField(0,0,1,1,(string)((object[])record.Data)[0]);
		// Right-aligned within its 10 columns; it is read back as a raw string into NrKth_String.
		TextField(2,0,10,1,(string)((object[])record.Data)[1], HorizontalAlign.Right);
		TextField(13,0,30,1,(string)((object[])record.Data)[2]);
		TextField(44,0,20,1,(string)((object[])record.Data)[3]);
		TextField(65,0,1,1,(string)((object[])record.Data)[4]);
		TextField(67,0,1,1,(string)((object[])record.Data)[5]);
		TextField(69,0,1,1,(string)((object[])record.Data)[6]);
		TextField(71,0,1,1,(string)((object[])record.Data)[7]);
		TextField(73,0,1,1,(string)((object[])record.Data)[8]);
		TextField(75,0,5,1,(string)((object[])record.Data)[9]);
		TextField(81,0,5,1,(string)((object[])record.Data)[10]);
		TextField(87,0,5,1,(string)((object[])record.Data)[11]);
		TextField(93,0,5,1,(string)((object[])record.Data)[12]);
		TextField(99,0,5,1,(string)((object[])record.Data)[13]);
		TextField(105,0,7,1,(string)((object[])record.Data)[14]);
		TextField(113,0,7,1,(string)((object[])record.Data)[15]);
		TextField(121,0,7,1,(string)((object[])record.Data)[16]);
		TextField(129,0,5,1,(string)((object[])record.Data)[17]);
		TextField(135,0,5,1,(string)((object[])record.Data)[18]);
		TextField(141,0,5,1,(string)((object[])record.Data)[19]);
		TextField(147,0,5,1,(string)((object[])record.Data)[20]);
		TextField(153,0,5,1,(string)((object[])record.Data)[21]);
		TextField(159,0,10,1,(string)((object[])record.Data)[22]);
		TextField(170,0,10,1,(string)((object[])record.Data)[23]);
		TextField(181,0,10,1,(string)((object[])record.Data)[24]);
		TextField(192,0,10,1,(string)((object[])record.Data)[25]);
		TextField(203,0,10,1,(string)((object[])record.Data)[26]);
		// Items 27–31 are five right-aligned 16-column slots at a stride of 17 (214, 231, …, 282).
		// Read takes them as raw strings into N1_String–N5_String.
		TextField(214,0,16,1,(string)((object[])record.Data)[27], HorizontalAlign.Right);
		TextField(231,0,16,1,(string)((object[])record.Data)[28], HorizontalAlign.Right);
		TextField(248,0,16,1,(string)((object[])record.Data)[29], HorizontalAlign.Right);
		TextField(265,0,16,1,(string)((object[])record.Data)[30], HorizontalAlign.Right);
		TextField(282,0,16,1,(string)((object[])record.Data)[31], HorizontalAlign.Right);
		TextField(299,0,30,1,(string)((object[])record.Data)[32]);
		TextField(330,0,30,1,(string)((object[])record.Data)[33]);
		TextField(361,0,50,1,(string)((object[])record.Data)[34]);
	}

	/// <summary>
	/// Reads the same column slots as Generate, in the same order. Most values are converted by
	/// Language.ValStr using the table's matching Format property.
	/// </summary>
	public override void Read() {
		parent.tableTAB_Podmioty.RdAnal = Language.ValStr(TextRead(0,0,1,1), parent.tableTAB_Podmioty.FormatRdAnal);
		// Taken as the raw slot text with no ValStr conversion, like the L and N fields below.
		parent.tableTAB_Podmioty.NrKth_String = TextRead(2,0,10,1);
		parent.tableTAB_Podmioty.NazwaPodmiotuSkrocona = Language.ValStr(TextRead(13,0,30,1), parent.tableTAB_Podmioty.FormatNazwaPodmiotuSkrocona);
		parent.tableTAB_Podmioty.Miejscowosc = Language.ValStr(TextRead(44,0,20,1), parent.tableTAB_Podmioty.FormatMiejscowosc);
		parent.tableTAB_Podmioty.A1 = Language.ValStr(TextRead(65,0,1,1), parent.tableTAB_Podmioty.FormatA1);
		parent.tableTAB_Podmioty.A2 = Language.ValStr(TextRead(67,0,1,1), parent.tableTAB_Podmioty.FormatA2);
		parent.tableTAB_Podmioty.A3 = Language.ValStr(TextRead(69,0,1,1), parent.tableTAB_Podmioty.FormatA3);
		parent.tableTAB_Podmioty.A4 = Language.ValStr(TextRead(71,0,1,1), parent.tableTAB_Podmioty.FormatA4);
		parent.tableTAB_Podmioty.A5 = Language.ValStr(TextRead(73,0,1,1), parent.tableTAB_Podmioty.FormatA5);
		parent.tableTAB_Podmioty.A5_1 = Language.ValStr(TextRead(75,0,5,1), parent.tableTAB_Podmioty.FormatA5_1);
		parent.tableTAB_Podmioty.A5_2 = Language.ValStr(TextRead(81,0,5,1), parent.tableTAB_Podmioty.FormatA5_2);
		parent.tableTAB_Podmioty.A5_3 = Language.ValStr(TextRead(87,0,5,1), parent.tableTAB_Podmioty.FormatA5_3);
		parent.tableTAB_Podmioty.A5_4 = Language.ValStr(TextRead(93,0,5,1), parent.tableTAB_Podmioty.FormatA5_4);
		parent.tableTAB_Podmioty.A5_5 = Language.ValStr(TextRead(99,0,5,1), parent.tableTAB_Podmioty.FormatA5_5);
		parent.tableTAB_Podmioty.K1 = Language.ValStr(TextRead(105,0,7,1), parent.tableTAB_Podmioty.FormatK1);
		parent.tableTAB_Podmioty.K2 = Language.ValStr(TextRead(113,0,7,1), parent.tableTAB_Podmioty.FormatK2);
		parent.tableTAB_Podmioty.K3 = Language.ValStr(TextRead(121,0,7,1), parent.tableTAB_Podmioty.FormatK3);
		// L1–L5 are five 5-column slots starting at 129 at a stride of 6. They are stored as raw
		// strings, unlike the 5-column A5_1–A5_5 slots above them.
		parent.tableTAB_Podmioty.L1_String = TextRead(129,0,5,1);
		parent.tableTAB_Podmioty.L2_String = TextRead(135,0,5,1);
		parent.tableTAB_Podmioty.L3_String = TextRead(141,0,5,1);
		parent.tableTAB_Podmioty.L4_String = TextRead(147,0,5,1);
		parent.tableTAB_Podmioty.L5_String = TextRead(153,0,5,1);
		parent.tableTAB_Podmioty.D1 = Language.ValStr(TextRead(159,0,10,1), parent.tableTAB_Podmioty.FormatD1);
		parent.tableTAB_Podmioty.D2 = Language.ValStr(TextRead(170,0,10,1), parent.tableTAB_Podmioty.FormatD2);
		parent.tableTAB_Podmioty.D3 = Language.ValStr(TextRead(181,0,10,1), parent.tableTAB_Podmioty.FormatD3);
		parent.tableTAB_Podmioty.D4 = Language.ValStr(TextRead(192,0,10,1), parent.tableTAB_Podmioty.FormatD4);
		parent.tableTAB_Podmioty.D5 = Language.ValStr(TextRead(203,0,10,1), parent.tableTAB_Podmioty.FormatD5);
		// N1–N5 use the right-aligned 16-column slots that Generate writes from items 27–31.
		parent.tableTAB_Podmioty.N1_String = TextRead(214,0,16,1);
		parent.tableTAB_Podmioty.N2_String = TextRead(231,0,16,1);
		parent.tableTAB_Podmioty.N3_String = TextRead(248,0,16,1);
		parent.tableTAB_Podmioty.N4_String = TextRead(265,0,16,1);
		parent.tableTAB_Podmioty.N5_String = TextRead(282,0,16,1);
		parent.tableTAB_Podmioty.A30_1 = Language.ValStr(TextRead(299,0,30,1), parent.tableTAB_Podmioty.FormatA30_1);
		parent.tableTAB_Podmioty.A30_2 = Language.ValStr(TextRead(330,0,30,1), parent.tableTAB_Podmioty.FormatA30_2);
		// Final field, 50 columns wide, ending the line at column 410.
		parent.tableTAB_Podmioty.A50 = Language.ValStr(TextRead(361,0,50,1), parent.tableTAB_Podmioty.FormatA50);
	}
}

}

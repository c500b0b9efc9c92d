/*
 * Lays out one row of the TAB_IloscSwiadczen export as a single fixed-width text line of 373
 * columns, and works in both directions. Generate takes the 35 strings of an output record's
 * object array and places each at a fixed start column and width. Read takes the same column
 * ranges back out of the text and stores them on the parent's tableTAB_IloscSwiadczen. Some values
 * go through Language.ValStr with that field's format, and others are kept as raw strings. Both
 * methods share one column table, so a change to one must be made in the other and in GetSize.
 */
using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_251_286
{

public class Report_Export_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen : KMPRuntime.Report.TextOutputForm
{

	/// <summary>
	/// Target of Read. It is set only by the one-argument constructor, and Generate never uses it.
	/// </summary>
	Export_TAB_IloscSwiadczen parent;


	/// <summary>
	/// Leaves parent null, so an instance built this way can run Generate but throws
	/// NullReferenceException in Read.
	/// </summary>
	public Report_Export_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen() { }
	public Report_Export_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen(Export_TAB_IloscSwiadczen parent) { this.parent = parent; }

	/// <summary>
	/// The record length is where the last field ends: A50 starts at column 323 and is 50 wide, so
	/// 323 + 50 = 373. The second value gives one text line per record.
	/// </summary>
	protected override int[] GetSize() => new int[] {
		373,	// record length,	filler
		1,		// filler
			// line  1 = area  1 += [pozycja a00: 1 * record],	width = (0 + 500) * 0.5,	height = 1
		}; 

	/// <summary>
	/// record.Data must be an object array with at least 35 elements, each a string or null. A
	/// non-string element throws InvalidCastException at its cast, and a shorter array throws
	/// IndexOutOfRangeException. In each call the first argument is the start column and the third
	/// is the width.
	/// </summary>
	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		// Fields are separated by one unused column. Rok fills columns 0–3, column 4 is skipped,
		// and the next field starts at 5; 5 + 7 = 12 is skipped, so IleWRoku starts at 13.
		TextField (  0,  0,  4,  1, (string)((object[])record.Data) [  0], HorizontalAlign.Left);		// "Rok"
		TextField (  5,  0,  7,  1, (string)((object[])record.Data) [  1]);		// "_Kod_ze_słownika"
		TextField ( 13,  0,  6,  1, (string)((object[])record.Data) [  2], HorizontalAlign.Left);		// "IleWRoku"
		TextField ( 20,  0,  6,  1, (string)((object[])record.Data) [  3], HorizontalAlign.Left);		// "IleLatPrzerwy"
		// The single-column flags A1–A5 sit at odd columns 27–35, each followed by its own gap
		// column.
		TextField ( 27,  0,  1,  1, (string)((object[])record.Data) [  4]);		// "A1"
		TextField ( 29,  0,  1,  1, (string)((object[])record.Data) [  5]);		// "A2"
		TextField ( 31,  0,  1,  1, (string)((object[])record.Data) [  6]);		// "A3"
		TextField ( 33,  0,  1,  1, (string)((object[])record.Data) [  7]);		// "A4"
		TextField ( 35,  0,  1,  1, (string)((object[])record.Data) [  8]);		// "A5"
		TextField ( 37,  0,  5,  1, (string)((object[])record.Data) [  9]);		// "A5_1"
		TextField ( 43,  0,  5,  1, (string)((object[])record.Data) [ 10]);		// "A5_2"
		TextField ( 49,  0,  5,  1, (string)((object[])record.Data) [ 11]);		// "A5_3"
		TextField ( 55,  0,  5,  1, (string)((object[])record.Data) [ 12]);		// "A5_4"
		TextField ( 61,  0,  5,  1, (string)((object[])record.Data) [ 13]);		// "A5_5"
		TextField ( 67,  0,  7,  1, (string)((object[])record.Data) [ 14]);		// "K1"
		TextField ( 75,  0,  7,  1, (string)((object[])record.Data) [ 15]);		// "K2"
		TextField ( 83,  0,  7,  1, (string)((object[])record.Data) [ 16]);		// "K3"
		TextField ( 91,  0,  5,  1, (string)((object[])record.Data) [ 17]);		// "L1"
		TextField ( 97,  0,  5,  1, (string)((object[])record.Data) [ 18]);		// "L2"
		TextField (103,  0,  5,  1, (string)((object[])record.Data) [ 19]);		// "L3"
		TextField (109,  0,  5,  1, (string)((object[])record.Data) [ 20]);		// "L4"
		TextField (115,  0,  5,  1, (string)((object[])record.Data) [ 21]);		// "L5"
		TextField (121,  0, 10,  1, (string)((object[])record.Data) [ 22]);		// "D1"
		TextField (132,  0, 10,  1, (string)((object[])record.Data) [ 23]);		// "D2"
		TextField (143,  0, 10,  1, (string)((object[])record.Data) [ 24]);		// "D3"
		TextField (154,  0, 10,  1, (string)((object[])record.Data) [ 25]);		// "D4"
		TextField (165,  0, 10,  1, (string)((object[])record.Data) [ 26]);		// "D5"
		// Only the year, the two counts and these five 16-wide identifier columns pass
		// HorizontalAlign.Left; every other field uses TextField's default alignment.
		TextField (176,  0, 16,  1, (string)((object[])record.Data) [ 27], HorizontalAlign.Left);		// "Num_SwiadczenieKontynuowanegoID"
		TextField (193,  0, 16,  1, (string)((object[])record.Data) [ 28], HorizontalAlign.Left);		// "Num_OsobaID"
		TextField (210,  0, 16,  1, (string)((object[])record.Data) [ 29], HorizontalAlign.Left);		// "Num_RodzinaID"
		TextField (227,  0, 16,  1, (string)((object[])record.Data) [ 30], HorizontalAlign.Left);		// "Num_ŚwiadczenieID"
		TextField (244,  0, 16,  1, (string)((object[])record.Data) [ 31], HorizontalAlign.Left);		// "Num_ŚwiadczeniePrzerwaID"
		TextField (261,  0, 30,  1, (string)((object[])record.Data) [ 32]);		// "A30_1"
		TextField (292,  0, 30,  1, (string)((object[])record.Data) [ 33]);		// "A30_2"
		TextField (323,  0, 50,  1, (string)((object[])record.Data) [ 34]);		// "A50"
	}// Generate


	/// <summary>
	/// Mirrors Generate position for position, writing into parent's table instead of reading from
	/// a record. Each assignment reads its own column range, so their order does not matter.
	/// </summary>
	public override void Read()
	{
		parent.tableTAB_IloscSwiadczen.Rok_String = TextRead(  0,  0,  4,  1);		// "Rok"
		// Fields read through Language.ValStr are converted with the format held by the target
		// object. Fields assigned to a *_String property, such as Rok_String below, receive the
		// text exactly as TextRead returns it.
		parent.tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = Language.ValStr (TextRead(  5,  0,  7,  1), parent.tableTAB_IloscSwiadczen.KodSwiadczenia.FormatK_Kod_ze_slownika);		// "_Kod_ze_słownika"
		parent.tableTAB_IloscSwiadczen.IleWRoku_String = TextRead( 13,  0,  6,  1);		// "IleWRoku"
		parent.tableTAB_IloscSwiadczen.IleLatPrzerwy_String = TextRead( 20,  0,  6,  1);		// "IleLatPrzerwy"
		parent.tableTAB_IloscSwiadczen.A1 = Language.ValStr (TextRead( 27,  0,  1,  1), parent.tableTAB_IloscSwiadczen.FormatA1);		// "A1"
		parent.tableTAB_IloscSwiadczen.A2 = Language.ValStr (TextRead( 29,  0,  1,  1), parent.tableTAB_IloscSwiadczen.FormatA2);		// "A2"
		parent.tableTAB_IloscSwiadczen.A3 = Language.ValStr (TextRead( 31,  0,  1,  1), parent.tableTAB_IloscSwiadczen.FormatA3);		// "A3"
		parent.tableTAB_IloscSwiadczen.A4 = Language.ValStr (TextRead( 33,  0,  1,  1), parent.tableTAB_IloscSwiadczen.FormatA4);		// "A4"
		parent.tableTAB_IloscSwiadczen.A5 = Language.ValStr (TextRead( 35,  0,  1,  1), parent.tableTAB_IloscSwiadczen.FormatA5);		// "A5"
		parent.tableTAB_IloscSwiadczen.A5_1 = Language.ValStr (TextRead( 37,  0,  5,  1), parent.tableTAB_IloscSwiadczen.FormatA5_1);		// "A5_1"
		parent.tableTAB_IloscSwiadczen.A5_2 = Language.ValStr (TextRead( 43,  0,  5,  1), parent.tableTAB_IloscSwiadczen.FormatA5_2);		// "A5_2"
		parent.tableTAB_IloscSwiadczen.A5_3 = Language.ValStr (TextRead( 49,  0,  5,  1), parent.tableTAB_IloscSwiadczen.FormatA5_3);		// "A5_3"
		parent.tableTAB_IloscSwiadczen.A5_4 = Language.ValStr (TextRead( 55,  0,  5,  1), parent.tableTAB_IloscSwiadczen.FormatA5_4);		// "A5_4"
		parent.tableTAB_IloscSwiadczen.A5_5 = Language.ValStr (TextRead( 61,  0,  5,  1), parent.tableTAB_IloscSwiadczen.FormatA5_5);		// "A5_5"
		// K1–K3 are stored the same way as the code at column 5, through K_Kod_ze_slownika with
		// each object's own format.
		parent.tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika = Language.ValStr (TextRead( 67,  0,  7,  1), parent.tableTAB_IloscSwiadczen.K1.FormatK_Kod_ze_slownika);		// "K1"
		parent.tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika = Language.ValStr (TextRead( 75,  0,  7,  1), parent.tableTAB_IloscSwiadczen.K2.FormatK_Kod_ze_slownika);		// "K2"
		parent.tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika = Language.ValStr (TextRead( 83,  0,  7,  1), parent.tableTAB_IloscSwiadczen.K3.FormatK_Kod_ze_slownika);		// "K3"
		parent.tableTAB_IloscSwiadczen.L1_String = TextRead( 91,  0,  5,  1);		// "L1"
		parent.tableTAB_IloscSwiadczen.L2_String = TextRead( 97,  0,  5,  1);		// "L2"
		parent.tableTAB_IloscSwiadczen.L3_String = TextRead(103,  0,  5,  1);		// "L3"
		parent.tableTAB_IloscSwiadczen.L4_String = TextRead(109,  0,  5,  1);		// "L4"
		parent.tableTAB_IloscSwiadczen.L5_String = TextRead(115,  0,  5,  1);		// "L5"
		// The five 10-wide fields D1–D5 are each converted with their own FormatData_STRING and
		// stored in Data_STRING.
		parent.tableTAB_IloscSwiadczen.D1.Data_STRING = Language.ValStr (TextRead(121,  0, 10,  1), parent.tableTAB_IloscSwiadczen.D1.FormatData_STRING);		// "D1"
		parent.tableTAB_IloscSwiadczen.D2.Data_STRING = Language.ValStr (TextRead(132,  0, 10,  1), parent.tableTAB_IloscSwiadczen.D2.FormatData_STRING);		// "D2"
		parent.tableTAB_IloscSwiadczen.D3.Data_STRING = Language.ValStr (TextRead(143,  0, 10,  1), parent.tableTAB_IloscSwiadczen.D3.FormatData_STRING);		// "D3"
		parent.tableTAB_IloscSwiadczen.D4.Data_STRING = Language.ValStr (TextRead(154,  0, 10,  1), parent.tableTAB_IloscSwiadczen.D4.FormatData_STRING);		// "D4"
		parent.tableTAB_IloscSwiadczen.D5.Data_STRING = Language.ValStr (TextRead(165,  0, 10,  1), parent.tableTAB_IloscSwiadczen.D5.FormatData_STRING);		// "D5"
		// The columns labelled Num_... in Generate land in N1_String–N5_String in the same order:
		// 176 goes to N1, 193 to N2, 210 to N3, 227 to N4 and 244 to N5.
		parent.tableTAB_IloscSwiadczen.N1_String = TextRead(176,  0, 16,  1);		// "Num_SwiadczenieKontynuowanegoID"
		parent.tableTAB_IloscSwiadczen.N2_String = TextRead(193,  0, 16,  1);		// "Num_OsobaID"
		parent.tableTAB_IloscSwiadczen.N3_String = TextRead(210,  0, 16,  1);		// "Num_RodzinaID"
		parent.tableTAB_IloscSwiadczen.N4_String = TextRead(227,  0, 16,  1);		// "Num_ŚwiadczenieID"
		parent.tableTAB_IloscSwiadczen.N5_String = TextRead(244,  0, 16,  1);		// "Num_ŚwiadczeniePrzerwaID"
		parent.tableTAB_IloscSwiadczen.A30_1 = Language.ValStr (TextRead(261,  0, 30,  1), parent.tableTAB_IloscSwiadczen.FormatA30_1);		// "A30_1"
		parent.tableTAB_IloscSwiadczen.A30_2 = Language.ValStr (TextRead(292,  0, 30,  1), parent.tableTAB_IloscSwiadczen.FormatA30_2);		// "A30_2"
		// A50 ends exactly at column 373, the record length from GetSize, so it has no trailing
		// gap column.
		parent.tableTAB_IloscSwiadczen.A50 = Language.ValStr (TextRead(323,  0, 50,  1), parent.tableTAB_IloscSwiadczen.FormatA50);		// "A50"
	}// Read

}// Report_Export_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen

}// ZENRIVAN.iExport_251_286

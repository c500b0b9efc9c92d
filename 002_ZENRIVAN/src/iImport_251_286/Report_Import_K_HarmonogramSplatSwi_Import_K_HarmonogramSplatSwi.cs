using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.iImport_251_286;

namespace ZENRIVAN.iImport_251_286;

/// <summary>
/// Sizing comes from GetSize, and each TextField or TextRead call passes a start column, row 0, a
/// width, and height 1.
/// </summary>
public class Report_Import_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi : KMPRuntime.Report.TextOutputForm
{
	/// <summary>
	/// Read writes into this object's table; the field stays null when the parameterless
	/// constructor is used.
	/// </summary>
	private Import_K_HarmonogramSplatSwi parent;

	/// <summary>
	/// Leaves parent unset, which is enough for Generate because it never touches parent, but not
	/// for Read, which dereferences parent on its first line.
	/// </summary>
	public Report_Import_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi()
	{
	}

	/// <summary>
	/// Read requires an instance built through this constructor, since every assignment in Read
	/// goes through parent.
	/// </summary>
	public Report_Import_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi(Import_K_HarmonogramSplatSwi parent)
	{
		this.parent = parent;
	}

	/// <summary>
	/// Returns the width first and then the height of the single line.
	/// </summary>
	protected override int[] GetSize()
	{
		// The last column starts at 643 and is 10 wide, so 643 + 10 = 653, which is exactly this
		// width.
		return new int[2] { 653, 1 };
	}

	/// <summary>
	/// record.Data must be an object[] with at least 54 elements, each a string or null; any other
	/// element type makes the cast throw, and a shorter array throws at the first missing index.
	/// Numeric-looking columns are right-aligned, while text columns keep the default alignment.
	/// </summary>
	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		// Columns are separated by one blank position: this field covers 0 to 9, column 10 stays
		// blank, and the next field starts at 11 (10 + 1).
		TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
		// Unlike every other value, index 1 first passes through Strings.RightSubstring with
		// length 7, which equals its column width.
		TextField(11, 0, 7, 1, Strings.RightSubstring((string)((object[])record.Data)[1], 7), HorizontalAlign.Right);
		TextField(19, 0, 15, 1, (string)((object[])record.Data)[2]);
		TextField(35, 0, 2, 1, (string)((object[])record.Data)[3]);
		TextField(38, 0, 10, 1, (string)((object[])record.Data)[4]);
		// Each of these right-aligned columns again starts one past the previous end; for example,
		// 49 + 10 = 59 is blank and 60 begins the first 16-wide column.
		TextField(49, 0, 10, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
		TextField(60, 0, 16, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
		TextField(77, 0, 16, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
		TextField(94, 0, 16, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
		TextField(111, 0, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
		TextField(131, 0, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
		TextField(151, 0, 7, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
		// A 1-wide column at 159 leaves only position 160 blank before the 16-wide column at 161.
		TextField(159, 0, 1, 1, (string)((object[])record.Data)[12]);
		TextField(161, 0, 16, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
		TextField(178, 0, 16, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
		TextField(195, 0, 16, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
		TextField(212, 0, 16, 1, (string)((object[])record.Data)[16], HorizontalAlign.Right);
		TextField(229, 0, 16, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
		TextField(246, 0, 16, 1, (string)((object[])record.Data)[18], HorizontalAlign.Right);
		// From index 19 through 43 every column keeps the default alignment, including the 1-, 5-,
		// 7- and 10-wide groups.
		TextField(263, 0, 10, 1, (string)((object[])record.Data)[19]);
		TextField(274, 0, 10, 1, (string)((object[])record.Data)[20]);
		TextField(285, 0, 1, 1, (string)((object[])record.Data)[21]);
		TextField(287, 0, 1, 1, (string)((object[])record.Data)[22]);
		TextField(289, 0, 1, 1, (string)((object[])record.Data)[23]);
		TextField(291, 0, 1, 1, (string)((object[])record.Data)[24]);
		TextField(293, 0, 1, 1, (string)((object[])record.Data)[25]);
		TextField(295, 0, 5, 1, (string)((object[])record.Data)[26]);
		TextField(301, 0, 5, 1, (string)((object[])record.Data)[27]);
		TextField(307, 0, 5, 1, (string)((object[])record.Data)[28]);
		TextField(313, 0, 5, 1, (string)((object[])record.Data)[29]);
		TextField(319, 0, 5, 1, (string)((object[])record.Data)[30]);
		TextField(325, 0, 7, 1, (string)((object[])record.Data)[31]);
		TextField(333, 0, 7, 1, (string)((object[])record.Data)[32]);
		TextField(341, 0, 7, 1, (string)((object[])record.Data)[33]);
		TextField(349, 0, 5, 1, (string)((object[])record.Data)[34]);
		TextField(355, 0, 5, 1, (string)((object[])record.Data)[35]);
		TextField(361, 0, 5, 1, (string)((object[])record.Data)[36]);
		TextField(367, 0, 5, 1, (string)((object[])record.Data)[37]);
		TextField(373, 0, 5, 1, (string)((object[])record.Data)[38]);
		TextField(379, 0, 10, 1, (string)((object[])record.Data)[39]);
		TextField(390, 0, 10, 1, (string)((object[])record.Data)[40]);
		TextField(401, 0, 10, 1, (string)((object[])record.Data)[41]);
		TextField(412, 0, 10, 1, (string)((object[])record.Data)[42]);
		TextField(423, 0, 10, 1, (string)((object[])record.Data)[43]);
		// Indexes 44 to 48 return to right alignment in five 16-wide columns spanning 434 to 517.
		TextField(434, 0, 16, 1, (string)((object[])record.Data)[44], HorizontalAlign.Right);
		TextField(451, 0, 16, 1, (string)((object[])record.Data)[45], HorizontalAlign.Right);
		TextField(468, 0, 16, 1, (string)((object[])record.Data)[46], HorizontalAlign.Right);
		TextField(485, 0, 16, 1, (string)((object[])record.Data)[47], HorizontalAlign.Right);
		TextField(502, 0, 16, 1, (string)((object[])record.Data)[48], HorizontalAlign.Right);
		// The three widest columns, 30, 30 and 50 characters, cover 519 to 630; position 631 (581
		// + 50) is the blank before 632.
		TextField(519, 0, 30, 1, (string)((object[])record.Data)[49]);
		TextField(550, 0, 30, 1, (string)((object[])record.Data)[50]);
		TextField(581, 0, 50, 1, (string)((object[])record.Data)[51]);
		TextField(632, 0, 10, 1, (string)((object[])record.Data)[52]);
		// The final column covers 643 to 652 and has no trailing separator.
		TextField(643, 0, 10, 1, (string)((object[])record.Data)[53]);
	}

	/// <summary>
	/// Reads the fields in the same order and at the same coordinates as Generate, but passes no
	/// alignment, and assigns each result straight to the matching property of
	/// parent.tableK_HarmonogramSplatSwiadczen.
	/// </summary>
	public override void Read()
	{
		// Properties ending in _String receive the text from TextRead as it is, with no conversion
		// here.
		parent.tableK_HarmonogramSplatSwiadczen.LpZapisu_String = TextRead(0, 0, 10, 1);
		parent.tableK_HarmonogramSplatSwiadczen.NrEwid_String = TextRead(11, 0, 7, 1);
		// The remaining properties are filled through Language.ValStr, which receives the text
		// together with that property's own Format member from the same table.
		parent.tableK_HarmonogramSplatSwiadczen.NrWniosku = Language.ValStr(TextRead(19, 0, 15, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatNrWniosku);
		parent.tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = Language.ValStr(TextRead(35, 0, 2, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatRodzajZobowiazania);
		parent.tableK_HarmonogramSplatSwiadczen.DataRaty = Language.ValStr(TextRead(38, 0, 10, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatDataRaty);
		parent.tableK_HarmonogramSplatSwiadczen.NrAneksu_String = TextRead(49, 0, 10, 1);
		parent.tableK_HarmonogramSplatSwiadczen.KwotaRaty_String = TextRead(60, 0, 16, 1);
		parent.tableK_HarmonogramSplatSwiadczen.KwotaPodstawy_String = TextRead(77, 0, 16, 1);
		parent.tableK_HarmonogramSplatSwiadczen.KwotaOdsetek_String = TextRead(94, 0, 16, 1);
		parent.tableK_HarmonogramSplatSwiadczen.KwotaSplaty_String = TextRead(111, 0, 19, 1);
		parent.tableK_HarmonogramSplatSwiadczen.KorektaOdsetek_String = TextRead(131, 0, 19, 1);
		parent.tableK_HarmonogramSplatSwiadczen.StopaOdsetek_String = TextRead(151, 0, 7, 1);
		// Even 1- and 2-wide fields such as this one and RodzajZobowiazania go through ValStr with
		// their format.
		parent.tableK_HarmonogramSplatSwiadczen.SposobZaplaty = Language.ValStr(TextRead(159, 0, 1, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatSposobZaplaty);
		parent.tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem_String = TextRead(161, 0, 16, 1);
		parent.tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem_String = TextRead(178, 0, 16, 1);
		parent.tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem_String = TextRead(195, 0, 16, 1);
		parent.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji_String = TextRead(212, 0, 16, 1);
		parent.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy_String = TextRead(229, 0, 16, 1);
		parent.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek_String = TextRead(246, 0, 16, 1);
		parent.tableK_HarmonogramSplatSwiadczen.DataAkceptacji = Language.ValStr(TextRead(263, 0, 10, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatDataAkceptacji);
		parent.tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy = Language.ValStr(TextRead(274, 0, 10, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatOperatorAkceptujacy);
		// A1 to A5 occupy the five 1-wide columns 285, 287, 289, 291 and 293, each followed by one
		// blank.
		parent.tableK_HarmonogramSplatSwiadczen.A1 = Language.ValStr(TextRead(285, 0, 1, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA1);
		parent.tableK_HarmonogramSplatSwiadczen.A2 = Language.ValStr(TextRead(287, 0, 1, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA2);
		parent.tableK_HarmonogramSplatSwiadczen.A3 = Language.ValStr(TextRead(289, 0, 1, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA3);
		parent.tableK_HarmonogramSplatSwiadczen.A4 = Language.ValStr(TextRead(291, 0, 1, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA4);
		parent.tableK_HarmonogramSplatSwiadczen.A5 = Language.ValStr(TextRead(293, 0, 1, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA5);
		parent.tableK_HarmonogramSplatSwiadczen.A5_1 = Language.ValStr(TextRead(295, 0, 5, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA5_1);
		parent.tableK_HarmonogramSplatSwiadczen.A5_2 = Language.ValStr(TextRead(301, 0, 5, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA5_2);
		parent.tableK_HarmonogramSplatSwiadczen.A5_3 = Language.ValStr(TextRead(307, 0, 5, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA5_3);
		parent.tableK_HarmonogramSplatSwiadczen.A5_4 = Language.ValStr(TextRead(313, 0, 5, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA5_4);
		parent.tableK_HarmonogramSplatSwiadczen.A5_5 = Language.ValStr(TextRead(319, 0, 5, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA5_5);
		parent.tableK_HarmonogramSplatSwiadczen.K1 = Language.ValStr(TextRead(325, 0, 7, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatK1);
		parent.tableK_HarmonogramSplatSwiadczen.K2 = Language.ValStr(TextRead(333, 0, 7, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatK2);
		parent.tableK_HarmonogramSplatSwiadczen.K3 = Language.ValStr(TextRead(341, 0, 7, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatK3);
		// L1 to L5 are 5 wide like A5_1 to A5_5 above, but they are stored as raw text rather than
		// through ValStr.
		parent.tableK_HarmonogramSplatSwiadczen.L1_String = TextRead(349, 0, 5, 1);
		parent.tableK_HarmonogramSplatSwiadczen.L2_String = TextRead(355, 0, 5, 1);
		parent.tableK_HarmonogramSplatSwiadczen.L3_String = TextRead(361, 0, 5, 1);
		parent.tableK_HarmonogramSplatSwiadczen.L4_String = TextRead(367, 0, 5, 1);
		parent.tableK_HarmonogramSplatSwiadczen.L5_String = TextRead(373, 0, 5, 1);
		parent.tableK_HarmonogramSplatSwiadczen.D1 = Language.ValStr(TextRead(379, 0, 10, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatD1);
		parent.tableK_HarmonogramSplatSwiadczen.D2 = Language.ValStr(TextRead(390, 0, 10, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatD2);
		parent.tableK_HarmonogramSplatSwiadczen.D3 = Language.ValStr(TextRead(401, 0, 10, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatD3);
		parent.tableK_HarmonogramSplatSwiadczen.D4 = Language.ValStr(TextRead(412, 0, 10, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatD4);
		parent.tableK_HarmonogramSplatSwiadczen.D5 = Language.ValStr(TextRead(423, 0, 10, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatD5);
		// N1 to N5 use the same 16-wide columns that Generate right-aligns; that alignment is not
		// passed to TextRead.
		parent.tableK_HarmonogramSplatSwiadczen.N1_String = TextRead(434, 0, 16, 1);
		parent.tableK_HarmonogramSplatSwiadczen.N2_String = TextRead(451, 0, 16, 1);
		parent.tableK_HarmonogramSplatSwiadczen.N3_String = TextRead(468, 0, 16, 1);
		parent.tableK_HarmonogramSplatSwiadczen.N4_String = TextRead(485, 0, 16, 1);
		parent.tableK_HarmonogramSplatSwiadczen.N5_String = TextRead(502, 0, 16, 1);
		// A30_1, A30_2 and A50 match the three widest columns of Generate.
		parent.tableK_HarmonogramSplatSwiadczen.A30_1 = Language.ValStr(TextRead(519, 0, 30, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA30_1);
		parent.tableK_HarmonogramSplatSwiadczen.A30_2 = Language.ValStr(TextRead(550, 0, 30, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA30_2);
		parent.tableK_HarmonogramSplatSwiadczen.A50 = Language.ValStr(TextRead(581, 0, 50, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA50);
		parent.tableK_HarmonogramSplatSwiadczen.Oper = Language.ValStr(TextRead(632, 0, 10, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatOper);
		// The last read ends at position 652, inside the 653-wide line declared by GetSize.
		parent.tableK_HarmonogramSplatSwiadczen.DataCzas_String = TextRead(643, 0, 10, 1);
	}
}

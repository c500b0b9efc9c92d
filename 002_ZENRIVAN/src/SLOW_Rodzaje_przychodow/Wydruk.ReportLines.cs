/*
 * Defines fixed-size text bands for the printout of a dictionary of income types. Each band is a
 * TextOutputForm that reports its size, draws positioned text cells in Generate and, in Read,
 * reads some of those cells back into values held by the owning Wydruk. Generate treats
 * record.Data as an object array and casts its elements to string by index, so the caller must
 * supply every index a band uses, each a string or null. Read writes through parent, so it needs a
 * band built with the Wydruk-taking constructor.
 */
namespace ZENRIVAN.SLOW_Rodzaje_przychodow
{ 

public class Report_Wydruk_Naglowek_2 : KMPRuntime.Report.TextOutputForm
{
	/// <summary>
	/// Owner whose fields Read fills; it stays null when the parameterless constructor is used.
	/// </summary>
	private Wydruk parent;

	public Report_Wydruk_Naglowek_2() : base()
	{}

	public Report_Wydruk_Naglowek_2(Wydruk parent) : this()
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
		// The first element is the width, matching cells up to 272 wide; the second is the row
		// count, here one row per header line drawn in Generate.
		return new int[]{272, 4};
	}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		// Data[0] to Data[3] each go to their own row, in a 78-wide cell starting at column 0.
		base.TextField(0, 0, 78, 1, (string)((object[])record.Data)[0]);
		base.TextField(0, 1, 78, 1, (string)((object[])record.Data)[1]);
		base.TextField(0, 2, 78, 1, (string)((object[])record.Data)[2]);
		base.TextField(0, 3, 78, 1, (string)((object[])record.Data)[3]);
	}

	public override void Read()
	{
		// ValStr converts the cell text using the target's own format string. Rows 0 to 3 are
		// read, in order, into V_Nagl_1 to V_Nagl_4, the same rectangles Generate drew.
		parent.V_Nagl_1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 78, 1), parent.V_Nagl_1.FormatLinia_wydruku);
		parent.V_Nagl_2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 1, 78, 1), parent.V_Nagl_2.FormatLinia_wydruku);
		parent.V_Nagl_3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 2, 78, 1), parent.V_Nagl_3.FormatLinia_wydruku);
		parent.V_Nagl_4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 3, 78, 1), parent.V_Nagl_4.FormatLinia_wydruku);
	}

}

public class Report_Wydruk_Naglowek_5 : KMPRuntime.Report.TextOutputForm
{
	private Wydruk parent;

	public Report_Wydruk_Naglowek_5() : base()
	{}

	public Report_Wydruk_Naglowek_5(Wydruk parent) : this()
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
		// A single 78-wide row, the same layout as Report_Wydruk_Naglowek_6; only the field Read
		// fills differs.
		return new int[]{272, 1};
	}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		base.TextField(0, 0, 78, 1, (string)((object[])record.Data)[0]);
	}

	public override void Read()
	{
		parent.V_Nagl_5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 78, 1), parent.V_Nagl_5.FormatLinia_wydruku);
	}

}

public class Report_Wydruk_Naglowek_6 : KMPRuntime.Report.TextOutputForm
{
	private Wydruk parent;

	public Report_Wydruk_Naglowek_6() : base()
	{}

	public Report_Wydruk_Naglowek_6(Wydruk parent) : this()
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
		return new int[]{272, 1};
	}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		base.TextField(0, 0, 78, 1, (string)((object[])record.Data)[0]);
	}

	public override void Read()
	{
		parent.V_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 78, 1), parent.V_Nagl_6.FormatLinia_wydruku);
	}

}

public class Report_Wydruk_Pocz_str_1 : KMPRuntime.Report.TextOutputForm
{
	private Wydruk parent;

	public Report_Wydruk_Pocz_str_1() : base()
	{}

	public Report_Wydruk_Pocz_str_1(Wydruk parent) : this()
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
		// Eight rows, and the first field sits on row 1, so row 0 is left without any cell.
		return new int[]{272, 8};
	}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		// Data[0] is the only data this band takes, spread over the full 272 width. Because Read
		// is empty, nothing from this band flows back into parent.
		base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
		base.TextField(0, 2, 8, 1, "KA-SL-RP");
		// The literal strings at rows 3, 5 and 7 are each drawn into a 65-wide cell from column 6,
		// so they end at column 70, where the row-6 closing character sits.
		base.TextField(6, 3, 65, 1, "ăťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťł");
		base.TextField(6, 4, 10, 1, "‡ Symbol €");
		base.TextField(20, 4, 23, 1, "Nazwa rodzaju przychodu");
		base.TextField(47, 4, 24, 1, "€ % kosztu € % podatku ‡");
		base.TextField(6, 5, 65, 1, "–““““““““”“““““““““““““““““““““““““““““““”““““““““““”“““““““““““\u0083");
		base.TextField(6, 6, 1, 1, "‡");
		// Column numbers 1 to 4 sit between the single-character cells at columns 6, 15, 47, 58
		// and 70.
		base.TextField(11, 6, 1, 1, "1");
		base.TextField(15, 6, 1, 1, "€");
		base.TextField(31, 6, 1, 1, "2");
		base.TextField(47, 6, 1, 1, "€");
		base.TextField(53, 6, 1, 1, "3");
		base.TextField(58, 6, 1, 1, "€");
		base.TextField(64, 6, 1, 1, "4");
		base.TextField(70, 6, 1, 1, "‡");
		base.TextField(6, 7, 65, 1, "—ťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťť‰");
	}

	public override void Read()
	{}

}

public class Report_Wydruk_Pocz_str_2_ : KMPRuntime.Report.TextOutputForm
{
	private Wydruk parent;

	public Report_Wydruk_Pocz_str_2_() : base()
	{}

	public Report_Wydruk_Pocz_str_2_(Wydruk parent) : this()
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
		return new int[]{272, 6};
	}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		base.TextField(6, 0, 13, 1, "... c.d. str.");
		// Data[0] is right-aligned in the 4-wide cell at columns 20 to 23. For example, "7" lands
		// in column 23, directly before the Data[1] cell at column 24.
		base.TextField(20, 0, 4, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		base.TextField(24, 0, 1, 1, (string)((object[])record.Data)[1]);
		// Data[2] goes to a 17-wide cell on row 1 at column 54, and Data[3] fills the 77-wide row
		// 2.
		base.TextField(54, 1, 17, 1, (string)((object[])record.Data)[2]);
		base.TextField(0, 2, 77, 1, (string)((object[])record.Data)[3]);
		base.TextField(6, 3, 65, 1, "ăťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťł");
		base.TextField(6, 4, 1, 1, "‡");
		base.TextField(11, 4, 1, 1, "1");
		base.TextField(15, 4, 1, 1, "€");
		base.TextField(30, 4, 1, 1, "2");
		base.TextField(47, 4, 1, 1, "€");
		base.TextField(53, 4, 1, 1, "3");
		base.TextField(58, 4, 1, 1, "|");
		base.TextField(64, 4, 1, 1, "4");
		base.TextField(70, 4, 1, 1, "‡");
		base.TextField(6, 5, 65, 1, "—ťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťť‰");
	}

	public override void Read()
	{
		// The page number is stored as raw text, without ValStr. The Data[1] cell at column 24 is
		// not read back.
		parent.V_Nr_strony_String = base.TextRead(20, 0, 4, 1);
		parent.V_Czasdata.CzasData_wydruk = KMPRuntime.Lang.Language.ValStr(base.TextRead(54, 1, 17, 1), parent.V_Czasdata.FormatCzasData_wydruk);
		parent.V_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 2, 77, 1), parent.V_Nagl_6.FormatLinia_wydruku);
	}

}

public class Report_Wydruk_Linia : KMPRuntime.Report.TextOutputForm
{
	private Wydruk parent;

	public Report_Wydruk_Linia() : base()
	{}

	public Report_Wydruk_Linia(Wydruk parent) : this()
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
		return new int[]{272, 1};
	}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		// One detail row: symbol in columns 8 to 14, name in columns 17 to 46, and two
		// right-aligned 5-wide cells at 51 and 62. For example, "23" in the cell at 51 occupies
		// columns 54 and 55.
		base.TextField(8, 0, 7, 1, (string)((object[])record.Data)[0]);
		base.TextField(17, 0, 30, 1, (string)((object[])record.Data)[1]);
		base.TextField(51, 0, 5, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		base.TextField(62, 0, 5, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
	}

	public override void Read()
	{
		// The symbol and name go through ValStr with their own formats on the nested table fields.
		parent.tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(8, 0, 7, 1), parent.tableSLOW_Rodz_przychodow.Symbol_przychodu.FormatK_Kod_ze_slownika);
		parent.tableSLOW_Rodz_przychodow.Nazwa.Nazwa = KMPRuntime.Lang.Language.ValStr(base.TextRead(17, 0, 30, 1), parent.tableSLOW_Rodz_przychodow.Nazwa.FormatNazwa);
		// Both percentage cells are assigned as raw strings to the _String properties, with no
		// ValStr step.
		parent.tableSLOW_Rodz_przychodow.Proc_koszt_String = base.TextRead(51, 0, 5, 1);
		parent.tableSLOW_Rodz_przychodow.Proc_podat_String = base.TextRead(62, 0, 5, 1);
	}

}

public class Report_Wydruk_Koniec_wydruku_2 : KMPRuntime.Report.TextOutputForm
{
	private Wydruk parent;

	public Report_Wydruk_Koniec_wydruku_2() : base()
	{}

	public Report_Wydruk_Koniec_wydruku_2(Wydruk parent) : this()
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
		return new int[]{272, 2};
	}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		// Two full-width rows, taking Data[0] and Data[1].
		base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
	}

	public override void Read()
	{
		// Only row 1 is read back, across the full 272 width, into V_Nagl_6.
		parent.V_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
	}

}

public class Report_Wydruk_Przerawanie_wydruku : KMPRuntime.Report.TextOutputForm
{
	private Wydruk parent;

	public Report_Wydruk_Przerawanie_wydruku() : base()
	{}

	public Report_Wydruk_Przerawanie_wydruku(Wydruk parent) : this()
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
		// Five rows are reserved but Generate fills only rows 0 to 2, so rows 3 and 4 carry no
		// cells.
		return new int[]{272, 5};
	}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		// Data[0] to Data[2] each go to a 78-wide cell at column 0. Read is empty, so this band
		// writes nothing back to parent.
		base.TextField(0, 0, 78, 1, (string)((object[])record.Data)[0]);
		base.TextField(0, 1, 78, 1, (string)((object[])record.Data)[1]);
		base.TextField(0, 2, 78, 1, (string)((object[])record.Data)[2]);
	}

	public override void Read()
	{}

}

} // End of namespace

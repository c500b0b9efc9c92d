/*
 * Defines the fixed-layout text bands of a printed list of tax offices, each a TextOutputForm
 * bound to a Wydruk parent. Generate places the strings in record.Data, an object array, and fixed
 * literal rows at set column and row positions. Read takes the text back from those positions,
 * passes it with the matching variable's format to ValStr, and stores the result in the parent's
 * fields. The parent is the only state the bands share. Read needs the constructor that takes the
 * parent.
 */
namespace ZENRIVAN.SLOW_Urzedy_Skarbowe
{
	/// <summary>
	/// Four-row header band: Data element i goes to row i, and Read fills V_Nagl_1 to V_Nagl_4 in
	/// the same order.
	/// </summary>
	public class Report_Wydruk_Naglowek_5 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Naglowek_5()
		{
		}
		public Report_Wydruk_Naglowek_5(Wydruk parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The second value matches the rows Generate writes: rows 0 to 3 give 4.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 272, 4 };
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object array with at least four entries, each a string or
			// null, or the cast or index throws.
			base.TextField(0, 0, 78, 1, (string)((object[])record.Data)[0]);
			base.TextField(0, 1, 78, 1, (string)((object[])record.Data)[1]);
			base.TextField(0, 2, 78, 1, (string)((object[])record.Data)[2]);
			base.TextField(0, 3, 78, 1, (string)((object[])record.Data)[3]);
		}

		/// <summary>
		/// With the parameterless constructor parent stays null, so Read throws a
		/// NullReferenceException.
		/// </summary>
		public override void Read()
		{
			parent.V_Nagl_1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 78, 1), parent.V_Nagl_1.FormatLinia_wydruku);
			parent.V_Nagl_2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 1, 78, 1), parent.V_Nagl_2.FormatLinia_wydruku);
			parent.V_Nagl_3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 2, 78, 1), parent.V_Nagl_3.FormatLinia_wydruku);
			parent.V_Nagl_4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 3, 78, 1), parent.V_Nagl_4.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// One-row band whose Read fills V_Nagl_5; the band below matches it except that it fills
	/// V_Nagl_6.
	/// </summary>
	public class Report_Wydruk_Naglowek_5_3 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Naglowek_5_3()
		{
		}
		public Report_Wydruk_Naglowek_5_3(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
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
	public class Report_Wydruk_Naglowek_6_3 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Naglowek_6_3()
		{
		}
		public Report_Wydruk_Naglowek_6_3(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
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
	public class Report_Wydruk_Pocz_str_1_3 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Pocz_str_1_3()
		{
		}
		public Report_Wydruk_Pocz_str_1_3(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] { 272, 8 };
		}
		/// <summary>
		/// Row 0 is left blank. Row 1 takes Data[0] across the full 272 width. Rows 2 to 7 are
		/// fixed literals forming the table heading, with its columns numbered 1 to 3. Only one
		/// Data element is needed.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
			base.TextField(0, 2, 8, 1, "KA-SL-US");
			base.TextField(0, 3, 78, 1, "ăťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťł");
			base.TextField(0, 4, 10, 1, "‡ Symbol €");
			base.TextField(14, 4, 23, 1, "Nazwa urzędu skarbowego");
			base.TextField(41, 4, 1, 1, "€");
			base.TextField(58, 4, 5, 1, "Adres");
			base.TextField(77, 4, 1, 1, "‡");
			base.TextField(0, 5, 78, 1, "–““““““““”“““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““\u0083");
			base.TextField(0, 6, 1, 1, "‡");
			base.TextField(5, 6, 1, 1, "1");
			base.TextField(9, 6, 1, 1, "€");
			base.TextField(25, 6, 1, 1, "2");
			base.TextField(41, 6, 1, 1, "€");
			base.TextField(60, 6, 1, 1, "3");
			base.TextField(77, 6, 1, 1, "‡");
			base.TextField(0, 7, 78, 1, "—ťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}

		/// <summary>
		/// Nothing printed by this band is written back to the parent.
		/// </summary>
		public override void Read()
		{
		}
	}
	public class Report_Wydruk_Pocz_str_2__3 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Pocz_str_2__3()
		{
		}
		public Report_Wydruk_Pocz_str_2__3(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] { 272, 6 };
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(0, 0, 13, 1, "... c.d. str.");
			// The page number is right-aligned in columns 14 to 17, so "7" lands in column 17, and
			// Data[1] follows directly at column 18.
			base.TextField(14, 0, 4, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
			base.TextField(60, 1, 17, 1, (string)((object[])record.Data)[2]);
			base.TextField(0, 2, 77, 1, (string)((object[])record.Data)[3]);
			base.TextField(0, 3, 78, 1, "ăťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťł");
			base.TextField(0, 4, 1, 1, "‡");
			base.TextField(5, 4, 1, 1, "1");
			base.TextField(9, 4, 1, 1, "€");
			base.TextField(24, 4, 1, 1, "2");
			base.TextField(41, 4, 1, 1, "€");
			base.TextField(60, 4, 1, 1, "3");
			base.TextField(77, 4, 1, 1, "‡");
			base.TextField(0, 5, 78, 1, "—ťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}

		public override void Read()
		{
			// The page number is kept as raw text without ValStr, and Data[1] is not read back at
			// all.
			parent.V_Nr_strony_String = base.TextRead(14, 0, 4, 1);
			parent.V_Czasdata.CzasData_wydruk = KMPRuntime.Lang.Language.ValStr(base.TextRead(60, 1, 17, 1), parent.V_Czasdata.FormatCzasData_wydruk);
			// V_Nagl_6 is also written by the Naglowek_6_3 and Koniec_wydruku_5 bands, so the
			// value stored by whichever Read runs last remains.
			parent.V_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 2, 77, 1), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
	public class Report_Wydruk_Linia_4 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Linia_4()
		{
		}
		public Report_Wydruk_Linia_4(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] { 272, 2 };
		}
		/// <summary>
		/// Columns are 1 to 7 for the code, 10 to 39 for the name and 42 to 77 for the address. Row
		/// 1 puts "ul." in columns 39 to 41, just before the second address field.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(1, 0, 7, 1, (string)((object[])record.Data)[0]);
			base.TextField(10, 0, 30, 1, (string)((object[])record.Data)[1]);
			base.TextField(42, 0, 36, 1, (string)((object[])record.Data)[2]);
			base.TextField(39, 1, 3, 1, "ul.");
			base.TextField(42, 1, 36, 1, (string)((object[])record.Data)[3]);
		}

		public override void Read()
		{
			// Only the code and name go back into the table record; the two address fields,
			// Data[2] and Data[3], are not read.
			parent.tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(1, 0, 7, 1), parent.tableSLOW_urzedy_skarbowe.Kod.FormatK_Kod_ze_slownika);
			parent.tableSLOW_urzedy_skarbowe.Nazwa.Nazwa = KMPRuntime.Lang.Language.ValStr(base.TextRead(10, 0, 30, 1), parent.tableSLOW_urzedy_skarbowe.Nazwa.FormatNazwa);
		}
	}
	public class Report_Wydruk_Koniec_wydruku_5 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Koniec_wydruku_5()
		{
		}
		public Report_Wydruk_Koniec_wydruku_5(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] { 272, 2 };
		}
		/// <summary>
		/// Both rows take the full 272 width, and Read reads back only row 1.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			parent.V_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
	public class Report_Wydruk_Przerawanie_wydruku_1 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Przerawanie_wydruku_1()
		{
		}
		public Report_Wydruk_Przerawanie_wydruku_1(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] { 272, 5 };
		}
		/// <summary>
		/// Only rows 0 to 2 are written, so rows 3 and 4 of the five-row size stay empty, and Read
		/// stores nothing in the parent.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(0, 0, 78, 1, (string)((object[])record.Data)[0]);
			base.TextField(0, 1, 78, 1, (string)((object[])record.Data)[1]);
			base.TextField(0, 2, 78, 1, (string)((object[])record.Data)[2]);
		}

		public override void Read()
		{
		}
	}
}

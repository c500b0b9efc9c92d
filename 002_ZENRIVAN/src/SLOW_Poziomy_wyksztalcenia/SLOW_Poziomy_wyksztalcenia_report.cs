/*
 * Lays out the sections of a fixed-width text printout as TextOutputForm subclasses, each tied to
 * a Wydruk instance that owns the variables and table they exchange. Generate writes the strings
 * carried in record.Data, an object array indexed in field order, at fixed column and row
 * positions, in some forms beside literal text. Read runs the other way, pulling text back from
 * field positions and converting it with Language.ValStr and the parent's format for each
 * variable. The parameterless constructors leave parent null, so a non-empty Read works only on
 * forms built with a Wydruk.
 */
namespace ZENRIVAN.SLOW_Poziomy_wyksztalcenia
{
	using ZENRIVAN.SLOW_Poziomy_wyksztalcenia;
	using KMPRuntime.Lang;
	
	public class Report_Wydruk_Naglowek_5_4 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor; Read dereferences it, so a form created with
		/// the parameterless constructor must not be read back.
		/// </summary>
		private ZENRIVAN.SLOW_Poziomy_wyksztalcenia.Wydruk parent;
		
		public Report_Wydruk_Naglowek_5_4()
		{
		}
		public Report_Wydruk_Naglowek_5_4(Wydruk parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// The first value matches the widest field these forms use, 272 columns; the second
		/// matches the rows Generate fills, here row 0 only.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {
				272, 1
			};
		}
		/// <summary>
		/// Expects record.Data to be an object array whose element 0 is a string; any other shape
		/// fails the casts with an exception.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(0, 0, 78, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
			// Reads the same 78-column span Generate wrote and parses it with the variable's own
			// format, so the two methods must keep identical coordinates.
			parent.V_Nagl_5.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 78, 1), parent.V_Nagl_5.FormatLinia_wydruku);
		}
	}
	
	public class Report_Wydruk_Naglowek_6_4 : KMPRuntime.Report.TextOutputForm
	{
		private ZENRIVAN.SLOW_Poziomy_wyksztalcenia.Wydruk parent;
		
		public Report_Wydruk_Naglowek_6_4()
		{
		}
		public Report_Wydruk_Naglowek_6_4(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[] {
				272, 1
			};
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(0, 0, 78, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
			// Same layout as the previous form, but the text goes to V_Nagl_6 instead of V_Nagl_5.
			parent.V_Nagl_6.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 78, 1), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
	
	public class Report_Wydruk_Pocz_str_1_4 : KMPRuntime.Report.TextOutputForm
	{
		private ZENRIVAN.SLOW_Poziomy_wyksztalcenia.Wydruk parent;
		
		public Report_Wydruk_Pocz_str_1_4()
		{
		}
		public Report_Wydruk_Pocz_str_1_4(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// Eight rows: Generate uses rows 1 to 7 and leaves row 0 empty.
			return new int[] {
				272, 8
			};
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Only element 0 of record.Data is used; every other field on this form is fixed
			// literal text.
			base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
			base.TextField(0, 2, 8, 1, "KA-SL-PW");
			base.TextField(17, 3, 41, 1, "ăťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťł");
			base.TextField(17, 4, 10, 1, "‡ Symbol €");
			base.TextField(32, 4, 20, 1, "Poziom wykształcenia");
			base.TextField(57, 4, 1, 1, "‡");
			base.TextField(17, 5, 41, 1, "–““““““““”““““““““““““““““““““““““““““““\u0083");
			base.TextField(17, 6, 1, 1, "‡");
			base.TextField(21, 6, 1, 1, "1");
			base.TextField(26, 6, 1, 1, "€");
			base.TextField(40, 6, 1, 1, "2");
			base.TextField(57, 6, 1, 1, "‡");
			base.TextField(17, 7, 41, 1, "—ťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
		/// <summary>
		/// Nothing is read back, including the row 1 text taken from record.Data.
		/// </summary>
		public override void Read()
		{
		}
	}
	
	public class Report_Wydruk_Pocz_str_2__4 : KMPRuntime.Report.TextOutputForm
	{
		private ZENRIVAN.SLOW_Poziomy_wyksztalcenia.Wydruk parent;
		
		public Report_Wydruk_Pocz_str_2__4()
		{
		}
		public Report_Wydruk_Pocz_str_2__4(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[] {
				272, 6
			};
		}
		/// <summary>
		/// Needs four string elements in record.Data: index 0 right-aligned in a 4-column field,
		/// index 1 just after it at column 18, index 2 at column 60 on row 1, index 3 across row 2.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(0, 0, 13, 1, "... c.d. str.");
			base.TextField(14, 0, 4, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
			base.TextField(60, 1, 17, 1, (string)((object[])record.Data)[2]);
			base.TextField(0, 2, 77, 1, (string)((object[])record.Data)[3]);
			base.TextField(17, 3, 41, 1, "ăťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťł");
			base.TextField(17, 4, 1, 1, "‡");
			base.TextField(21, 4, 1, 1, "1");
			base.TextField(26, 4, 1, 1, "€");
			base.TextField(40, 4, 1, 1, "2");
			base.TextField(57, 4, 1, 1, "‡");
			base.TextField(17, 5, 41, 1, "—ťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
		public override void Read()
		{
			// The page text is stored as read, without ValStr conversion; element 1 at column 18
			// is not read back.
			parent.V_Nr_strony_String = base.TextRead(14, 0, 4, 1);
			parent.V_Czasdata.CzasData_wydruk = Language.ValStr(base.TextRead(60, 1, 17, 1), parent.V_Czasdata.FormatCzasData_wydruk);
			// Row 2 is read 77 columns wide, matching the width Generate used.
			parent.V_Nagl_6.Linia_wydruku = Language.ValStr(base.TextRead(0, 2, 77, 1), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
	
	public class Report_Wydruk_Linia_5 : KMPRuntime.Report.TextOutputForm
	{
		private ZENRIVAN.SLOW_Poziomy_wyksztalcenia.Wydruk parent;
		
		public Report_Wydruk_Linia_5()
		{
		}
		public Report_Wydruk_Linia_5(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[] {
				272, 1
			};
		}
		/// <summary>
		/// Element 0 goes to the 7-column field at column 19 and element 1 to the 20-column field
		/// at column 33; Read maps them back to the table's KOD and NAZWA fields in that order.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(19, 0, 7, 1, (string)((object[])record.Data)[0]);
			base.TextField(33, 0, 20, 1, (string)((object[])record.Data)[1]);
		}
		public override void Read()
		{
			parent.tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika = Language.ValStr(base.TextRead(19, 0, 7, 1), parent.tableSLOW_wyksztalcenie.KOD.FormatK_Kod_ze_slownika);
			parent.tableSLOW_wyksztalcenie.NAZWA.Tytul = Language.ValStr(base.TextRead(33, 0, 20, 1), parent.tableSLOW_wyksztalcenie.NAZWA.FormatTytul);
		}
	}
	
	public class Report_Wydruk_Koniec_wydruku_6 : KMPRuntime.Report.TextOutputForm
	{
		private ZENRIVAN.SLOW_Poziomy_wyksztalcenia.Wydruk parent;
		
		public Report_Wydruk_Koniec_wydruku_6()
		{
		}
		public Report_Wydruk_Koniec_wydruku_6(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[] {
				272, 2
			};
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
		}
		public override void Read()
		{
			// Only row 1 is read back; the row 0 text from element 0 has no target.
			parent.V_Nagl_6.Linia_wydruku = Language.ValStr(base.TextRead(0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
	
	public class Report_Wydruk_Przerwanie_wydruku_2 : KMPRuntime.Report.TextOutputForm
	{
		private ZENRIVAN.SLOW_Poziomy_wyksztalcenia.Wydruk parent;
		
		public Report_Wydruk_Przerwanie_wydruku_2()
		{
		}
		public Report_Wydruk_Przerwanie_wydruku_2(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[] {
				272, 5
			};
		}
		/// <summary>
		/// Three strings from record.Data, one per row in rows 0 to 2; GetSize reserves five rows,
		/// so rows 3 and 4 stay blank.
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

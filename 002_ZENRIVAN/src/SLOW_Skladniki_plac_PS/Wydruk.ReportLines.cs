/*
 * Defines the fixed-layout text bands of a printed list of pay components: four header bands, two
 * page-start blocks, one detail line per record, a closing block, an interruption block and a
 * legend. Each band is a TextOutputForm. GetSize gives its width and row count, and Generate
 * places text at column and row positions, taken from the object[] in OutputRecord.Data or from
 * literals. Read parses text at the same positions back into variables of the owning Wydruk
 * through Language.ValStr and the matching Format property. Because Generate and Read share
 * coordinates, moving a field in one needs the same change in the other.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using static KMPRuntime.Report.TextOutputForm;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS
{
	/// <summary>
	/// Four-row band: each row shows one string from the record, and Read copies the rows into
	/// V_Nagl_1 to V_Nagl_4 in that order.
	/// </summary>
	public class Report_Wydruk_Naglowek_19: TextOutputForm
	{
		 /// <summary>
		 /// Owning print object, set only by the one-argument constructor. Read dereferences it, so
		 /// forms built with the parameterless constructor must not have Read called on them.
		 /// </summary>
		 Wydruk parent;
		public Report_Wydruk_Naglowek_19()
		{
		}

		public Report_Wydruk_Naglowek_19(Wydruk parent)
		{ 
			this.parent = parent; 
		}

		/// <summary>
		/// Returns width 272 and height 4; the height matches the highest row index used, which is
		/// 3, plus one.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {272, 4};
		}

		/// <summary>
		/// record.Data must be an object[] with at least four elements, each a string or null. Any
		/// other type fails the casts, and a shorter array fails the indexing.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 100, 1, (string)((object[])record.Data)[0] );
			TextField( 0, 1, 100, 1, (string)((object[])record.Data)[1] );
			TextField( 0, 2, 100, 1, (string)((object[])record.Data)[2] );
			TextField( 0, 3, 100, 1, (string)((object[])record.Data)[3] );
		}

		/// <summary>
		/// Parses each 100-character row with the format of its target variable, so text that does
		/// not match the format is handled by Language.ValStr, not here.
		/// </summary>
		public override void Read()
		{
			parent.V_Nagl_1.Linia_wydruku = Language.ValStr( TextRead( 0, 0, 100, 1), parent.V_Nagl_1.FormatLinia_wydruku );
			parent.V_Nagl_2.Linia_wydruku = Language.ValStr( TextRead( 0, 1, 100, 1), parent.V_Nagl_2.FormatLinia_wydruku );
			parent.V_Nagl_3.Linia_wydruku = Language.ValStr( TextRead( 0, 2, 100, 1), parent.V_Nagl_3.FormatLinia_wydruku );
			parent.V_Nagl_4.Linia_wydruku = Language.ValStr( TextRead( 0, 3, 100, 1), parent.V_Nagl_4.FormatLinia_wydruku );
		}
	}

	public class Report_Wydruk_Naglowek_5_9: TextOutputForm
	{
		 Wydruk parent;
		public Report_Wydruk_Naglowek_5_9()
		{
		}

		public Report_Wydruk_Naglowek_5_9(Wydruk parent)
		{ 
			this.parent = parent; 
		}

		/// <summary>
		/// Same width as the other bands but a single row, holding one header line that Read stores
		/// in V_Nagl_5.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 100, 1, (string)((object[])record.Data)[0] );
		}

		public override void Read()
		{
			parent.V_Nagl_5.Linia_wydruku = Language.ValStr( TextRead( 0, 0, 100, 1), parent.V_Nagl_5.FormatLinia_wydruku );
		}
	}

	/// <summary>
	/// Single-row counterpart for header 6. V_Nagl_6 is also filled by the Read methods of the
	/// continuation-page and closing bands.
	/// </summary>
	public class Report_Wydruk_Naglowek_6_9: TextOutputForm
	{
		 Wydruk parent;
		public Report_Wydruk_Naglowek_6_9()
		{
		}

		public Report_Wydruk_Naglowek_6_9(Wydruk parent)
		{ 
			this.parent = parent; 
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 100, 1, (string)((object[])record.Data)[0] );
		}

		public override void Read()
		{
			parent.V_Nagl_6.Linia_wydruku = Language.ValStr( TextRead( 0, 0, 100, 1), parent.V_Nagl_6.FormatLinia_wydruku );
		}
	}

	/// <summary>
	/// First-page block: row 0 is left blank, row 1 carries a full-width string from the record,
	/// and rows 2–7 are fixed column headings. Read does nothing, so nothing from this block is
	/// parsed back.
	/// </summary>
	public class Report_Wydruk_Pocz_str_1_9: TextOutputForm
	{
		 Wydruk parent;
		public Report_Wydruk_Pocz_str_1_9()
		{
		}

		public Report_Wydruk_Pocz_str_1_9(Wydruk parent)
		{ 
			this.parent = parent; 
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 8};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 1, 272, 1, (string)((object[])record.Data)[0] );
			TextField( 0, 2, 8, 1, "KA-SL-PL" );
			// Fixed literal rows at 3, 5 and 7 are 100 characters wide and enclose the heading
			// cells. Their separators line up with the single-character fields on rows 4 and 6.
			TextField( 0, 3, 100, 1, "ăťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťčťťťťťťťťťťťčťťťťťťťťťťťčťťťťťťťťťčťťťťťťťł" );
			TextField( 0, 4, 14, 1, "‡Typ€ Symbol €" );
			TextField( 19, 4, 21, 1, "Rodzaj składnika płac" );
			TextField( 44, 4, 14, 1, "€Nazwa skróc.€" );
			TextField( 61, 4, 6, 1, "Rodzaj" );
			TextField( 69, 4, 1, 1, "€" );
			TextField( 72, 4, 6, 1, "Rodzaj" );
			TextField( 81, 4, 1, 1, "€" );
			TextField( 84, 4, 16, 1, "Roczny €Składn.‡" );
			TextField( 0, 5, 100, 1, "–“““”““““““““”““““““““““““““““““““““““““““““”““““““““““““”“składnika“”“przychodu“”“kwartal.”““DRAMERO““\u0083" );
			// Column numbers 1 to 8 sit between separators at columns 13, 44, 57, 69, 81, 91 and
			// 99. The detail line's fields must stay inside these gaps.
			TextField( 0, 6, 5, 1, "‡ 1 €" );
			TextField( 8, 6, 1, 1, "2" );
			TextField( 13, 6, 1, 1, "€" );
			TextField( 27, 6, 1, 1, "3" );
			TextField( 44, 6, 1, 1, "€" );
			TextField( 51, 6, 1, 1, "4" );
			TextField( 57, 6, 1, 1, "€" );
			TextField( 63, 6, 1, 1, "5" );
			TextField( 69, 6, 1, 1, "€" );
			TextField( 75, 6, 1, 1, "6" );
			TextField( 81, 6, 1, 1, "€" );
			TextField( 86, 6, 1, 1, "7" );
			TextField( 91, 6, 1, 1, "€" );
			TextField( 95, 6, 1, 1, "8" );
			TextField( 99, 6, 1, 1, "‡" );
			TextField( 0, 7, 100, 1, "—ťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťĺťťťťťťťťťťťĺťťťťťťťťťĺťťťťťťť‰" );
		}

		public override void Read()
		{
		}
	}

	/// <summary>
	/// Block for the following pages: a page marker, the print date, a header line, and the same
	/// numbered column headings as the first page.
	/// </summary>
	public class Report_Wydruk_Pocz_str_2__9: TextOutputForm
	{
		 Wydruk parent;
		public Report_Wydruk_Pocz_str_2__9()
		{
		}

		public Report_Wydruk_Pocz_str_2__9(Wydruk parent)
		{ 
			this.parent = parent; 
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 6};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 13, 1, "... c.d. str." );
			// The page number is right-aligned in columns 14–17, so data[1] at column 18 follows
			// it directly; for example, page "12" occupies columns 16–17.
			TextField( 14, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right );
			TextField( 18, 0, 1, 1, (string)((object[])record.Data)[1] );
			// The date ends at column 99 (83 + 17 − 1), the right edge of the 100-wide rows.
			TextField( 83, 1, 17, 1, (string)((object[])record.Data)[2] );
			TextField( 0, 2, 100, 1, (string)((object[])record.Data)[3] );
			TextField( 0, 3, 100, 1, "ăťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťčťťťťťťťťťťťčťťťťťťťťťťťčťťťťťťťťťčťťťťťťťł" );
			TextField( 0, 4, 5, 1, "‡ 1 €" );
			TextField( 8, 4, 1, 1, "2" );
			TextField( 13, 4, 1, 1, "€" );
			TextField( 27, 4, 1, 1, "3" );
			TextField( 44, 4, 1, 1, "€" );
			TextField( 51, 4, 1, 1, "4" );
			TextField( 57, 4, 1, 1, "€" );
			TextField( 63, 4, 1, 1, "5" );
			TextField( 69, 4, 1, 1, "€" );
			TextField( 75, 4, 1, 1, "6" );
			TextField( 81, 4, 1, 1, "€" );
			TextField( 86, 4, 1, 1, "7" );
			TextField( 91, 4, 1, 1, "€" );
			TextField( 95, 4, 1, 1, "8" );
			TextField( 99, 4, 1, 1, "‡" );
			TextField( 0, 5, 100, 1, "—ťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťĺťťťťťťťťťťťĺťťťťťťťťťĺťťťťťťť‰" );
		}

		public override void Read()
		{
			// The page number is stored as raw text without ValStr, unlike the other fields read
			// back here.
			parent.V_Nr_strony_String = TextRead( 14, 0, 4, 1);
			parent.V_Czasdata.CzasData_wydruk = Language.ValStr( TextRead( 83, 1, 17, 1), parent.V_Czasdata.FormatCzasData_wydruk );
			parent.V_Nagl_6.Linia_wydruku = Language.ValStr( TextRead( 0, 2, 100, 1), parent.V_Nagl_6.FormatLinia_wydruku );
		}
	}

	/// <summary>
	/// One detail row per pay-component record. Fields are placed between the heading separators,
	/// for example field 3 at columns 14–43 between separators 13 and 44.
	/// </summary>
	public class Report_Wydruk_Linia_10: TextOutputForm
	{
		 Wydruk parent;
		public Report_Wydruk_Linia_10()
		{
		}

		public Report_Wydruk_Linia_10(Wydruk parent)
		{ 
			this.parent = parent; 
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}

		/// <summary>
		/// Expects eight strings in Data; index i fills the i-th column of the headings, and a
		/// value longer than its width is limited by the field size given to TextField.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField( 1, 0, 2, 1, (string)((object[])record.Data)[0] );
			TextField( 5, 0, 7, 1, (string)((object[])record.Data)[1] );
			TextField( 14, 0, 30, 1, (string)((object[])record.Data)[2] );
			TextField( 45, 0, 12, 1, (string)((object[])record.Data)[3] );
			TextField( 58, 0, 11, 1, (string)((object[])record.Data)[4] );
			TextField( 72, 0, 7, 1, (string)((object[])record.Data)[5] );
			TextField( 82, 0, 9, 1, (string)((object[])record.Data)[6] );
			TextField( 92, 0, 7, 1, (string)((object[])record.Data)[7] );
		}

		/// <summary>
		/// Writes parsed values straight into the current row of tableSLOW_skladniki_plac, each
		/// converted with that column's own format.
		/// </summary>
		public override void Read()
		{
			parent.tableSLOW_skladniki_plac.Typ_skladnika = Language.ValStr( TextRead( 1, 0, 2, 1), parent.tableSLOW_skladniki_plac.FormatTyp_skladnika );
			parent.tableSLOW_skladniki_plac.KOD = Language.ValStr( TextRead( 5, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatKOD );
			parent.tableSLOW_skladniki_plac.NAZWA = Language.ValStr( TextRead( 14, 0, 30, 1), parent.tableSLOW_skladniki_plac.FormatNAZWA );
			parent.tableSLOW_skladniki_plac.NAZWA_SKROCONA = Language.ValStr( TextRead( 45, 0, 12, 1), parent.tableSLOW_skladniki_plac.FormatNAZWA_SKROCONA );
			parent.tableSLOW_skladniki_plac.Rodzaj_skladnika = Language.ValStr( TextRead( 58, 0, 11, 1), parent.tableSLOW_skladniki_plac.FormatRodzaj_skladnika );
			parent.tableSLOW_skladniki_plac.Rodzaj_przychodu = Language.ValStr( TextRead( 72, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatRodzaj_przychodu );
			parent.tableSLOW_skladniki_plac.Symbol_ZUS = Language.ValStr( TextRead( 92, 0, 7, 1), parent.tableSLOW_skladniki_plac.FormatSymbol_ZUS );
		}
	}

	/// <summary>
	/// Two full-width (272) rows from the record; Read keeps only the second row, storing it in
	/// V_Nagl_6.
	/// </summary>
	public class Report_Wydruk_Koniec_wydruku_21: TextOutputForm
	{
		 Wydruk parent;
		public Report_Wydruk_Koniec_wydruku_21()
		{
		}

		public Report_Wydruk_Koniec_wydruku_21(Wydruk parent)
		{ 
			this.parent = parent; 
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 2};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 272, 1, (string)((object[])record.Data)[0] );
			TextField( 0, 1, 272, 1, (string)((object[])record.Data)[1] );
		}

		public override void Read()
		{
			parent.V_Nagl_6.Linia_wydruku = Language.ValStr( TextRead( 0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku );
		}
	}

	/// <summary>
	/// Reports five rows but fills only rows 0–2 from the first three record strings. Read is
	/// empty.
	/// </summary>
	public class Report_Wydruk_Przerawanie_wydruku_4: TextOutputForm
	{
		 Wydruk parent;
		public Report_Wydruk_Przerawanie_wydruku_4()
		{
		}

		public Report_Wydruk_Przerawanie_wydruku_4(Wydruk parent)
		{ 
			this.parent = parent; 
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 5};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 100, 1, (string)((object[])record.Data)[0] );
			TextField( 0, 1, 100, 1, (string)((object[])record.Data)[1] );
			TextField( 0, 2, 100, 1, (string)((object[])record.Data)[2] );
		}

		public override void Read()
		{
		}
	}

	/// <summary>
	/// Row 0 is a full-width string from the record; rows 1–3 are fixed text explaining the type
	/// codes used in column 1 of the detail line.
	/// </summary>
	public class Report_Wydruk_Legenda_1: TextOutputForm
	{
		 Wydruk parent;
		public Report_Wydruk_Legenda_1()
		{
		}

		public Report_Wydruk_Legenda_1(Wydruk parent)
		{ 
			this.parent = parent; 
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 4};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 272, 1, (string)((object[])record.Data)[0] );
			TextField( 0, 1, 21, 1, "Typ składnika - opis:" );
			TextField( 23, 1, 11, 1, "A=absencja," );
			TextField( 36, 1, 20, 1, "OC=ubezp. chorobowe," );
			TextField( 59, 1, 21, 1, "OE=ubezp. emerytalne," );
			TextField( 82, 1, 18, 1, "OR=ubezp. rentowe," );
			// Continuation rows start at column 23, aligning under the first code after the
			// 21-character label on row 1.
			TextField( 23, 2, 20, 1, "OW=ubezp. wypadkowe," );
			TextField( 45, 2, 20, 1, "OZ=ubezp. zdrowotne," );
			TextField( 67, 2, 11, 1, "P=pożyczka," );
			TextField( 80, 2, 20, 1, "RR=zasiłek rodzinny," );
			TextField( 23, 3, 23, 1, "RW=zasiłek wychowawczy," );
			TextField( 48, 3, 17, 1, "S=składnik stały," );
			TextField( 67, 3, 22, 1, "U=składnik wynagrodz.," );
			TextField( 91, 3, 9, 1, "Z=zmienny" );
		}

		public override void Read()
		{
		}
	}
}

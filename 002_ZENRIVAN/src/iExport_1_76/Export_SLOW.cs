/*
 * Lays out two kinds of dictionary records as single-line, fixed-width text. Generate places each
 * element of a record's object array at a set column and width. Read takes text back from those
 * same columns into the table held by the parent export object. Fields sit one blank column apart,
 * and each form's GetSize width equals the end of its last field. Read relies on the parent given
 * to the one-argument constructor, because the parameterless constructor leaves it unset.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.iExport_1_76;

namespace ZENRIVAN.iExport_1_76
{
	/// <summary>
	/// Sixteen-field layout where element n of the record data feeds the nth TextField call, so
	/// reordering the array moves values into other columns.
	/// </summary>
	public class Report_Export_SLOW_typy_absencji_Export_SLOW_typy_absencji : TextOutputForm
	{
		private Export_SLOW_typy_absencji parent;

		public Report_Export_SLOW_typy_absencji_Export_SLOW_typy_absencji()
		{
		}

		public Report_Export_SLOW_typy_absencji_Export_SLOW_typy_absencji(Export_SLOW_typy_absencji parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 309 is the last field's start plus its width (299 + 10), and the height is one
		/// line.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {
				309,
				1
			};
		}

		/// <summary>
		/// Each element of record.Data is cast to string, so every entry must be a string or null,
		/// and Data itself must be an object array of at least sixteen entries.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 2, 1, (string)((object[])record.Data)[0]);
			TextField(3, 0, 30, 1, (string)((object[])record.Data)[1]);
			// The limit and the three amount columns at 193, 219 and 245 are centred within their
			// widths, while the other fields use the default alignment.
			TextField(34, 0, 3, 1, (string)((object[])record.Data)[2], HorizontalAlign.Center);
			TextField(38, 0, 1, 1, (string)((object[])record.Data)[3]);
			TextField(40, 0, 50, 1, (string)((object[])record.Data)[4]);
			TextField(91, 0, 50, 1, (string)((object[])record.Data)[5]);
			TextField(142, 0, 50, 1, (string)((object[])record.Data)[6]);
			TextField(193, 0, 25, 1, (string)((object[])record.Data)[7], HorizontalAlign.Center);
			TextField(219, 0, 25, 1, (string)((object[])record.Data)[8], HorizontalAlign.Center);
			TextField(245, 0, 25, 1, (string)((object[])record.Data)[9], HorizontalAlign.Center);
			TextField(271, 0, 1, 1, (string)((object[])record.Data)[10]);
			TextField(273, 0, 1, 1, (string)((object[])record.Data)[11]);
			TextField(275, 0, 1, 1, (string)((object[])record.Data)[12]);
			TextField(277, 0, 10, 1, (string)((object[])record.Data)[13]);
			TextField(288, 0, 10, 1, (string)((object[])record.Data)[14]);
			TextField(299, 0, 10, 1, (string)((object[])record.Data)[15]);
		}

		/// <summary>
		/// Reads back the columns Generate writes: for example, the name takes 30 characters from
		/// column 3, ending just before the separator at 33. Text fields pass through
		/// Language.ValStr with the table's matching format, while numeric, logical and date
		/// columns go unchanged into the table's _String properties.
		/// </summary>
		public override void Read()
		{
			parent.tableSLOW_typy_absencji.Typ = Language.ValStr(TextRead(0, 0, 2, 1), parent.tableSLOW_typy_absencji.FormatTyp);
			parent.tableSLOW_typy_absencji.Nazwa = Language.ValStr(TextRead(3, 0, 30, 1), parent.tableSLOW_typy_absencji.FormatNazwa);
			parent.tableSLOW_typy_absencji.Limit_String = TextRead(34, 0, 3, 1);
			parent.tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie_String = TextRead(38, 0, 1, 1);
			parent.tableSLOW_typy_absencji.Alpha_5 = Language.ValStr(TextRead(40, 0, 50, 1), parent.tableSLOW_typy_absencji.FormatAlpha_5);
			parent.tableSLOW_typy_absencji.Alpha_6 = Language.ValStr(TextRead(91, 0, 50, 1), parent.tableSLOW_typy_absencji.FormatAlpha_6);
			parent.tableSLOW_typy_absencji.Alpha_7 = Language.ValStr(TextRead(142, 0, 50, 1), parent.tableSLOW_typy_absencji.FormatAlpha_7);
			parent.tableSLOW_typy_absencji.Numeric_8.Obroty_String = TextRead(193, 0, 25, 1);
			parent.tableSLOW_typy_absencji.Numeric_9.Obroty_String = TextRead(219, 0, 25, 1);
			parent.tableSLOW_typy_absencji.Numeric_10.Obroty_String = TextRead(245, 0, 25, 1);
			parent.tableSLOW_typy_absencji.Logical_11_String = TextRead(271, 0, 1, 1);
			parent.tableSLOW_typy_absencji.Logical_12_String = TextRead(273, 0, 1, 1);
			parent.tableSLOW_typy_absencji.Logical_13_String = TextRead(275, 0, 1, 1);
			parent.tableSLOW_typy_absencji.Date_14_String = TextRead(277, 0, 10, 1);
			parent.tableSLOW_typy_absencji.Date_15_String = TextRead(288, 0, 10, 1);
			parent.tableSLOW_typy_absencji.Date_16_String = TextRead(299, 0, 10, 1);
		}
	}

	public class Report_Export_SLOW_kasy_chorych_Export_SLOW_kasy_chorych : TextOutputForm
	{
		private Export_SLOW_kasy_chorych parent;

		public Report_Export_SLOW_kasy_chorych_Export_SLOW_kasy_chorych()
		{
		}

		public Report_Export_SLOW_kasy_chorych_Export_SLOW_kasy_chorych(Export_SLOW_kasy_chorych parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 38 is the name field's start at column 8 plus its 30 characters.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {
				38,
				1
			};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]);
			TextField(8, 0, 30, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			// Code and name are nested members of the parent's table, and each is formatted with
			// its own format property.
			parent.tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika = Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLOW_kasy_chorych.KOD.FormatK_Kod_ze_slownika);
			parent.tableSLOW_kasy_chorych.NAZWA.Nazwa = Language.ValStr(TextRead(8, 0, 30, 1), parent.tableSLOW_kasy_chorych.NAZWA.FormatNazwa);
		}
	}
}

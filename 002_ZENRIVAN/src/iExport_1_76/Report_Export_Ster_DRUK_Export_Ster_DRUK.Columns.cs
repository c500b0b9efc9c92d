/*
 * Lays out one fixed-width text line of 327 columns holding 27 fields, and parses such a line
 * back. Generate writes the strings of an output record into the fields. Read takes the same text
 * from the same spans and stores it in the fields of the parent's tableSter_DRUK. The column,
 * width and height arguments in Generate and Read match pair for pair, so a line written by
 * Generate is read back field by field, and a change to one method must be made in the other.
 */
namespace ZENRIVAN.iExport_1_76
{
	public partial class Report_Export_Ster_DRUK_Export_Ster_DRUK : KMPRuntime.Report.TextOutputForm
	{
		public Report_Export_Ster_DRUK_Export_Ster_DRUK()
		{
		}
		/// <summary>
		/// Gives the layout as 327 columns by one row. 327 is where the last field ends: it starts
		/// at column 317 and is 10 wide.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{327,1};
		}
		/// <summary>
		/// record.Data must be an object[] with at least 27 elements, all strings or null. Any
		/// other type fails the cast with InvalidCastException, and a shorter array throws
		/// IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Each field starts one column after the previous one ends, leaving a single gap
			// column. For example, field 0 covers columns 0–9, column 10 is blank, and field 1
			// starts at 11.
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,10,1,(string)((object[])record.Data)[1]);
			TextField(22,0,10,1,(string)((object[])record.Data)[2]);
			TextField(33,0,60,1,(string)((object[])record.Data)[3]);
			// Some short numeric-looking fields are right-aligned, such as this 3-wide one at 94
			// after the 60-wide field ends at 92. The fields with no alignment argument use
			// TextField's default.
			TextField(94,0,3,1,(string)((object[])record.Data)[4],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(98,0,1,1,(string)((object[])record.Data)[5]);
			TextField(100,0,10,1,(string)((object[])record.Data)[6],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(111,0,1,1,(string)((object[])record.Data)[7]);
			TextField(113,0,10,1,(string)((object[])record.Data)[8]);
			TextField(124,0,2,1,(string)((object[])record.Data)[9],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(127,0,3,1,(string)((object[])record.Data)[10],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(131,0,1,1,(string)((object[])record.Data)[11]);
			TextField(133,0,25,1,(string)((object[])record.Data)[12],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(159,0,25,1,(string)((object[])record.Data)[13],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(185,0,25,1,(string)((object[])record.Data)[14],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(211,0,25,1,(string)((object[])record.Data)[15],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(237,0,25,1,(string)((object[])record.Data)[16],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Five one-column fields follow, at 263, 265, 267, 269 and 271, each with a gap column
			// after it.
			TextField(263,0,1,1,(string)((object[])record.Data)[17]);
			TextField(265,0,1,1,(string)((object[])record.Data)[18]);
			TextField(267,0,1,1,(string)((object[])record.Data)[19]);
			TextField(269,0,1,1,(string)((object[])record.Data)[20]);
			TextField(271,0,1,1,(string)((object[])record.Data)[21]);
			TextField(273,0,10,1,(string)((object[])record.Data)[22]);
			TextField(284,0,10,1,(string)((object[])record.Data)[23]);
			TextField(295,0,10,1,(string)((object[])record.Data)[24]);
			TextField(306,0,10,1,(string)((object[])record.Data)[25]);
			TextField(317,0,10,1,(string)((object[])record.Data)[26]);
		}
		public override void Read()
		{
			// Text fields go through ValStr with the table's matching Format property before they
			// are stored.
			parent.tableSter_DRUK.Program=KMPRuntime.Lang.Language.ValStr(TextRead(0,0,10,1),parent.tableSter_DRUK.FormatProgram);
			parent.tableSter_DRUK.Typ=KMPRuntime.Lang.Language.ValStr(TextRead(11,0,10,1),parent.tableSter_DRUK.FormatTyp);
			parent.tableSter_DRUK.Symbol.WZD_Symbol_wzoru=KMPRuntime.Lang.Language.ValStr(TextRead(22,0,10,1),parent.tableSter_DRUK.Symbol.FormatWZD_Symbol_wzoru);
			parent.tableSter_DRUK.Opis=KMPRuntime.Lang.Language.ValStr(TextRead(33,0,60,1),parent.tableSter_DRUK.FormatOpis);
			// Fields with a _String suffix receive the raw text from TextRead without ValStr. Any
			// conversion is left to those properties.
			parent.tableSter_DRUK.Wyliczona_SZEROKOSC_String=TextRead(94,0,3,1);
			parent.tableSter_DRUK.Czy_blok_modyfikacji_String=TextRead(98,0,1,1);
			parent.tableSter_DRUK.Lp_dokumentu_String=TextRead(100,0,10,1);
			parent.tableSter_DRUK.Czy_raport_String=TextRead(111,0,1,1);
			parent.tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru=KMPRuntime.Lang.Language.ValStr(TextRead(113,0,10,1),parent.tableSter_DRUK.Symbol_kopii.FormatWZD_Symbol_wzoru);
			parent.tableSter_DRUK.Ilosc_kopii_String=TextRead(124,0,2,1);
			parent.tableSter_DRUK.Ilosc_spacji_String=TextRead(127,0,3,1);
			parent.tableSter_DRUK.Znak_rozdzielajacy=KMPRuntime.Lang.Language.ValStr(TextRead(131,0,1,1),parent.tableSter_DRUK.FormatZnak_rozdzielajacy);
			// The five 25-wide fields go to the Obroty_String of separate Numeric_13 to Numeric_17
			// members, not to the table itself.
			parent.tableSter_DRUK.Numeric_13.Obroty_String=TextRead(133,0,25,1);
			parent.tableSter_DRUK.Numeric_14.Obroty_String=TextRead(159,0,25,1);
			parent.tableSter_DRUK.Numeric_15.Obroty_String=TextRead(185,0,25,1);
			parent.tableSter_DRUK.Numeric_16.Obroty_String=TextRead(211,0,25,1);
			parent.tableSter_DRUK.Numeric_17.Obroty_String=TextRead(237,0,25,1);
			parent.tableSter_DRUK.Logical_18_String=TextRead(263,0,1,1);
			parent.tableSter_DRUK.Logical_19_String=TextRead(265,0,1,1);
			parent.tableSter_DRUK.Logical_20_String=TextRead(267,0,1,1);
			parent.tableSter_DRUK.Logical_21_String=TextRead(269,0,1,1);
			parent.tableSter_DRUK.Logical_22_String=TextRead(271,0,1,1);
			parent.tableSter_DRUK.TypDok_UAZP=KMPRuntime.Lang.Language.ValStr(TextRead(273,0,10,1),parent.tableSter_DRUK.FormatTypDok_UAZP);
			parent.tableSter_DRUK.Alpha_24=KMPRuntime.Lang.Language.ValStr(TextRead(284,0,10,1),parent.tableSter_DRUK.FormatAlpha_24);
			parent.tableSter_DRUK.Alpha_25=KMPRuntime.Lang.Language.ValStr(TextRead(295,0,10,1),parent.tableSter_DRUK.FormatAlpha_25);
			parent.tableSter_DRUK.Alpha_26=KMPRuntime.Lang.Language.ValStr(TextRead(306,0,10,1),parent.tableSter_DRUK.FormatAlpha_26);
			parent.tableSter_DRUK.Alpha_27=KMPRuntime.Lang.Language.ValStr(TextRead(317,0,10,1),parent.tableSter_DRUK.FormatAlpha_27);
		}
	}
}

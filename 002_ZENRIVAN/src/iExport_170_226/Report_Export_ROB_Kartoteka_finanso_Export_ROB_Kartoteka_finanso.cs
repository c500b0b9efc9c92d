/*
 * Maps one financial-ledger row to and from a fixed-width text line of 638 columns. Generate
 * writes the 32 strings of a record's object array at fixed column positions. Read takes text from
 * the same positions and stores it into the parent's tableROB_Kartoteka_finansowa fields. Both
 * methods use one shared layout, so a change to any position or width must be made in both.
 */
using ZENRIVAN.iExport_170_226;
namespace ZENRIVAN.iExport_170_226
{
    public class Report_Export_ROB_Kartoteka_finanso_Export_ROB_Kartoteka_finanso : KMPRuntime.Report.TextOutputForm
    {
		/// <summary>
		/// Target of every assignment in Read; it is only set by the one-argument constructor.
		/// </summary>
		private Export_ROB_Kartoteka_finanso parent;

		#region constructors
		/// <summary>
		/// Leaves parent null, so Read on an instance built this way throws NullReferenceException
		/// at its first statement.
		/// </summary>
		public Report_Export_ROB_Kartoteka_finanso_Export_ROB_Kartoteka_finanso()
		{
		}

		public Report_Export_ROB_Kartoteka_finanso_Export_ROB_Kartoteka_finanso(Export_ROB_Kartoteka_finanso parent)
		{
			this.parent = parent;
		}
		#endregion
	
		/// <summary>
		/// The layout is one row of 638 columns: the last field starts at 619 and is 19 wide,
		/// filling columns 619 to 637.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{638, 1};
		}

		/// <summary>
		/// record.Data must be an object[] with at least 32 elements, each a string or null; any
		/// other element type makes its cast throw InvalidCastException.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Each field begins one column after the previous field ends, for example 0 plus width
			// 2 plus 1 gives 3.
			TextField(0, 0, 2, 1, (string)((object[])record.Data)[0]);
			TextField(3, 0, 30, 1, (string)((object[])record.Data)[1]);
			TextField(34, 0, 15, 1, (string)((object[])record.Data)[2]);
			TextField(50, 0, 60, 1, (string)((object[])record.Data)[3]);
			// The two fields after the four text fields, and every field after them, are
			// right-aligned.
			TextField(111, 0, 4, 1, (string)((object[])record.Data)[4],HorizontalAlign.Right);
			TextField(116, 0, 2, 1, (string)((object[])record.Data)[5],HorizontalAlign.Right);
			// From index 6 on, each field is 19 wide, and field k starts at 119 + 20 × (k − 6);
			// index 19 gives 119 + 260 = 379.
			TextField(119, 0, 19, 1, (string)((object[])record.Data)[6],HorizontalAlign.Right);
			TextField(139, 0, 19, 1, (string)((object[])record.Data)[7],HorizontalAlign.Right);
			TextField(159, 0, 19, 1, (string)((object[])record.Data)[8],HorizontalAlign.Right);
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[9],HorizontalAlign.Right);
			TextField(199, 0, 19, 1, (string)((object[])record.Data)[10],HorizontalAlign.Right);
			TextField(219, 0, 19, 1, (string)((object[])record.Data)[11],HorizontalAlign.Right);
			TextField(239, 0, 19, 1, (string)((object[])record.Data)[12],HorizontalAlign.Right);
			TextField(259, 0, 19, 1, (string)((object[])record.Data)[13],HorizontalAlign.Right);
			TextField(279, 0, 19, 1, (string)((object[])record.Data)[14],HorizontalAlign.Right);
			TextField(299, 0, 19, 1, (string)((object[])record.Data)[15],HorizontalAlign.Right);
			TextField(319, 0, 19, 1, (string)((object[])record.Data)[16],HorizontalAlign.Right);
			TextField(339, 0, 19, 1, (string)((object[])record.Data)[17],HorizontalAlign.Right);
			TextField(359, 0, 19, 1, (string)((object[])record.Data)[18],HorizontalAlign.Right);
			TextField(379, 0, 19, 1, (string)((object[])record.Data)[19],HorizontalAlign.Right);
			TextField(399, 0, 19, 1, (string)((object[])record.Data)[20],HorizontalAlign.Right);
			TextField(419, 0, 19, 1, (string)((object[])record.Data)[21],HorizontalAlign.Right);
			TextField(439, 0, 19, 1, (string)((object[])record.Data)[22],HorizontalAlign.Right);
			TextField(459, 0, 19, 1, (string)((object[])record.Data)[23],HorizontalAlign.Right);
			TextField(479, 0, 19, 1, (string)((object[])record.Data)[24],HorizontalAlign.Right);
			TextField(499, 0, 19, 1, (string)((object[])record.Data)[25],HorizontalAlign.Right);
			TextField(519, 0, 19, 1, (string)((object[])record.Data)[26],HorizontalAlign.Right);
			TextField(539, 0, 19, 1, (string)((object[])record.Data)[27],HorizontalAlign.Right);
			TextField(559, 0, 19, 1, (string)((object[])record.Data)[28],HorizontalAlign.Right);
			TextField(579, 0, 19, 1, (string)((object[])record.Data)[29],HorizontalAlign.Right);
			TextField(599, 0, 19, 1, (string)((object[])record.Data)[30],HorizontalAlign.Right);
			// Index 31 is the last element used, so elements beyond 31 are ignored.
			TextField(619, 0, 19, 1, (string)((object[])record.Data)[31],HorizontalAlign.Right);
		}
	
	    /// <summary>
	    /// Uses the same offsets and widths as Generate, so a line written by Generate is read back
	    /// field by field.
	    /// </summary>
	    public override void Read()
	    {
			// The four text fields are converted by Language.ValStr using each field's own Format
			// value from the table.
			parent.tableROB_Kartoteka_finansowa.Rodzaj_zobowiazania = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 2, 1),parent.tableROB_Kartoteka_finansowa.FormatRodzaj_zobowiazania);
			parent.tableROB_Kartoteka_finansowa.Konto_FK = KMPRuntime.Lang.Language.ValStr(TextRead(3, 0, 30, 1),parent.tableROB_Kartoteka_finansowa.FormatKonto_FK);
			parent.tableROB_Kartoteka_finansowa.NrPary.Nr_pary = KMPRuntime.Lang.Language.ValStr(TextRead(34, 0, 15, 1),parent.tableROB_Kartoteka_finansowa.NrPary.FormatNr_pary);
			parent.tableROB_Kartoteka_finansowa.Nazwa_Konta = KMPRuntime.Lang.Language.ValStr(TextRead(50, 0, 60, 1),parent.tableROB_Kartoteka_finansowa.FormatNazwa_Konta);
			// Year, month and the amount fields get the raw TextRead string, including any
			// padding, through their _String properties, with no ValStr step.
			parent.tableROB_Kartoteka_finansowa.Rok.Rok_String = TextRead(111, 0, 4, 1);
			parent.tableROB_Kartoteka_finansowa.Miesiac.Miesiac_String = TextRead(116, 0, 2, 1);
			// Data indices 6 to 18 map to WN_0 through WN_12 at columns 119 to 359.
			parent.tableROB_Kartoteka_finansowa.WN_0.wartosc_String = TextRead(119, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_1.wartosc_String = TextRead(139, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_2.wartosc_String = TextRead(159, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_3.wartosc_String = TextRead(179, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_4.wartosc_String = TextRead(199, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_5.wartosc_String = TextRead(219, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_6.wartosc_String = TextRead(239, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_7.wartosc_String = TextRead(259, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_8.wartosc_String = TextRead(279, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_9.wartosc_String = TextRead(299, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_10.wartosc_String = TextRead(319, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_11.wartosc_String = TextRead(339, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.WN_12.wartosc_String = TextRead(359, 0, 19, 1);
			// Data indices 19 to 31 map to MA_0 through MA_12, continuing the 20-column step from
			// 379.
			parent.tableROB_Kartoteka_finansowa.MA_0.wartosc_String = TextRead(379, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_1.wartosc_String = TextRead(399, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_2.wartosc_String = TextRead(419, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_3.wartosc_String = TextRead(439, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_4.wartosc_String = TextRead(459, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_5.wartosc_String = TextRead(479, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_6.wartosc_String = TextRead(499, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_7.wartosc_String = TextRead(519, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_8.wartosc_String = TextRead(539, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_9.wartosc_String = TextRead(559, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_10.wartosc_String = TextRead(579, 0, 19, 1);
			parent.tableROB_Kartoteka_finansowa.MA_11.wartosc_String = TextRead(599, 0, 19, 1);
			// Last field, columns 619 to 637, matching the 638-column width from GetSize.
			parent.tableROB_Kartoteka_finansowa.MA_12.wartosc_String = TextRead(619, 0, 19, 1);
		}
	}
}

/*
 * Lays out one line of fixed-width text with 47 fields and maps it both ways. Generate writes the
 * strings of an object[] record at fixed column positions. Read takes text back from those same
 * positions into parent.table_5_TPK. Each field is followed by one blank column. The two methods
 * must use the same rectangles, or values read back would land in the wrong properties.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_1_76
{
	public class Report_Import_5_TPK_Import_5_TPK: TextOutputForm
	{
		/// <summary>
		/// Owner whose table_5_TPK receives the values in Read. It is set only by the second
		/// constructor.
		/// </summary>
		private Import_5_TPK parent;
		/// <summary>
		/// Leaves parent unset, so an instance built this way can call Generate, which never
		/// touches parent, but Read would have no table to write into.
		/// </summary>
		public Report_Import_5_TPK_Import_5_TPK(): base()
		{
			
		}
		public Report_Import_5_TPK_Import_5_TPK(Import_5_TPK parent): base()
		{
			this.parent=parent;
		}
		/// <summary>
		/// Width 858 by height 1. The last field starts at 857 and is 1 wide, so the layout ends
		/// exactly at column 858. Any field that is widened or added means this width must change.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{858, 1};
		}
		/// <summary>
		/// record.Data must be an object[] with at least 47 elements, indices 0 to 46. Each element
		/// is cast to string, so an element that is neither a string nor null throws
		/// InvalidCastException. Index i is placed in the i-th field from the left.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The first three fields are 3, 4 and 10 wide and right-aligned. Their positions are
			// 0, 4 and 9, each start being the previous end plus one gap column.
			TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(4, 0, 4, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			TextField(9, 0, 10, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
			// A 1-wide field at 20 and a 30-wide field at 22 (ending at 51), using the base
			// class's default alignment.
			TextField(20, 0, 1, 1, (string)((object[])record.Data)[3]);
			TextField(22, 0, 30, 1, (string)((object[])record.Data)[4]);
			// Nine 1-wide fields, indices 5 to 13, placed every second column from 53 to 69.
			TextField(53, 0, 1, 1, (string)((object[])record.Data)[5]);
			TextField(55, 0, 1, 1, (string)((object[])record.Data)[6]);
			TextField(57, 0, 1, 1, (string)((object[])record.Data)[7]);
			TextField(59, 0, 1, 1, (string)((object[])record.Data)[8]);
			TextField(61, 0, 1, 1, (string)((object[])record.Data)[9]);
			TextField(63, 0, 1, 1, (string)((object[])record.Data)[10]);
			TextField(65, 0, 1, 1, (string)((object[])record.Data)[11]);
			TextField(67, 0, 1, 1, (string)((object[])record.Data)[12]);
			TextField(69, 0, 1, 1, (string)((object[])record.Data)[13]);
			// Thirty 25-wide right-aligned fields, indices 14 to 43, spaced 26 apart. Index k
			// starts at 71 + 26 × (k − 14). For example, index 43 starts at 71 + 26 × 29 = 825 and
			// ends at 849.
			TextField(71, 0, 25, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
			TextField(97, 0, 25, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
			TextField(123, 0, 25, 1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Right);
			TextField(149, 0, 25, 1, (string)((object[])record.Data)[17], TextOutputForm.HorizontalAlign.Right);
			TextField(175, 0, 25, 1, (string)((object[])record.Data)[18], TextOutputForm.HorizontalAlign.Right);
			TextField(201, 0, 25, 1, (string)((object[])record.Data)[19], TextOutputForm.HorizontalAlign.Right);
			TextField(227, 0, 25, 1, (string)((object[])record.Data)[20], TextOutputForm.HorizontalAlign.Right);
			TextField(253, 0, 25, 1, (string)((object[])record.Data)[21], TextOutputForm.HorizontalAlign.Right);
			TextField(279, 0, 25, 1, (string)((object[])record.Data)[22], TextOutputForm.HorizontalAlign.Right);
			TextField(305, 0, 25, 1, (string)((object[])record.Data)[23], TextOutputForm.HorizontalAlign.Right);
			TextField(331, 0, 25, 1, (string)((object[])record.Data)[24], TextOutputForm.HorizontalAlign.Right);
			TextField(357, 0, 25, 1, (string)((object[])record.Data)[25], TextOutputForm.HorizontalAlign.Right);
			TextField(383, 0, 25, 1, (string)((object[])record.Data)[26], TextOutputForm.HorizontalAlign.Right);
			TextField(409, 0, 25, 1, (string)((object[])record.Data)[27], TextOutputForm.HorizontalAlign.Right);
			TextField(435, 0, 25, 1, (string)((object[])record.Data)[28], TextOutputForm.HorizontalAlign.Right);
			TextField(461, 0, 25, 1, (string)((object[])record.Data)[29], TextOutputForm.HorizontalAlign.Right);
			TextField(487, 0, 25, 1, (string)((object[])record.Data)[30], TextOutputForm.HorizontalAlign.Right);
			TextField(513, 0, 25, 1, (string)((object[])record.Data)[31], TextOutputForm.HorizontalAlign.Right);
			TextField(539, 0, 25, 1, (string)((object[])record.Data)[32], TextOutputForm.HorizontalAlign.Right);
			TextField(565, 0, 25, 1, (string)((object[])record.Data)[33], TextOutputForm.HorizontalAlign.Right);
			TextField(591, 0, 25, 1, (string)((object[])record.Data)[34], TextOutputForm.HorizontalAlign.Right);
			TextField(617, 0, 25, 1, (string)((object[])record.Data)[35], TextOutputForm.HorizontalAlign.Right);
			TextField(643, 0, 25, 1, (string)((object[])record.Data)[36], TextOutputForm.HorizontalAlign.Right);
			TextField(669, 0, 25, 1, (string)((object[])record.Data)[37], TextOutputForm.HorizontalAlign.Right);
			TextField(695, 0, 25, 1, (string)((object[])record.Data)[38], TextOutputForm.HorizontalAlign.Right);
			TextField(721, 0, 25, 1, (string)((object[])record.Data)[39], TextOutputForm.HorizontalAlign.Right);
			TextField(747, 0, 25, 1, (string)((object[])record.Data)[40], TextOutputForm.HorizontalAlign.Right);
			TextField(773, 0, 25, 1, (string)((object[])record.Data)[41], TextOutputForm.HorizontalAlign.Right);
			TextField(799, 0, 25, 1, (string)((object[])record.Data)[42], TextOutputForm.HorizontalAlign.Right);
			TextField(825, 0, 25, 1, (string)((object[])record.Data)[43], TextOutputForm.HorizontalAlign.Right);
			// The last three fields, at 851 (1 wide), 853 (3 wide) and 857 (1 wide), use the
			// default alignment.
			TextField(851, 0, 1, 1, (string)((object[])record.Data)[44]);
			TextField(853, 0, 3, 1, (string)((object[])record.Data)[45]);
			TextField(857, 0, 1, 1, (string)((object[])record.Data)[46]);
		}
		/// <summary>
		/// Mirrors Generate rectangle for rectangle and assigns the results to parent.table_5_TPK
		/// in the same left-to-right order. It relies on parent being set.
		/// </summary>
		public override void Read()
		{
			// These three columns are stored as raw text in the matching _String properties, with
			// no conversion.
			parent.table_5_TPK.Synt__String=TextRead(0, 0, 3, 1);
			parent.table_5_TPK.Subs__String=TextRead(4, 0, 4, 1);
			parent.table_5_TPK.Anal__String=TextRead(9, 0, 10, 1);
			// Properties that have a matching Format member on the table get their text through
			// Language.ValStr with that format. The others keep the text as read.
			parent.table_5_TPK.TP_pola_TPK=Language.ValStr(TextRead(20,0, 1,1),parent.table_5_TPK.FormatTP_pola_TPK);
			parent.table_5_TPK.NZ_Konta=Language.ValStr(TextRead(22,0, 30,1),parent.table_5_TPK.FormatNZ_Konta);
			parent.table_5_TPK.RD_Konta=Language.ValStr(TextRead(53,0, 1,1),parent.table_5_TPK.FormatRD_Konta);
			parent.table_5_TPK.TP_Konta=Language.ValStr(TextRead(55,0, 1,1),parent.table_5_TPK.FormatTP_Konta);
			// The 1-wide columns from 53 to 69 alternate between converted properties and raw
			// _String properties, each property matching its own column.
			parent.table_5_TPK.Rozrachunkowe_String=TextRead(57, 0, 1, 1);
			parent.table_5_TPK.SL_Analityk_String=TextRead(59, 0, 1, 1);
			parent.table_5_TPK.RD_Analityk=Language.ValStr(TextRead(61,0, 1,1),parent.table_5_TPK.FormatRD_Analityk);
			parent.table_5_TPK.Czynne_String=TextRead(63, 0, 1, 1);
			parent.table_5_TPK.ROZWSALD_String=TextRead(65, 0, 1, 1);
			parent.table_5_TPK.BzBo=Language.ValStr(TextRead(67,0, 1,1),parent.table_5_TPK.FormatBzBo);
			parent.table_5_TPK.Czy_dopisane_ANAL_String=TextRead(69, 0, 1, 1);
			// The 25-wide columns are read as text in WN/MA pairs numbered 0 to 12. The pair at
			// 71/97 is WN_0/MA_0 and the pair at 695/721 is WN_12/MA_12.
			parent.table_5_TPK.WN_0_String=TextRead(71, 0, 25, 1);
			parent.table_5_TPK.MA_0_String=TextRead(97, 0, 25, 1);
			parent.table_5_TPK.WN_1_String=TextRead(123, 0, 25, 1);
			parent.table_5_TPK.MA_1_String=TextRead(149, 0, 25, 1);
			parent.table_5_TPK.WN_2_String=TextRead(175, 0, 25, 1);
			parent.table_5_TPK.MA_2_String=TextRead(201, 0, 25, 1);
			parent.table_5_TPK.WN_3_String=TextRead(227, 0, 25, 1);
			parent.table_5_TPK.MA_3_String=TextRead(253, 0, 25, 1);
			parent.table_5_TPK.WN_4_String=TextRead(279, 0, 25, 1);
			parent.table_5_TPK.MA_4_String=TextRead(305, 0, 25, 1);
			parent.table_5_TPK.WN_5_String=TextRead(331, 0, 25, 1);
			parent.table_5_TPK.MA_5_String=TextRead(357, 0, 25, 1);
			parent.table_5_TPK.WN_6_String=TextRead(383, 0, 25, 1);
			parent.table_5_TPK.MA_6_String=TextRead(409, 0, 25, 1);
			parent.table_5_TPK.WN_7_String=TextRead(435, 0, 25, 1);
			parent.table_5_TPK.MA_7_String=TextRead(461, 0, 25, 1);
			parent.table_5_TPK.WN_8_String=TextRead(487, 0, 25, 1);
			parent.table_5_TPK.MA_8_String=TextRead(513, 0, 25, 1);
			parent.table_5_TPK.WN_9_String=TextRead(539, 0, 25, 1);
			parent.table_5_TPK.MA_9_String=TextRead(565, 0, 25, 1);
			parent.table_5_TPK.WN_10_String=TextRead(591, 0, 25, 1);
			parent.table_5_TPK.MA_10_String=TextRead(617, 0, 25, 1);
			parent.table_5_TPK.WN_11_String=TextRead(643, 0, 25, 1);
			parent.table_5_TPK.MA_11_String=TextRead(669, 0, 25, 1);
			parent.table_5_TPK.WN_12_String=TextRead(695, 0, 25, 1);
			parent.table_5_TPK.MA_12_String=TextRead(721, 0, 25, 1);
			// The four columns after the numbered pairs, at 747, 773, 799 and 825, fill the Obroty
			// and Suma_S properties.
			parent.table_5_TPK.Obroty_WN_String=TextRead(747, 0, 25, 1);
			parent.table_5_TPK.Obroty_MA_String=TextRead(773, 0, 25, 1);
			parent.table_5_TPK.Suma_S_WN_String=TextRead(799, 0, 25, 1);
			parent.table_5_TPK.Suma_S_MA_String=TextRead(825, 0, 25, 1);
			parent.table_5_TPK.Czy_grupa_sald_String=TextRead(851, 0, 1, 1);
			// The only 3-wide field in the tail, at 853 to 855, converted with its Format member
			// like the other ValStr fields.
			parent.table_5_TPK.Symbol_grupy_sald=Language.ValStr(TextRead(853,0, 3,1),parent.table_5_TPK.FormatSymbol_grupy_sald);
			parent.table_5_TPK.Waluta_String=TextRead(857, 0, 1, 1);
		}
	}
}

/*
 * Moves one budget-period record to and from a single fixed-width text row of 457 columns.
 * Generate takes a 42-element object array from the output record and writes each string into its
 * own column slice. Read parses the same slices back and stores each one in a field of the
 * parent's tableSLOW_BudzetOkresy, passing many through Language.ValStr with that field's format.
 * The two methods repeat the same start and width pairs, so a change to one layout must be made in
 * the other too, or import and export will drift apart.
 */
namespace ZENRIVAN.iImport_251_286
{
	public class Report_Import_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Set only by the constructor that takes an argument. Read dereferences it, so Read on an
		/// instance built with the parameterless constructor throws NullReferenceException.
		/// </summary>
		private Import_SLOW_BudzetOkresy parent;
		/// <summary>
		/// Leaves parent null, which is enough for Generate because Generate never touches parent.
		/// </summary>
		public Report_Import_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy()
		{ }
		public Report_Import_SLOW_BudzetOkresy_Import_SLOW_BudzetOkresy(Import_SLOW_BudzetOkresy parent)
		{ this.parent = parent; }
		
		/// <summary>
		/// Width 457 and height 1: the last field starts at column 447 and is 10 wide, so it ends
		/// at 456, and 457 columns cover 0 through 456.
		/// </summary>
		protected override int[] GetSize()
		{ return new int[] { 457, 1 }; }
		
		/// <summary>
		/// record.Data must be an object array of at least 42 elements, each a string or null. Any
		/// other element type throws InvalidCastException at its cast. Index i goes to the i-th
		/// slice, and one blank column separates neighbouring slices: the first covers 0–9, column
		/// 10 stays empty, and the second starts at 11.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Only this field and the five 16-wide fields starting at 238 pass Right. All other
			// fields use TextField's default alignment.
			base.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(11, 0, 10, 1, (string)((object[])record.Data)[1]);
			base.TextField(22, 0, 10, 1, (string)((object[])record.Data)[2]);
			base.TextField(33, 0, 5, 1, (string)((object[])record.Data)[3]);
			base.TextField(39, 0, 5, 1, (string)((object[])record.Data)[4]);
			base.TextField(45, 0, 10, 1, (string)((object[])record.Data)[5]);
			base.TextField(56, 0, 10, 1, (string)((object[])record.Data)[6]);
			base.TextField(67, 0, 10, 1, (string)((object[])record.Data)[7]);
			base.TextField(78, 0, 10, 1, (string)((object[])record.Data)[8]);
			// Five one-character fields at 89, 91, 93, 95 and 97 step by 2: one column of data
			// plus one gap each.
			base.TextField(89, 0, 1, 1, (string)((object[])record.Data)[9]);
			base.TextField(91, 0, 1, 1, (string)((object[])record.Data)[10]);
			base.TextField(93, 0, 1, 1, (string)((object[])record.Data)[11]);
			base.TextField(95, 0, 1, 1, (string)((object[])record.Data)[12]);
			base.TextField(97, 0, 1, 1, (string)((object[])record.Data)[13]);
			// Five 5-wide fields step by 6 (99, 105, …, 123). The last ends at 127, and the gap at
			// 128 comes before the 7-wide fields.
			base.TextField(99, 0, 5, 1, (string)((object[])record.Data)[14]);
			base.TextField(105, 0, 5, 1, (string)((object[])record.Data)[15]);
			base.TextField(111, 0, 5, 1, (string)((object[])record.Data)[16]);
			base.TextField(117, 0, 5, 1, (string)((object[])record.Data)[17]);
			base.TextField(123, 0, 5, 1, (string)((object[])record.Data)[18]);
			// Three 7-wide fields step by 8: 129, 137 and 145. The last ends at 151.
			base.TextField(129, 0, 7, 1, (string)((object[])record.Data)[19]);
			base.TextField(137, 0, 7, 1, (string)((object[])record.Data)[20]);
			base.TextField(145, 0, 7, 1, (string)((object[])record.Data)[21]);
			base.TextField(153, 0, 5, 1, (string)((object[])record.Data)[22]);
			base.TextField(159, 0, 5, 1, (string)((object[])record.Data)[23]);
			base.TextField(165, 0, 5, 1, (string)((object[])record.Data)[24]);
			base.TextField(171, 0, 5, 1, (string)((object[])record.Data)[25]);
			base.TextField(177, 0, 5, 1, (string)((object[])record.Data)[26]);
			base.TextField(183, 0, 10, 1, (string)((object[])record.Data)[27]);
			base.TextField(194, 0, 10, 1, (string)((object[])record.Data)[28]);
			base.TextField(205, 0, 10, 1, (string)((object[])record.Data)[29]);
			base.TextField(216, 0, 10, 1, (string)((object[])record.Data)[30]);
			base.TextField(227, 0, 10, 1, (string)((object[])record.Data)[31]);
			// Five 16-wide right-aligned fields step by 17, from 238 to 306. The last ends at 321,
			// and the gap at 322 comes before the text field at 323.
			base.TextField(238, 0, 16, 1, (string)((object[])record.Data)[32], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(255, 0, 16, 1, (string)((object[])record.Data)[33], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(272, 0, 16, 1, (string)((object[])record.Data)[34], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(289, 0, 16, 1, (string)((object[])record.Data)[35], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(306, 0, 16, 1, (string)((object[])record.Data)[36], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(323, 0, 30, 1, (string)((object[])record.Data)[37]);
			base.TextField(354, 0, 30, 1, (string)((object[])record.Data)[38]);
			// The 50-wide field covers 385–434. Column 435 is the gap before the final two 10-wide
			// fields at 436 and 447.
			base.TextField(385, 0, 50, 1, (string)((object[])record.Data)[39]);
			base.TextField(436, 0, 10, 1, (string)((object[])record.Data)[40]);
			base.TextField(447, 0, 10, 1, (string)((object[])record.Data)[41]);
		}
		
		/// <summary>
		/// Reads the same slices that Generate writes, in the same column order, and assigns them
		/// to parent.tableSLOW_BudzetOkresy. Properties ending in _String receive the raw slice.
		/// Every other value goes through Language.ValStr with the Format property that belongs to
		/// the same table or sub-object.
		/// </summary>
		public override void Read()
		{
			// Stored as raw text, with no ValStr conversion, even though Generate right-aligns
			// this column.
			this.parent.tableSLOW_BudzetOkresy.LpOkresu_String = base.TextRead(0, 0, 10, 1);
			// Date slices are converted with the sub-object's own FormatData_STRING and then
			// stored in its Data_STRING, not on the table directly. The same pattern holds for
			// DoDnia, DataAkceptacji, DataZamkniecia and D1–D5.
			this.parent.tableSLOW_BudzetOkresy.OdDnia.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(11, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.OdDnia.FormatData_STRING);
			this.parent.tableSLOW_BudzetOkresy.DoDnia.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(22, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.DoDnia.FormatData_STRING);
			this.parent.tableSLOW_BudzetOkresy.AkceptacjaBudzetu_String = base.TextRead(33, 0, 5, 1);
			this.parent.tableSLOW_BudzetOkresy.Zamkniety_String = base.TextRead(39, 0, 5, 1);
			this.parent.tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(45, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.DataAkceptacji.FormatData_STRING);
			this.parent.tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(56, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.DataZamkniecia.FormatData_STRING);
			this.parent.tableSLOW_BudzetOkresy.OperAkceptujacy = KMPRuntime.Lang.Language.ValStr(base.TextRead(67, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.FormatOperAkceptujacy);
			this.parent.tableSLOW_BudzetOkresy.OperZamykajacy = KMPRuntime.Lang.Language.ValStr(base.TextRead(78, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.FormatOperZamykajacy);
			// Each one-character slice is converted with the table's matching FormatA1…FormatA5
			// property.
			this.parent.tableSLOW_BudzetOkresy.A1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(89, 0, 1, 1), this.parent.tableSLOW_BudzetOkresy.FormatA1);
			this.parent.tableSLOW_BudzetOkresy.A2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(91, 0, 1, 1), this.parent.tableSLOW_BudzetOkresy.FormatA2);
			this.parent.tableSLOW_BudzetOkresy.A3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(93, 0, 1, 1), this.parent.tableSLOW_BudzetOkresy.FormatA3);
			this.parent.tableSLOW_BudzetOkresy.A4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(95, 0, 1, 1), this.parent.tableSLOW_BudzetOkresy.FormatA4);
			this.parent.tableSLOW_BudzetOkresy.A5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(97, 0, 1, 1), this.parent.tableSLOW_BudzetOkresy.FormatA5);
			this.parent.tableSLOW_BudzetOkresy.A5_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(99, 0, 5, 1), this.parent.tableSLOW_BudzetOkresy.FormatA5_1);
			this.parent.tableSLOW_BudzetOkresy.A5_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(105, 0, 5, 1), this.parent.tableSLOW_BudzetOkresy.FormatA5_2);
			this.parent.tableSLOW_BudzetOkresy.A5_3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(111, 0, 5, 1), this.parent.tableSLOW_BudzetOkresy.FormatA5_3);
			this.parent.tableSLOW_BudzetOkresy.A5_4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(117, 0, 5, 1), this.parent.tableSLOW_BudzetOkresy.FormatA5_4);
			this.parent.tableSLOW_BudzetOkresy.A5_5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(123, 0, 5, 1), this.parent.tableSLOW_BudzetOkresy.FormatA5_5);
			// The three 7-wide slices go into the K_Kod_ze_slownika member of K1, K2 and K3. Each
			// uses the format held by that same sub-object.
			this.parent.tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(129, 0, 7, 1), this.parent.tableSLOW_BudzetOkresy.K1.FormatK_Kod_ze_slownika);
			this.parent.tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(137, 0, 7, 1), this.parent.tableSLOW_BudzetOkresy.K2.FormatK_Kod_ze_slownika);
			this.parent.tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(145, 0, 7, 1), this.parent.tableSLOW_BudzetOkresy.K3.FormatK_Kod_ze_slownika);
			// L1–L5 are stored raw, like the other _String properties.
			this.parent.tableSLOW_BudzetOkresy.L1_String = base.TextRead(153, 0, 5, 1);
			this.parent.tableSLOW_BudzetOkresy.L2_String = base.TextRead(159, 0, 5, 1);
			this.parent.tableSLOW_BudzetOkresy.L3_String = base.TextRead(165, 0, 5, 1);
			this.parent.tableSLOW_BudzetOkresy.L4_String = base.TextRead(171, 0, 5, 1);
			this.parent.tableSLOW_BudzetOkresy.L5_String = base.TextRead(177, 0, 5, 1);
			this.parent.tableSLOW_BudzetOkresy.D1.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(183, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.D1.FormatData_STRING);
			this.parent.tableSLOW_BudzetOkresy.D2.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(194, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.D2.FormatData_STRING);
			this.parent.tableSLOW_BudzetOkresy.D3.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(205, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.D3.FormatData_STRING);
			this.parent.tableSLOW_BudzetOkresy.D4.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(216, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.D4.FormatData_STRING);
			this.parent.tableSLOW_BudzetOkresy.D5.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(227, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.D5.FormatData_STRING);
			// The right-aligned 16-wide slices are stored raw in N1_String–N5_String, so any
			// leading padding handling depends on those properties.
			this.parent.tableSLOW_BudzetOkresy.N1_String = base.TextRead(238, 0, 16, 1);
			this.parent.tableSLOW_BudzetOkresy.N2_String = base.TextRead(255, 0, 16, 1);
			this.parent.tableSLOW_BudzetOkresy.N3_String = base.TextRead(272, 0, 16, 1);
			this.parent.tableSLOW_BudzetOkresy.N4_String = base.TextRead(289, 0, 16, 1);
			this.parent.tableSLOW_BudzetOkresy.N5_String = base.TextRead(306, 0, 16, 1);
			// Text fields of width 30, 30 and 50 are converted with their own table formats.
			this.parent.tableSLOW_BudzetOkresy.A30_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(323, 0, 30, 1), this.parent.tableSLOW_BudzetOkresy.FormatA30_1);
			this.parent.tableSLOW_BudzetOkresy.A30_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(354, 0, 30, 1), this.parent.tableSLOW_BudzetOkresy.FormatA30_2);
			this.parent.tableSLOW_BudzetOkresy.A50 = KMPRuntime.Lang.Language.ValStr(base.TextRead(385, 0, 50, 1), this.parent.tableSLOW_BudzetOkresy.FormatA50);
			this.parent.tableSLOW_BudzetOkresy.Oper = KMPRuntime.Lang.Language.ValStr(base.TextRead(436, 0, 10, 1), this.parent.tableSLOW_BudzetOkresy.FormatOper);
			// The last slice, 447–456, is the final column counted in GetSize. It is stored raw in
			// DataCzas_String.
			this.parent.tableSLOW_BudzetOkresy.DataCzas_String = base.TextRead(447, 0, 10, 1);
		}
	}
}

/*
 * Lays out one record of the TAB_Powiaz_PM_LP table as a single fixed-width text line of 412
 * columns, and parses such a line back into that table. Generate takes a 39-element object array
 * and writes each element into its own column slot. Read takes the same slots, in the same order
 * and with the same widths, and assigns them to the parent's tableTAB_Powiaz_PM_LP, converting
 * most of them through ValStr with that table's matching format. The two methods share only the
 * column layout. Any change to a slot's start or width must therefore be made in both, and in
 * GetSize if the line grows.
 */
namespace ZENRIVAN.iImport_251_286 {
	
	public class Report_Import_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP : KMPRuntime.Report.TextOutputForm {
		
		/// <summary>
		/// Source and target of Read. Only the one-argument constructor sets it.
		/// </summary>
		private Import_TAB_Powiaz_PM_LP parent;
		
		/// <summary>
		/// Leaves parent null. An instance built this way can run Generate, which uses only the
		/// record, but Read would dereference null.
		/// </summary>
		public Report_Import_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP() {
		}
		
		public Report_Import_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP(Import_TAB_Powiaz_PM_LP parent) {
			this.parent = parent;
		}
		
		/// <summary>
		/// The line is 412 columns wide and one row high. The last slot starts at 402 and is 10
		/// wide, so it ends at column 411, the final column when counting from 0.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {
				412,
				1};
		}
		
		/// <summary>
		/// Writes record.Data slots 0 through 38 in order. Data must be an object[] of at least 39
		/// elements, each a string or null, or the casts and indexing throw.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Each slot starts at the previous start plus its width plus one, leaving one blank
			// column between slots. This 2-wide slot covers columns 0–1, column 2 stays blank, and
			// the next slot starts at 3.
			base.TextField(0, 0, 2, 1, ((string)((object[])record.Data)[0]));
			base.TextField(3, 0, 35, 1, ((string)((object[])record.Data)[1]));
			base.TextField(39, 0, 8, 1, ((string)((object[])record.Data)[2]));
			base.TextField(48, 0, 8, 1, ((string)((object[])record.Data)[3]));
			base.TextField(57, 0, 8, 1, ((string)((object[])record.Data)[4]));
			base.TextField(66, 0, 8, 1, ((string)((object[])record.Data)[5]));
			base.TextField(75, 0, 8, 1, ((string)((object[])record.Data)[6]));
			base.TextField(84, 0, 8, 1, ((string)((object[])record.Data)[7]));
			base.TextField(93, 0, 8, 1, ((string)((object[])record.Data)[8]));
			base.TextField(102, 0, 8, 1, ((string)((object[])record.Data)[9]));
			base.TextField(111, 0, 8, 1, ((string)((object[])record.Data)[10]));
			// Slots 11 and 12 are 5 wide. Read assigns both back as raw text rather than through
			// ValStr.
			base.TextField(120, 0, 5, 1, ((string)((object[])record.Data)[11]));
			base.TextField(126, 0, 5, 1, ((string)((object[])record.Data)[12]));
			base.TextField(132, 0, 8, 1, ((string)((object[])record.Data)[13]));
			base.TextField(141, 0, 8, 1, ((string)((object[])record.Data)[14]));
			base.TextField(150, 0, 8, 1, ((string)((object[])record.Data)[15]));
			base.TextField(159, 0, 7, 1, ((string)((object[])record.Data)[16]));
			base.TextField(167, 0, 7, 1, ((string)((object[])record.Data)[17]));
			base.TextField(175, 0, 7, 1, ((string)((object[])record.Data)[18]));
			// There are five single-column slots, at 183, 185, 187, 189 and 191, each followed by
			// a blank column, so the next 10-wide slot starts at 193.
			base.TextField(183, 0, 1, 1, ((string)((object[])record.Data)[19]));
			base.TextField(185, 0, 1, 1, ((string)((object[])record.Data)[20]));
			base.TextField(187, 0, 1, 1, ((string)((object[])record.Data)[21]));
			base.TextField(189, 0, 1, 1, ((string)((object[])record.Data)[22]));
			base.TextField(191, 0, 1, 1, ((string)((object[])record.Data)[23]));
			base.TextField(193, 0, 10, 1, ((string)((object[])record.Data)[24]));
			base.TextField(204, 0, 10, 1, ((string)((object[])record.Data)[25]));
			base.TextField(215, 0, 10, 1, ((string)((object[])record.Data)[26]));
			base.TextField(226, 0, 10, 1, ((string)((object[])record.Data)[27]));
			base.TextField(237, 0, 10, 1, ((string)((object[])record.Data)[28]));
			base.TextField(248, 0, 5, 1, ((string)((object[])record.Data)[29]));
			base.TextField(254, 0, 5, 1, ((string)((object[])record.Data)[30]));
			base.TextField(260, 0, 5, 1, ((string)((object[])record.Data)[31]));
			base.TextField(266, 0, 5, 1, ((string)((object[])record.Data)[32]));
			base.TextField(272, 0, 5, 1, ((string)((object[])record.Data)[33]));
			base.TextField(278, 0, 30, 1, ((string)((object[])record.Data)[34]));
			base.TextField(309, 0, 30, 1, ((string)((object[])record.Data)[35]));
			// This is the widest slot, 50 columns from 340 to 389. Column 390 is blank before the
			// slot at 391.
			base.TextField(340, 0, 50, 1, ((string)((object[])record.Data)[36]));
			base.TextField(391, 0, 10, 1, ((string)((object[])record.Data)[37]));
			base.TextField(402, 0, 10, 1, ((string)((object[])record.Data)[38]));
		}
		
		/// <summary>
		/// Reads back the layout that Generate writes. Slot i of the line goes to the table member
		/// that corresponds to element i of Generate's array. It requires parent to have been
		/// passed to the constructor.
		/// </summary>
		public override void Read() {
			// ValStr receives the raw slot text and the target member's format property, and its
			// result is assigned to the member.
			parent.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 2, 1), parent.tableTAB_Powiaz_PM_LP.FormatTypPozyczki_PLACE);
			parent.tableTAB_Powiaz_PM_LP.NazwaTyp = KMPRuntime.Lang.Language.ValStr(base.TextRead(3, 0, 35, 1), parent.tableTAB_Powiaz_PM_LP.FormatNazwaTyp);
			parent.tableTAB_Powiaz_PM_LP.KodSklRaty = KMPRuntime.Lang.Language.ValStr(base.TextRead(39, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklRaty);
			parent.tableTAB_Powiaz_PM_LP.KodSklOdsetki = KMPRuntime.Lang.Language.ValStr(base.TextRead(48, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklOdsetki);
			parent.tableTAB_Powiaz_PM_LP.KodSklZaliczka = KMPRuntime.Lang.Language.ValStr(base.TextRead(57, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklZaliczka);
			parent.tableTAB_Powiaz_PM_LP.KodSklWpisowe = KMPRuntime.Lang.Language.ValStr(base.TextRead(66, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklWpisowe);
			parent.tableTAB_Powiaz_PM_LP.KodSklWklady = KMPRuntime.Lang.Language.ValStr(base.TextRead(75, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklWklady);
			parent.tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki = KMPRuntime.Lang.Language.ValStr(base.TextRead(84, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklSALDOPozyczki);
			parent.tableTAB_Powiaz_PM_LP.KodSklSALDOWklady = KMPRuntime.Lang.Language.ValStr(base.TextRead(93, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklSALDOWklady);
			parent.tableTAB_Powiaz_PM_LP.KodSklUdzialy = KMPRuntime.Lang.Language.ValStr(base.TextRead(102, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklUdzialy);
			parent.tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy = KMPRuntime.Lang.Language.ValStr(base.TextRead(111, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklSALDOUdzialy);
			// The _String members are assigned the raw slot text, with no ValStr conversion and no
			// format.
			parent.tableTAB_Powiaz_PM_LP.CzyPKZP_String = base.TextRead(120, 0, 5, 1);
			parent.tableTAB_Powiaz_PM_LP.CzyUdzialy_String = base.TextRead(126, 0, 5, 1);
			parent.tableTAB_Powiaz_PM_LP.A8_4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(132, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatA8_4);
			parent.tableTAB_Powiaz_PM_LP.A8_5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(141, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatA8_5);
			parent.tableTAB_Powiaz_PM_LP.A8_6 = KMPRuntime.Lang.Language.ValStr(base.TextRead(150, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatA8_6);
			// These three slots go to the same-named member on the nested K1, K2 and K3 objects.
			// Each uses its own format rather than one on the table.
			parent.tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(159, 0, 7, 1), parent.tableTAB_Powiaz_PM_LP.K1.FormatK_Kod_ze_slownika);
			parent.tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(167, 0, 7, 1), parent.tableTAB_Powiaz_PM_LP.K2.FormatK_Kod_ze_slownika);
			parent.tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(175, 0, 7, 1), parent.tableTAB_Powiaz_PM_LP.K3.FormatK_Kod_ze_slownika);
			parent.tableTAB_Powiaz_PM_LP.A1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(183, 0, 1, 1), parent.tableTAB_Powiaz_PM_LP.FormatA1);
			parent.tableTAB_Powiaz_PM_LP.A2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(185, 0, 1, 1), parent.tableTAB_Powiaz_PM_LP.FormatA2);
			parent.tableTAB_Powiaz_PM_LP.A3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(187, 0, 1, 1), parent.tableTAB_Powiaz_PM_LP.FormatA3);
			parent.tableTAB_Powiaz_PM_LP.A4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(189, 0, 1, 1), parent.tableTAB_Powiaz_PM_LP.FormatA4);
			parent.tableTAB_Powiaz_PM_LP.A5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(191, 0, 1, 1), parent.tableTAB_Powiaz_PM_LP.FormatA5);
			// In the same way, D1 to D5 each receive a 10-wide slot through their own
			// FormatData_STRING.
			parent.tableTAB_Powiaz_PM_LP.D1.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(193, 0, 10, 1), parent.tableTAB_Powiaz_PM_LP.D1.FormatData_STRING);
			parent.tableTAB_Powiaz_PM_LP.D2.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(204, 0, 10, 1), parent.tableTAB_Powiaz_PM_LP.D2.FormatData_STRING);
			parent.tableTAB_Powiaz_PM_LP.D3.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(215, 0, 10, 1), parent.tableTAB_Powiaz_PM_LP.D3.FormatData_STRING);
			parent.tableTAB_Powiaz_PM_LP.D4.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(226, 0, 10, 1), parent.tableTAB_Powiaz_PM_LP.D4.FormatData_STRING);
			parent.tableTAB_Powiaz_PM_LP.D5.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(237, 0, 10, 1), parent.tableTAB_Powiaz_PM_LP.D5.FormatData_STRING);
			// L1 to L5 take the five 5-wide slots spanning columns 248 to 276, each assigned as
			// raw text.
			parent.tableTAB_Powiaz_PM_LP.L1_String = base.TextRead(248, 0, 5, 1);
			parent.tableTAB_Powiaz_PM_LP.L2_String = base.TextRead(254, 0, 5, 1);
			parent.tableTAB_Powiaz_PM_LP.L3_String = base.TextRead(260, 0, 5, 1);
			parent.tableTAB_Powiaz_PM_LP.L4_String = base.TextRead(266, 0, 5, 1);
			parent.tableTAB_Powiaz_PM_LP.L5_String = base.TextRead(272, 0, 5, 1);
			parent.tableTAB_Powiaz_PM_LP.A30_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(278, 0, 30, 1), parent.tableTAB_Powiaz_PM_LP.FormatA30_1);
			parent.tableTAB_Powiaz_PM_LP.A30_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(309, 0, 30, 1), parent.tableTAB_Powiaz_PM_LP.FormatA30_2);
			parent.tableTAB_Powiaz_PM_LP.A50 = KMPRuntime.Lang.Language.ValStr(base.TextRead(340, 0, 50, 1), parent.tableTAB_Powiaz_PM_LP.FormatA50);
			parent.tableTAB_Powiaz_PM_LP.Oper = KMPRuntime.Lang.Language.ValStr(base.TextRead(391, 0, 10, 1), parent.tableTAB_Powiaz_PM_LP.FormatOper);
			// This is the last slot, columns 402–411, and it is taken raw like the other _String
			// members.
			parent.tableTAB_Powiaz_PM_LP.DataCzas_String = base.TextRead(402, 0, 10, 1);
		}
	}
}

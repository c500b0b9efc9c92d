/*
 * Converts one record to a single 509-column line of fixed-width text and back. Generate takes the
 * record's object array and writes 41 string values into fixed column ranges. Read takes the same
 * ranges from the line and stores them in the parent's tableTAB_OsobyUprawnione. Some values are
 * stored as raw text; the rest pass through Language.ValStr with the table's matching Format
 * property. Both methods share one layout, so a column change in one must be made in the other
 * too.
 */
namespace ZENRIVAN.iExport_170_226 {
	public class Report_Export_TAB_OsobyUprawnione_Export_TAB_OsobyUprawnione_1 : KMPRuntime.Report.TextOutputForm {
	  /// <summary>
	  /// Owner whose tableTAB_OsobyUprawnione receives every value in Read; it stays null when the
	  /// parameterless constructor is used.
	  /// </summary>
	  Export_TAB_OsobyUprawnione parent;

		/// <summary>
		/// Leaves parent null. Generate still works because it only uses the record, but Read would
		/// throw a NullReferenceException on its first assignment.
		/// </summary>
		public Report_Export_TAB_OsobyUprawnione_Export_TAB_OsobyUprawnione_1() {
		}

    /// <summary>
    /// Use this constructor when Read will be called, since Read writes every parsed value into
    /// parent.tableTAB_OsobyUprawnione.
    /// </summary>
    public Report_Export_TAB_OsobyUprawnione_Export_TAB_OsobyUprawnione_1(Export_TAB_OsobyUprawnione parent) {
			this.parent = parent;
		}

		/// <summary>
		/// Width 509 and height 1: the last field starts at column 459 and is 50 wide, so it ends
		/// exactly at 509 and the whole record fits on one line.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] { 509, 1 };
		}

		/// <summary>
		/// record.Data must be an object array with at least 41 entries, indexes 0 to 40, each null
		/// or a string. A non-string entry throws InvalidCastException and a shorter array throws
		/// IndexOutOfRangeException. As the offsets show, the first and third arguments are start
		/// column and width. Each field begins one column after the previous one ends: 0 + 4 = 4,
		/// so the next field starts at 5.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Right alignment is used only for indexes 0, 1, 4 to 7 and 33 to 37; all other calls
			// use the overload without an alignment argument.
			this.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			this.TextField(5, 0, 10, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			// Index 2 gets the widest field, 60 columns from 16 to 75; column 76 is the gap before
			// the one-column field at 77.
			this.TextField(16, 0, 60, 1, (string)((object[])record.Data)[2]);
			this.TextField(77, 0, 1, 1, (string)((object[])record.Data)[3]);
			this.TextField(79, 0, 10, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			this.TextField(90, 0, 16, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			this.TextField(107, 0, 16, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
			this.TextField(124, 0, 16, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
			this.TextField(141, 0, 10, 1, (string)((object[])record.Data)[8]);
			this.TextField(152, 0, 10, 1, (string)((object[])record.Data)[9]);
			// Indexes 10 to 14 are one-column fields on every second column, 163 to 171, each
			// followed by its separator.
			this.TextField(163, 0, 1, 1, (string)((object[])record.Data)[10]);
			this.TextField(165, 0, 1, 1, (string)((object[])record.Data)[11]);
			this.TextField(167, 0, 1, 1, (string)((object[])record.Data)[12]);
			this.TextField(169, 0, 1, 1, (string)((object[])record.Data)[13]);
			this.TextField(171, 0, 1, 1, (string)((object[])record.Data)[14]);
			this.TextField(173, 0, 5, 1, (string)((object[])record.Data)[15]);
			this.TextField(179, 0, 5, 1, (string)((object[])record.Data)[16]);
			this.TextField(185, 0, 5, 1, (string)((object[])record.Data)[17]);
			this.TextField(191, 0, 5, 1, (string)((object[])record.Data)[18]);
			this.TextField(197, 0, 5, 1, (string)((object[])record.Data)[19]);
			this.TextField(203, 0, 7, 1, (string)((object[])record.Data)[20]);
			this.TextField(211, 0, 7, 1, (string)((object[])record.Data)[21]);
			this.TextField(219, 0, 7, 1, (string)((object[])record.Data)[22]);
			this.TextField(227, 0, 5, 1, (string)((object[])record.Data)[23]);
			this.TextField(233, 0, 5, 1, (string)((object[])record.Data)[24]);
			this.TextField(239, 0, 5, 1, (string)((object[])record.Data)[25]);
			this.TextField(245, 0, 5, 1, (string)((object[])record.Data)[26]);
			this.TextField(251, 0, 5, 1, (string)((object[])record.Data)[27]);
			this.TextField(257, 0, 10, 1, (string)((object[])record.Data)[28]);
			this.TextField(268, 0, 10, 1, (string)((object[])record.Data)[29]);
			this.TextField(279, 0, 10, 1, (string)((object[])record.Data)[30]);
			this.TextField(290, 0, 10, 1, (string)((object[])record.Data)[31]);
			this.TextField(301, 0, 10, 1, (string)((object[])record.Data)[32]);
			// Indexes 33 to 37 repeat the 16-wide, right-aligned shape of indexes 5 to 7, with
			// starts stepping by 17: 312 + 16 + 1 = 329.
			this.TextField(312, 0, 16, 1, (string)((object[])record.Data)[33], HorizontalAlign.Right);
			this.TextField(329, 0, 16, 1, (string)((object[])record.Data)[34], HorizontalAlign.Right);
			this.TextField(346, 0, 16, 1, (string)((object[])record.Data)[35], HorizontalAlign.Right);
			this.TextField(363, 0, 16, 1, (string)((object[])record.Data)[36], HorizontalAlign.Right);
			this.TextField(380, 0, 16, 1, (string)((object[])record.Data)[37], HorizontalAlign.Right);
			this.TextField(397, 0, 30, 1, (string)((object[])record.Data)[38]);
			this.TextField(428, 0, 30, 1, (string)((object[])record.Data)[39]);
			// The final field covers columns 459 to 508, the last column inside the 509-wide size.
			this.TextField(459, 0, 50, 1, (string)((object[])record.Data)[40]);
		}

		/// <summary>
		/// Reverses Generate: each TextRead uses the same start and width as the TextField for the
		/// same index, in the same order. Properties ending in _String take the raw text; the
		/// others pass it through Language.ValStr with their Format counterpart from the same
		/// table. This requires parent to have been set by the second constructor.
		/// </summary>
		public override void Read() {
      // Positions 0, 1 and 4 to 7, which Generate writes right-aligned, are read back as raw text
      // into _String properties, without ValStr conversion.
      parent.tableTAB_OsobyUprawnione.Rok_String = TextRead(0, 0, 4, 1);
      parent.tableTAB_OsobyUprawnione.NrEwid_String = TextRead(5, 0, 10, 1);
      parent.tableTAB_OsobyUprawnione.Nazwisko_Imie = KMPRuntime.Lang.Language.ValStr(TextRead(16, 0, 60, 1), parent.tableTAB_OsobyUprawnione.FormatNazwisko_Imie);
      parent.tableTAB_OsobyUprawnione.EmerytRencista = KMPRuntime.Lang.Language.ValStr(TextRead(77, 0, 1, 1), parent.tableTAB_OsobyUprawnione.FormatEmerytRencista);
      parent.tableTAB_OsobyUprawnione.Kategoria_String = TextRead(79, 0, 10, 1);
      parent.tableTAB_OsobyUprawnione.LimitIKS_ROK_String = TextRead(90, 0, 16, 1);
      parent.tableTAB_OsobyUprawnione.LimitIKS_BO_String = TextRead(107, 0, 16, 1);
      parent.tableTAB_OsobyUprawnione.LimitIKS_SUMA_String = TextRead(124, 0, 16, 1);
      parent.tableTAB_OsobyUprawnione.DataUprOd = KMPRuntime.Lang.Language.ValStr(TextRead(141, 0, 10, 1), parent.tableTAB_OsobyUprawnione.FormatDataUprOd);
      parent.tableTAB_OsobyUprawnione.DataUprDo = KMPRuntime.Lang.Language.ValStr(TextRead(152, 0, 10, 1), parent.tableTAB_OsobyUprawnione.FormatDataUprDo);
      parent.tableTAB_OsobyUprawnione.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(163, 0, 1, 1), parent.tableTAB_OsobyUprawnione.FormatA1);
      parent.tableTAB_OsobyUprawnione.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(165, 0, 1, 1), parent.tableTAB_OsobyUprawnione.FormatA2);
      parent.tableTAB_OsobyUprawnione.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(167, 0, 1, 1), parent.tableTAB_OsobyUprawnione.FormatA3);
      parent.tableTAB_OsobyUprawnione.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(169, 0, 1, 1), parent.tableTAB_OsobyUprawnione.FormatA4);
      parent.tableTAB_OsobyUprawnione.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(171, 0, 1, 1), parent.tableTAB_OsobyUprawnione.FormatA5);
      parent.tableTAB_OsobyUprawnione.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(173, 0, 5, 1), parent.tableTAB_OsobyUprawnione.FormatA5_1);
      parent.tableTAB_OsobyUprawnione.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(179, 0, 5, 1), parent.tableTAB_OsobyUprawnione.FormatA5_2);
      parent.tableTAB_OsobyUprawnione.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(185, 0, 5, 1), parent.tableTAB_OsobyUprawnione.FormatA5_3);
      parent.tableTAB_OsobyUprawnione.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(191, 0, 5, 1), parent.tableTAB_OsobyUprawnione.FormatA5_4);
      parent.tableTAB_OsobyUprawnione.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(197, 0, 5, 1), parent.tableTAB_OsobyUprawnione.FormatA5_5);
      parent.tableTAB_OsobyUprawnione.K1 = KMPRuntime.Lang.Language.ValStr(TextRead(203, 0, 7, 1), parent.tableTAB_OsobyUprawnione.FormatK1);
      parent.tableTAB_OsobyUprawnione.K2 = KMPRuntime.Lang.Language.ValStr(TextRead(211, 0, 7, 1), parent.tableTAB_OsobyUprawnione.FormatK2);
      parent.tableTAB_OsobyUprawnione.K3 = KMPRuntime.Lang.Language.ValStr(TextRead(219, 0, 7, 1), parent.tableTAB_OsobyUprawnione.FormatK3);
      // Positions 23 to 27 are also read as raw text into _String properties, like 0, 1, 4 to 7
      // and 33 to 37; these sixteen are the only reads that skip ValStr.
      parent.tableTAB_OsobyUprawnione.CzyProcPodatkuStaly_String = TextRead(227, 0, 5, 1);
      parent.tableTAB_OsobyUprawnione.L2_String = TextRead(233, 0, 5, 1);
      parent.tableTAB_OsobyUprawnione.L3_String = TextRead(239, 0, 5, 1);
      parent.tableTAB_OsobyUprawnione.L4_String = TextRead(245, 0, 5, 1);
      parent.tableTAB_OsobyUprawnione.L5_String = TextRead(251, 0, 5, 1);
      parent.tableTAB_OsobyUprawnione.DataWazProcPodStaly = KMPRuntime.Lang.Language.ValStr(TextRead(257, 0, 10, 1), parent.tableTAB_OsobyUprawnione.FormatDataWazProcPodStaly);
      parent.tableTAB_OsobyUprawnione.D2 = KMPRuntime.Lang.Language.ValStr(TextRead(268, 0, 10, 1), parent.tableTAB_OsobyUprawnione.FormatD2);
      parent.tableTAB_OsobyUprawnione.D3 = KMPRuntime.Lang.Language.ValStr(TextRead(279, 0, 10, 1), parent.tableTAB_OsobyUprawnione.FormatD3);
      parent.tableTAB_OsobyUprawnione.D4 = KMPRuntime.Lang.Language.ValStr(TextRead(290, 0, 10, 1), parent.tableTAB_OsobyUprawnione.FormatD4);
      parent.tableTAB_OsobyUprawnione.D5 = KMPRuntime.Lang.Language.ValStr(TextRead(301, 0, 10, 1), parent.tableTAB_OsobyUprawnione.FormatD5);
      parent.tableTAB_OsobyUprawnione.KwotaWolna_BO_String = TextRead(312, 0, 16, 1);
      parent.tableTAB_OsobyUprawnione.ProcPodatkuStaly_String = TextRead(329, 0, 16, 1);
      parent.tableTAB_OsobyUprawnione.N3_String = TextRead(346, 0, 16, 1);
      parent.tableTAB_OsobyUprawnione.N4_String = TextRead(363, 0, 16, 1);
      parent.tableTAB_OsobyUprawnione.N5_String = TextRead(380, 0, 16, 1);
      parent.tableTAB_OsobyUprawnione.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(397, 0, 30, 1), parent.tableTAB_OsobyUprawnione.FormatA30_1);
      parent.tableTAB_OsobyUprawnione.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(428, 0, 30, 1), parent.tableTAB_OsobyUprawnione.FormatA30_2);
      // The last read takes columns 459 to 508; any text past column 509 on the line is not read
      // here.
      parent.tableTAB_OsobyUprawnione.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(459, 0, 50, 1), parent.tableTAB_OsobyUprawnione.FormatA50);
    }
	}
}

/*
 * Maps the fields of one fixed-width text line, 509 columns wide, to and from a record of 41
 * values. Generate writes the string elements of an output record's object array at fixed column
 * positions. Read takes text from the same positions and widths and stores it in the parent's
 * tableTAB_OsobyUprawnione. Each field starts one column after the previous field ends, so every
 * start is the previous start plus its width plus one. A position or width changed in one method
 * must be changed in the other, or lines written by Generate will be read back into the wrong
 * properties.
 */
namespace ZENRIVAN.iImport_170_226
{
	public class Report_Import_TAB_OsobyUprawnione_Import_TAB_OsobyUprawnione_1 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Gives Read its target table. It is set only by the one-argument constructor.
		/// </summary>
		private Import_TAB_OsobyUprawnione parent;

		/// <summary>
		/// Leaves parent null, so Read on an instance built this way throws a
		/// NullReferenceException when it reaches the table.
		/// </summary>
		public Report_Import_TAB_OsobyUprawnione_Import_TAB_OsobyUprawnione_1()
		{
		}

		public Report_Import_TAB_OsobyUprawnione_Import_TAB_OsobyUprawnione_1(Import_TAB_OsobyUprawnione parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The first value matches the end of the last field: 459 plus width 50 gives 509. The
		/// second value matches the single row used by every field.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 509, 1 };
		}

		/// <summary>
		/// record.Data must be an object array with at least 41 elements. Each element up to index
		/// 40 is cast to string, so a non-string element throws InvalidCastException, while a null
		/// element passes the cast. Array index i goes to the i-th field position that Read also
		/// uses.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// The first field covers columns 0 to 3 and column 4 stays blank. The next field
			// therefore starts at 5: 0 plus 4 plus 1.
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(5, 0, 10, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			// Fields without an alignment argument use the TextField default. The right-aligned
			// fields are indices 0, 1, 4 to 7 and 33 to 37.
			TextField(16, 0, 60, 1, (string)((object[])record.Data)[2]);
			TextField(77, 0, 1, 1, (string)((object[])record.Data)[3]);
			TextField(79, 0, 10, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(90, 0, 16, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			TextField(107, 0, 16, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
			TextField(124, 0, 16, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
			TextField(141, 0, 10, 1, (string)((object[])record.Data)[8]);
			TextField(152, 0, 10, 1, (string)((object[])record.Data)[9]);
			TextField(163, 0, 1, 1, (string)((object[])record.Data)[10]);
			TextField(165, 0, 1, 1, (string)((object[])record.Data)[11]);
			TextField(167, 0, 1, 1, (string)((object[])record.Data)[12]);
			TextField(169, 0, 1, 1, (string)((object[])record.Data)[13]);
			TextField(171, 0, 1, 1, (string)((object[])record.Data)[14]);
			TextField(173, 0, 5, 1, (string)((object[])record.Data)[15]);
			TextField(179, 0, 5, 1, (string)((object[])record.Data)[16]);
			TextField(185, 0, 5, 1, (string)((object[])record.Data)[17]);
			TextField(191, 0, 5, 1, (string)((object[])record.Data)[18]);
			TextField(197, 0, 5, 1, (string)((object[])record.Data)[19]);
			TextField(203, 0, 7, 1, (string)((object[])record.Data)[20]);
			TextField(211, 0, 7, 1, (string)((object[])record.Data)[21]);
			TextField(219, 0, 7, 1, (string)((object[])record.Data)[22]);
			TextField(227, 0, 5, 1, (string)((object[])record.Data)[23]);
			TextField(233, 0, 5, 1, (string)((object[])record.Data)[24]);
			TextField(239, 0, 5, 1, (string)((object[])record.Data)[25]);
			TextField(245, 0, 5, 1, (string)((object[])record.Data)[26]);
			TextField(251, 0, 5, 1, (string)((object[])record.Data)[27]);
			TextField(257, 0, 10, 1, (string)((object[])record.Data)[28]);
			TextField(268, 0, 10, 1, (string)((object[])record.Data)[29]);
			TextField(279, 0, 10, 1, (string)((object[])record.Data)[30]);
			TextField(290, 0, 10, 1, (string)((object[])record.Data)[31]);
			TextField(301, 0, 10, 1, (string)((object[])record.Data)[32]);
			// Indices 33 to 37 are five right-aligned fields of width 16. Their starts step by 17:
			// 312, 329, 346, 363, 380.
			TextField(312, 0, 16, 1, (string)((object[])record.Data)[33], HorizontalAlign.Right);
			TextField(329, 0, 16, 1, (string)((object[])record.Data)[34], HorizontalAlign.Right);
			TextField(346, 0, 16, 1, (string)((object[])record.Data)[35], HorizontalAlign.Right);
			TextField(363, 0, 16, 1, (string)((object[])record.Data)[36], HorizontalAlign.Right);
			TextField(380, 0, 16, 1, (string)((object[])record.Data)[37], HorizontalAlign.Right);
			TextField(397, 0, 30, 1, (string)((object[])record.Data)[38]);
			TextField(428, 0, 30, 1, (string)((object[])record.Data)[39]);
			// The last field runs from column 459 to 508, which fills the width that GetSize
			// reports.
			TextField(459, 0, 50, 1, (string)((object[])record.Data)[40]);
		}

		/// <summary>
		/// Reads each field with the same start and width that Generate uses, in the same order,
		/// and assigns it to a property of the parent's table. It needs parent to be set.
		/// </summary>
		public override void Read()
		{
			// Properties ending in _String receive the raw text from TextRead without conversion.
			parent.tableTAB_OsobyUprawnione.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableTAB_OsobyUprawnione.NrEwid_String = TextRead(5, 0, 10, 1);
			// Other properties get the text passed through Language.ValStr together with the
			// table's Format property of the same name. This pairs each value with its own format
			// setting.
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
			// The group at 227 to 251 is five 5-wide fields. All of them are assigned raw text,
			// even though the matching A5_ fields at 173 to 197 are converted with ValStr.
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
			// The 16-wide group at 312 to 380 is kept as raw text. The matching Generate indices
			// 33 to 37 are right-aligned, so the text read back may include leading padding,
			// depending on what TextRead returns.
			parent.tableTAB_OsobyUprawnione.KwotaWolna_BO_String = TextRead(312, 0, 16, 1);
			parent.tableTAB_OsobyUprawnione.ProcPodatkuStaly_String = TextRead(329, 0, 16, 1);
			parent.tableTAB_OsobyUprawnione.N3_String = TextRead(346, 0, 16, 1);
			parent.tableTAB_OsobyUprawnione.N4_String = TextRead(363, 0, 16, 1);
			parent.tableTAB_OsobyUprawnione.N5_String = TextRead(380, 0, 16, 1);
			parent.tableTAB_OsobyUprawnione.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(397, 0, 30, 1), parent.tableTAB_OsobyUprawnione.FormatA30_1);
			parent.tableTAB_OsobyUprawnione.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(428, 0, 30, 1), parent.tableTAB_OsobyUprawnione.FormatA30_2);
			// Columns 459 to 508 are the last ones read, so nothing past column 508 of the line is
			// used.
			parent.tableTAB_OsobyUprawnione.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(459, 0, 50, 1), parent.tableTAB_OsobyUprawnione.FormatA50);
		}
	}
}

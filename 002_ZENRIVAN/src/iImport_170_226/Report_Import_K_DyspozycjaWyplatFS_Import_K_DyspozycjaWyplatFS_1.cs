/*
 * Lays out one record as a single fixed-width text row of 646 columns and reads such a row back.
 * Generate takes the record's data as an array of 58 strings and writes element i into the i-th
 * column range. Read takes text from the same 58 ranges, in the same order, and assigns it to
 * properties of the parent's tableK_DyspozycjaWyplatFS object. The two methods share only this
 * column map. A start or width changed in one must be changed in the other, or imported text lands
 * in the wrong property.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.iImport_170_226;

namespace ZENRIVAN.iImport_170_226
{
	/// <summary>
	/// Supplies the layout through three overrides of TextOutputForm: the size, the writer and the
	/// reader.
	/// </summary>
	public class Report_Import_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS_1: TextOutputForm
	{
		/// <summary>
		/// Import object whose tableK_DyspozycjaWyplatFS receives the values in Read. It stays null
		/// when the parameterless constructor is used, so Read needs an instance built with the
		/// constructor that takes it.
		/// </summary>
		private Import_K_DyspozycjaWyplatFS parent;

		public Report_Import_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS_1()
		{
		}

		public Report_Import_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS_1(Import_K_DyspozycjaWyplatFS parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The 646 equals the end of the last field: it starts at column 636 with width 10, so it
		/// covers columns 636 to 645. The 1 matches every field sitting in row 0 with height 1. A
		/// field placed past column 645 would need a larger first value.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {646, 1};
		}

		/// <summary>
		/// Each call gives a start column, row, width and height, all in row 0. Fields are packed
		/// with exactly one blank column between them. For example, the first spans 0 to 9, so the
		/// second starts at 11, and 11 plus width 4 puts the third at 16. record.Data must be an
		/// object array of at least 58 elements holding strings or null. Any other element type
		/// makes the cast throw InvalidCastException, and a shorter array throws
		/// IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Right alignment is set on indexes 0 to 2, 4, 7, 9, 11, 13, 15, 17, 19 to 22 and 48
			// to 52. Read stores each of these as raw text in a property ending in _String rather
			// than converting it through Language.ValStr.
			TextField(0, 0, 10, 1, (String)(((Object[])record.Data)[0]), HorizontalAlign.Right);
			TextField(11, 0, 4, 1, (String)(((Object[])record.Data)[1]), HorizontalAlign.Right);
			TextField(16, 0, 10, 1, (String)(((Object[])record.Data)[2]), HorizontalAlign.Right);
			TextField(27, 0, 2, 1, (String)(((Object[])record.Data)[3]));
			TextField(30, 0, 10, 1, (String)(((Object[])record.Data)[4]), HorizontalAlign.Right);
			TextField(41, 0, 15, 1, (String)(((Object[])record.Data)[5]));
			TextField(57, 0, 7, 1, (String)(((Object[])record.Data)[6]));
			TextField(65, 0, 7, 1, (String)(((Object[])record.Data)[7]), HorizontalAlign.Right);
			TextField(73, 0, 8, 1, (String)(((Object[])record.Data)[8]));
			TextField(82, 0, 16, 1, (String)(((Object[])record.Data)[9]), HorizontalAlign.Right);
			TextField(99, 0, 8, 1, (String)(((Object[])record.Data)[10]));
			TextField(108, 0, 16, 1, (String)(((Object[])record.Data)[11]), HorizontalAlign.Right);
			TextField(125, 0, 8, 1, (String)(((Object[])record.Data)[12]));
			TextField(134, 0, 16, 1, (String)(((Object[])record.Data)[13]), HorizontalAlign.Right);
			TextField(151, 0, 8, 1, (String)(((Object[])record.Data)[14]));
			TextField(160, 0, 16, 1, (String)(((Object[])record.Data)[15]), HorizontalAlign.Right);
			TextField(177, 0, 8, 1, (String)(((Object[])record.Data)[16]));
			TextField(186, 0, 16, 1, (String)(((Object[])record.Data)[17]), HorizontalAlign.Right);
			TextField(203, 0, 8, 1, (String)(((Object[])record.Data)[18]));
			TextField(212, 0, 10, 1, (String)(((Object[])record.Data)[19]), HorizontalAlign.Right);
			TextField(223, 0, 10, 1, (String)(((Object[])record.Data)[20]), HorizontalAlign.Right);
			TextField(234, 0, 10, 1, (String)(((Object[])record.Data)[21]), HorizontalAlign.Right);
			TextField(245, 0, 10, 1, (String)(((Object[])record.Data)[22]), HorizontalAlign.Right);
			TextField(256, 0, 10, 1, (String)(((Object[])record.Data)[23]));
			TextField(267, 0, 10, 1, (String)(((Object[])record.Data)[24]));
			// Indexes 25 to 29 are one-character fields at columns 278, 280, 282, 284 and 286,
			// each followed by its single blank separator column.
			TextField(278, 0, 1, 1, (String)(((Object[])record.Data)[25]));
			TextField(280, 0, 1, 1, (String)(((Object[])record.Data)[26]));
			TextField(282, 0, 1, 1, (String)(((Object[])record.Data)[27]));
			TextField(284, 0, 1, 1, (String)(((Object[])record.Data)[28]));
			TextField(286, 0, 1, 1, (String)(((Object[])record.Data)[29]));
			TextField(288, 0, 5, 1, (String)(((Object[])record.Data)[30]));
			TextField(294, 0, 5, 1, (String)(((Object[])record.Data)[31]));
			TextField(300, 0, 5, 1, (String)(((Object[])record.Data)[32]));
			TextField(306, 0, 5, 1, (String)(((Object[])record.Data)[33]));
			TextField(312, 0, 5, 1, (String)(((Object[])record.Data)[34]));
			TextField(318, 0, 7, 1, (String)(((Object[])record.Data)[35]));
			TextField(326, 0, 7, 1, (String)(((Object[])record.Data)[36]));
			TextField(334, 0, 7, 1, (String)(((Object[])record.Data)[37]));
			// Indexes 38 to 42 keep default alignment although Read stores them in L1_String to
			// L5_String. Index 57 and DataCzas_String are the same case, so the right-aligned set
			// does not cover every raw-text property.
			TextField(342, 0, 5, 1, (String)(((Object[])record.Data)[38]));
			TextField(348, 0, 5, 1, (String)(((Object[])record.Data)[39]));
			TextField(354, 0, 5, 1, (String)(((Object[])record.Data)[40]));
			TextField(360, 0, 5, 1, (String)(((Object[])record.Data)[41]));
			TextField(366, 0, 5, 1, (String)(((Object[])record.Data)[42]));
			TextField(372, 0, 10, 1, (String)(((Object[])record.Data)[43]));
			TextField(383, 0, 10, 1, (String)(((Object[])record.Data)[44]));
			TextField(394, 0, 10, 1, (String)(((Object[])record.Data)[45]));
			TextField(405, 0, 10, 1, (String)(((Object[])record.Data)[46]));
			TextField(416, 0, 10, 1, (String)(((Object[])record.Data)[47]));
			TextField(427, 0, 16, 1, (String)(((Object[])record.Data)[48]), HorizontalAlign.Right);
			TextField(444, 0, 16, 1, (String)(((Object[])record.Data)[49]), HorizontalAlign.Right);
			TextField(461, 0, 16, 1, (String)(((Object[])record.Data)[50]), HorizontalAlign.Right);
			TextField(478, 0, 16, 1, (String)(((Object[])record.Data)[51]), HorizontalAlign.Right);
			TextField(495, 0, 16, 1, (String)(((Object[])record.Data)[52]), HorizontalAlign.Right);
			// The widest fields, 30, 30 and 50 columns at indexes 53 to 55, are read back into
			// A30_1, A30_2 and A50.
			TextField(512, 0, 30, 1, (String)(((Object[])record.Data)[53]));
			TextField(543, 0, 30, 1, (String)(((Object[])record.Data)[54]));
			TextField(574, 0, 50, 1, (String)(((Object[])record.Data)[55]));
			TextField(625, 0, 10, 1, (String)(((Object[])record.Data)[56]));
			TextField(636, 0, 10, 1, (String)(((Object[])record.Data)[57]));
		}

		/// <summary>
		/// Fills the parent's table object from the row, so parent must be non-null. Each range is
		/// stored in one of two ways. Either the raw text from TextRead goes into a property ending
		/// in _String, or the text is passed to Language.ValStr with that property's own Format
		/// value and the result is assigned.
		/// </summary>
		public override void Read()
		{
			parent.tableK_DyspozycjaWyplatFS.LpZapisu_String = TextRead(0, 0, 10, 1);
			parent.tableK_DyspozycjaWyplatFS.Rok_String = TextRead(11, 0, 4, 1);
			parent.tableK_DyspozycjaWyplatFS.NrDyspozycji_String = TextRead(16, 0, 10, 1);
			// The format comes from the same table object being filled, so each converted property
			// follows whatever format that object holds for it. For example, ZrodloDanychGrupa is
			// converted from the two characters at columns 27 and 28 using
			// FormatZrodloDanychGrupa.
			parent.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = Language.ValStr(TextRead(27, 0, 2, 1), parent.tableK_DyspozycjaWyplatFS.FormatZrodloDanychGrupa);
			parent.tableK_DyspozycjaWyplatFS.NrEwid_String = TextRead(30, 0, 10, 1);
			parent.tableK_DyspozycjaWyplatFS.NrWniosku = Language.ValStr(TextRead(41, 0, 15, 1), parent.tableK_DyspozycjaWyplatFS.FormatNrWniosku);
			parent.tableK_DyspozycjaWyplatFS.KodSwiadczenia = Language.ValStr(TextRead(57, 0, 7, 1), parent.tableK_DyspozycjaWyplatFS.FormatKodSwiadczenia);
			parent.tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku_String = TextRead(65, 0, 7, 1);
			parent.tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku = Language.ValStr(TextRead(73, 0, 8, 1), parent.tableK_DyspozycjaWyplatFS.FormatZD1_Skl_ProcPodatku);
			parent.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku_String = TextRead(82, 0, 16, 1);
			parent.tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku = Language.ValStr(TextRead(99, 0, 8, 1), parent.tableK_DyspozycjaWyplatFS.FormatZD1_Skl_BezPodatku);
			parent.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod_String = TextRead(108, 0, 16, 1);
			parent.tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku = Language.ValStr(TextRead(125, 0, 8, 1), parent.tableK_DyspozycjaWyplatFS.FormatZD1_Skl_DoPodatku);
			parent.tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku_String = TextRead(134, 0, 16, 1);
			parent.tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek = Language.ValStr(TextRead(151, 0, 8, 1), parent.tableK_DyspozycjaWyplatFS.FormatZD1_Skl_Podatek);
			parent.tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika_String = TextRead(160, 0, 16, 1);
			parent.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika = Language.ValStr(TextRead(177, 0, 8, 1), parent.tableK_DyspozycjaWyplatFS.FormatZD2_Skl_KwotaPracownika);
			parent.tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu_String = TextRead(186, 0, 16, 1);
			parent.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu = Language.ValStr(TextRead(203, 0, 8, 1), parent.tableK_DyspozycjaWyplatFS.FormatZD2_Skl_KwotaZwrotu);
			parent.tableK_DyspozycjaWyplatFS.ZD2_LpRaty_String = TextRead(212, 0, 10, 1);
			parent.tableK_DyspozycjaWyplatFS.RokObrach_String = TextRead(223, 0, 10, 1);
			parent.tableK_DyspozycjaWyplatFS.MiesiacObrach_String = TextRead(234, 0, 10, 1);
			parent.tableK_DyspozycjaWyplatFS.NrListy_String = TextRead(245, 0, 10, 1);
			// DataPrzychodu and Operator, ten columns each at 256 and 267, go through ValStr. The
			// neighbouring RokObrach, MiesiacObrach and NrListy ranges are stored as raw strings.
			parent.tableK_DyspozycjaWyplatFS.DataPrzychodu = Language.ValStr(TextRead(256, 0, 10, 1), parent.tableK_DyspozycjaWyplatFS.FormatDataPrzychodu);
			parent.tableK_DyspozycjaWyplatFS.Operator = Language.ValStr(TextRead(267, 0, 10, 1), parent.tableK_DyspozycjaWyplatFS.FormatOperator);
			parent.tableK_DyspozycjaWyplatFS.A1 = Language.ValStr(TextRead(278, 0, 1, 1), parent.tableK_DyspozycjaWyplatFS.FormatA1);
			parent.tableK_DyspozycjaWyplatFS.A2 = Language.ValStr(TextRead(280, 0, 1, 1), parent.tableK_DyspozycjaWyplatFS.FormatA2);
			parent.tableK_DyspozycjaWyplatFS.A3 = Language.ValStr(TextRead(282, 0, 1, 1), parent.tableK_DyspozycjaWyplatFS.FormatA3);
			parent.tableK_DyspozycjaWyplatFS.A4 = Language.ValStr(TextRead(284, 0, 1, 1), parent.tableK_DyspozycjaWyplatFS.FormatA4);
			parent.tableK_DyspozycjaWyplatFS.A5 = Language.ValStr(TextRead(286, 0, 1, 1), parent.tableK_DyspozycjaWyplatFS.FormatA5);
			parent.tableK_DyspozycjaWyplatFS.A5_1 = Language.ValStr(TextRead(288, 0, 5, 1), parent.tableK_DyspozycjaWyplatFS.FormatA5_1);
			parent.tableK_DyspozycjaWyplatFS.A5_2 = Language.ValStr(TextRead(294, 0, 5, 1), parent.tableK_DyspozycjaWyplatFS.FormatA5_2);
			parent.tableK_DyspozycjaWyplatFS.A5_3 = Language.ValStr(TextRead(300, 0, 5, 1), parent.tableK_DyspozycjaWyplatFS.FormatA5_3);
			parent.tableK_DyspozycjaWyplatFS.A5_4 = Language.ValStr(TextRead(306, 0, 5, 1), parent.tableK_DyspozycjaWyplatFS.FormatA5_4);
			parent.tableK_DyspozycjaWyplatFS.A5_5 = Language.ValStr(TextRead(312, 0, 5, 1), parent.tableK_DyspozycjaWyplatFS.FormatA5_5);
			parent.tableK_DyspozycjaWyplatFS.K1 = Language.ValStr(TextRead(318, 0, 7, 1), parent.tableK_DyspozycjaWyplatFS.FormatK1);
			parent.tableK_DyspozycjaWyplatFS.K2 = Language.ValStr(TextRead(326, 0, 7, 1), parent.tableK_DyspozycjaWyplatFS.FormatK2);
			parent.tableK_DyspozycjaWyplatFS.K3 = Language.ValStr(TextRead(334, 0, 7, 1), parent.tableK_DyspozycjaWyplatFS.FormatK3);
			// L1_String to L5_String take the five-column ranges from 342 to 366 as raw text, as
			// N1_String to N5_String do for 427 to 495. The similar runs A5_1 to A5_5, K1 to K3
			// and D1 to D5 go through ValStr.
			parent.tableK_DyspozycjaWyplatFS.L1_String = TextRead(342, 0, 5, 1);
			parent.tableK_DyspozycjaWyplatFS.L2_String = TextRead(348, 0, 5, 1);
			parent.tableK_DyspozycjaWyplatFS.L3_String = TextRead(354, 0, 5, 1);
			parent.tableK_DyspozycjaWyplatFS.L4_String = TextRead(360, 0, 5, 1);
			parent.tableK_DyspozycjaWyplatFS.L5_String = TextRead(366, 0, 5, 1);
			parent.tableK_DyspozycjaWyplatFS.D1 = Language.ValStr(TextRead(372, 0, 10, 1), parent.tableK_DyspozycjaWyplatFS.FormatD1);
			parent.tableK_DyspozycjaWyplatFS.D2 = Language.ValStr(TextRead(383, 0, 10, 1), parent.tableK_DyspozycjaWyplatFS.FormatD2);
			parent.tableK_DyspozycjaWyplatFS.D3 = Language.ValStr(TextRead(394, 0, 10, 1), parent.tableK_DyspozycjaWyplatFS.FormatD3);
			parent.tableK_DyspozycjaWyplatFS.D4 = Language.ValStr(TextRead(405, 0, 10, 1), parent.tableK_DyspozycjaWyplatFS.FormatD4);
			parent.tableK_DyspozycjaWyplatFS.D5 = Language.ValStr(TextRead(416, 0, 10, 1), parent.tableK_DyspozycjaWyplatFS.FormatD5);
			parent.tableK_DyspozycjaWyplatFS.N1_String = TextRead(427, 0, 16, 1);
			parent.tableK_DyspozycjaWyplatFS.N2_String = TextRead(444, 0, 16, 1);
			parent.tableK_DyspozycjaWyplatFS.N3_String = TextRead(461, 0, 16, 1);
			parent.tableK_DyspozycjaWyplatFS.N4_String = TextRead(478, 0, 16, 1);
			parent.tableK_DyspozycjaWyplatFS.N5_String = TextRead(495, 0, 16, 1);
			parent.tableK_DyspozycjaWyplatFS.A30_1 = Language.ValStr(TextRead(512, 0, 30, 1), parent.tableK_DyspozycjaWyplatFS.FormatA30_1);
			parent.tableK_DyspozycjaWyplatFS.A30_2 = Language.ValStr(TextRead(543, 0, 30, 1), parent.tableK_DyspozycjaWyplatFS.FormatA30_2);
			parent.tableK_DyspozycjaWyplatFS.A50 = Language.ValStr(TextRead(574, 0, 50, 1), parent.tableK_DyspozycjaWyplatFS.FormatA50);
			parent.tableK_DyspozycjaWyplatFS.Oper = Language.ValStr(TextRead(625, 0, 10, 1), parent.tableK_DyspozycjaWyplatFS.FormatOper);
			// The last range, columns 636 to 645, fills DataCzas_String as raw text. It is the
			// final block counted into the width of 646 returned by GetSize.
			parent.tableK_DyspozycjaWyplatFS.DataCzas_String = TextRead(636, 0, 10, 1);
		}
	}
}

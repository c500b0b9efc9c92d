/*
 * Lays out one fixed-width text line of 643 columns and maps it to and from a record with 58
 * fields. Generate writes each element of a record's object array into its own column range, left
 * to right with one blank column between neighbours, right-aligning the columns marked so. Read
 * walks the same ranges in the same order and stores each slice into the table held by the parent
 * export object. It keeps some slices as raw text and converts others with ValStr and that table's
 * format for the field. Generate and Read must keep identical coordinates, or a line written by
 * one will be split wrongly by the other.
 */
using System;
using KMPRuntime.Report;
#pragma warning disable
namespace ZENRIVAN.iExport_251_286
{
	/// <summary>
	/// Text output form whose whole layout lives in GetSize, Generate and Read; the base
	/// TextOutputForm supplies TextField and TextRead, called here with a start column, row 0, a
	/// width and height 1.
	/// </summary>
	public class Report_Export_K_DyspozycjaWyplatFS_Export_K_DyspozycjaWyplatFS : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Export object whose tableK_DyspozycjaWyplatFS receives every value Read parses; Generate
		/// does not touch it and works only from the record passed in.
		/// </summary>
		private ZENRIVAN.iExport_251_286.Export_K_DyspozycjaWyplatFS parent;
		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate but Read fails on its
		/// first line when it dereferences parent.
		/// </summary>
		public Report_Export_K_DyspozycjaWyplatFS_Export_K_DyspozycjaWyplatFS()
		{
		}
		/// <summary>
		/// Read writes into this parent's table, so this constructor is the one to use before
		/// calling Read.
		/// </summary>
		public Report_Export_K_DyspozycjaWyplatFS_Export_K_DyspozycjaWyplatFS(ZENRIVAN.iExport_251_286.Export_K_DyspozycjaWyplatFS parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Size of the form: 643 columns by 1 row. The width is the end of the last field, which
		/// starts at column 633 and is 10 wide (633 + 10 = 643).
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 643, 1 };
		}
		/// <summary>
		/// Expects record.Data to be an object array of at least 58 elements; each element is cast
		/// to String, so anything but a string or null makes its cast throw, and a shorter array
		/// throws when the missing index is reached. Each field starts one column after the
		/// previous one ends: the field at 11 is 4 wide, covering 11 to 14, so the next starts at
		/// 16.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Element 0 fills columns 0 to 9, right-aligned, and column 10 stays blank as the
			// separator.
			TextField(0, 0, 10, 1, (System.String)((System.Object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(11, 0, 4, 1, (System.String)((System.Object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(16, 0, 10, 1, (System.String)((System.Object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// No alignment argument here, so this 2-column field uses TextField's default
			// alignment, as does every other field written without one.
			TextField(27, 0, 2, 1, (System.String)((System.Object[])record.Data)[3]);
			// Only element 4 goes through RightSubstring, with length 7, the same as its field
			// width; Read does not reverse this and takes the 7 columns back as they stand.
			TextField(30, 0, 7, 1, KMPRuntime.Lang.Strings.RightSubstring((System.String)((System.Object[])record.Data)[4], 7), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(38, 0, 15, 1, (System.String)((System.Object[])record.Data)[5]);
			TextField(54, 0, 7, 1, (System.String)((System.Object[])record.Data)[6]);
			TextField(62, 0, 7, 1, (System.String)((System.Object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(70, 0, 8, 1, (System.String)((System.Object[])record.Data)[8]);
			// From here to column 207 the line alternates 16-wide right-aligned fields and 8-wide
			// default-aligned fields, elements 9 to 18.
			TextField(79, 0, 16, 1, (System.String)((System.Object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(96, 0, 8, 1, (System.String)((System.Object[])record.Data)[10]);
			TextField(105, 0, 16, 1, (System.String)((System.Object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(122, 0, 8, 1, (System.String)((System.Object[])record.Data)[12]);
			TextField(131, 0, 16, 1, (System.String)((System.Object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(148, 0, 8, 1, (System.String)((System.Object[])record.Data)[14]);
			TextField(157, 0, 16, 1, (System.String)((System.Object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(174, 0, 8, 1, (System.String)((System.Object[])record.Data)[16]);
			TextField(183, 0, 16, 1, (System.String)((System.Object[])record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(200, 0, 8, 1, (System.String)((System.Object[])record.Data)[18]);
			// Four 10-wide right-aligned fields in a row, elements 19 to 22, spanning columns 209
			// to 251.
			TextField(209, 0, 10, 1, (System.String)((System.Object[])record.Data)[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(220, 0, 10, 1, (System.String)((System.Object[])record.Data)[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(231, 0, 10, 1, (System.String)((System.Object[])record.Data)[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(242, 0, 10, 1, (System.String)((System.Object[])record.Data)[22], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(253, 0, 10, 1, (System.String)((System.Object[])record.Data)[23]);
			TextField(264, 0, 10, 1, (System.String)((System.Object[])record.Data)[24]);
			// Five 1-column fields, elements 25 to 29, at 275, 277, 279, 281 and 283, each
			// followed by one blank column.
			TextField(275, 0, 1, 1, (System.String)((System.Object[])record.Data)[25]);
			TextField(277, 0, 1, 1, (System.String)((System.Object[])record.Data)[26]);
			TextField(279, 0, 1, 1, (System.String)((System.Object[])record.Data)[27]);
			TextField(281, 0, 1, 1, (System.String)((System.Object[])record.Data)[28]);
			TextField(283, 0, 1, 1, (System.String)((System.Object[])record.Data)[29]);
			// Five 5-wide fields cover columns 285 to 313, then three 7-wide fields cover 315 to
			// 337.
			TextField(285, 0, 5, 1, (System.String)((System.Object[])record.Data)[30]);
			TextField(291, 0, 5, 1, (System.String)((System.Object[])record.Data)[31]);
			TextField(297, 0, 5, 1, (System.String)((System.Object[])record.Data)[32]);
			TextField(303, 0, 5, 1, (System.String)((System.Object[])record.Data)[33]);
			TextField(309, 0, 5, 1, (System.String)((System.Object[])record.Data)[34]);
			TextField(315, 0, 7, 1, (System.String)((System.Object[])record.Data)[35]);
			TextField(323, 0, 7, 1, (System.String)((System.Object[])record.Data)[36]);
			TextField(331, 0, 7, 1, (System.String)((System.Object[])record.Data)[37]);
			TextField(339, 0, 5, 1, (System.String)((System.Object[])record.Data)[38]);
			TextField(345, 0, 5, 1, (System.String)((System.Object[])record.Data)[39]);
			TextField(351, 0, 5, 1, (System.String)((System.Object[])record.Data)[40]);
			TextField(357, 0, 5, 1, (System.String)((System.Object[])record.Data)[41]);
			TextField(363, 0, 5, 1, (System.String)((System.Object[])record.Data)[42]);
			TextField(369, 0, 10, 1, (System.String)((System.Object[])record.Data)[43]);
			TextField(380, 0, 10, 1, (System.String)((System.Object[])record.Data)[44]);
			TextField(391, 0, 10, 1, (System.String)((System.Object[])record.Data)[45]);
			TextField(402, 0, 10, 1, (System.String)((System.Object[])record.Data)[46]);
			TextField(413, 0, 10, 1, (System.String)((System.Object[])record.Data)[47]);
			// Five 16-wide right-aligned fields, elements 48 to 52; the last ends at column 507,
			// and column 508 stays blank before the 30-wide field at 509.
			TextField(424, 0, 16, 1, (System.String)((System.Object[])record.Data)[48], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(441, 0, 16, 1, (System.String)((System.Object[])record.Data)[49], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(458, 0, 16, 1, (System.String)((System.Object[])record.Data)[50], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(475, 0, 16, 1, (System.String)((System.Object[])record.Data)[51], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(492, 0, 16, 1, (System.String)((System.Object[])record.Data)[52], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// The widest fields of the line: two of 30 columns and one of 50, covering 509 to 620.
			TextField(509, 0, 30, 1, (System.String)((System.Object[])record.Data)[53]);
			TextField(540, 0, 30, 1, (System.String)((System.Object[])record.Data)[54]);
			TextField(571, 0, 50, 1, (System.String)((System.Object[])record.Data)[55]);
			TextField(622, 0, 10, 1, (System.String)((System.Object[])record.Data)[56]);
			// Last field, element 57, fills columns 633 to 642, the final columns of the 643-wide
			// form.
			TextField(633, 0, 10, 1, (System.String)((System.Object[])record.Data)[57]);
		}
		/// <summary>
		/// Parses one line back into parent.tableK_DyspozycjaWyplatFS using the exact coordinates
		/// Generate writes, one assignment per field in column order. Properties ending in _String
		/// get the raw slice; the others get the slice passed through ValStr with the table's
		/// matching Format property, so that format decides how each one is converted.
		/// </summary>
		public override void Read()
		{
			// Columns 0 to 9, the same range Generate fills right-aligned from element 0, stored
			// unconverted.
			parent.tableK_DyspozycjaWyplatFS.LpZapisu_String = TextRead(0, 0, 10, 1);
			parent.tableK_DyspozycjaWyplatFS.Rok_String = TextRead(11, 0, 4, 1);
			parent.tableK_DyspozycjaWyplatFS.NrDyspozycji_String = TextRead(16, 0, 10, 1);
			parent.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = KMPRuntime.Lang.Language.ValStr(TextRead(27, 0, 2, 1), parent.tableK_DyspozycjaWyplatFS.FormatZrodloDanychGrupa);
			// Read back without any RightSubstring step; the 7-column slice is whatever Generate
			// wrote after trimming element 4.
			parent.tableK_DyspozycjaWyplatFS.NrEwid_String = TextRead(30, 0, 7, 1);
			parent.tableK_DyspozycjaWyplatFS.NrWniosku = KMPRuntime.Lang.Language.ValStr(TextRead(38, 0, 15, 1), parent.tableK_DyspozycjaWyplatFS.FormatNrWniosku);
			parent.tableK_DyspozycjaWyplatFS.KodSwiadczenia = KMPRuntime.Lang.Language.ValStr(TextRead(54, 0, 7, 1), parent.tableK_DyspozycjaWyplatFS.FormatKodSwiadczenia);
			// From 62 to 207 the fields come in pairs: a text field stored in a _String property,
			// then an 8-wide field converted with its own format.
			parent.tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku_String = TextRead(62, 0, 7, 1);
			parent.tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku = KMPRuntime.Lang.Language.ValStr(TextRead(70, 0, 8, 1), parent.tableK_DyspozycjaWyplatFS.FormatZD1_Skl_ProcPodatku);
			parent.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku_String = TextRead(79, 0, 16, 1);
			parent.tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku = KMPRuntime.Lang.Language.ValStr(TextRead(96, 0, 8, 1), parent.tableK_DyspozycjaWyplatFS.FormatZD1_Skl_BezPodatku);
			parent.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod_String = TextRead(105, 0, 16, 1);
			parent.tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku = KMPRuntime.Lang.Language.ValStr(TextRead(122, 0, 8, 1), parent.tableK_DyspozycjaWyplatFS.FormatZD1_Skl_DoPodatku);
			parent.tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku_String = TextRead(131, 0, 16, 1);
			parent.tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek = KMPRuntime.Lang.Language.ValStr(TextRead(148, 0, 8, 1), parent.tableK_DyspozycjaWyplatFS.FormatZD1_Skl_Podatek);
			parent.tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika_String = TextRead(157, 0, 16, 1);
			parent.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika = KMPRuntime.Lang.Language.ValStr(TextRead(174, 0, 8, 1), parent.tableK_DyspozycjaWyplatFS.FormatZD2_Skl_KwotaPracownika);
			parent.tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu_String = TextRead(183, 0, 16, 1);
			parent.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu = KMPRuntime.Lang.Language.ValStr(TextRead(200, 0, 8, 1), parent.tableK_DyspozycjaWyplatFS.FormatZD2_Skl_KwotaZwrotu);
			parent.tableK_DyspozycjaWyplatFS.ZD2_LpRaty_String = TextRead(209, 0, 10, 1);
			parent.tableK_DyspozycjaWyplatFS.RokObrach_String = TextRead(220, 0, 10, 1);
			parent.tableK_DyspozycjaWyplatFS.MiesiacObrach_String = TextRead(231, 0, 10, 1);
			parent.tableK_DyspozycjaWyplatFS.NrListy_String = TextRead(242, 0, 10, 1);
			parent.tableK_DyspozycjaWyplatFS.DataPrzychodu = KMPRuntime.Lang.Language.ValStr(TextRead(253, 0, 10, 1), parent.tableK_DyspozycjaWyplatFS.FormatDataPrzychodu);
			parent.tableK_DyspozycjaWyplatFS.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(264, 0, 10, 1), parent.tableK_DyspozycjaWyplatFS.FormatOperator);
			parent.tableK_DyspozycjaWyplatFS.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(275, 0, 1, 1), parent.tableK_DyspozycjaWyplatFS.FormatA1);
			parent.tableK_DyspozycjaWyplatFS.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(277, 0, 1, 1), parent.tableK_DyspozycjaWyplatFS.FormatA2);
			parent.tableK_DyspozycjaWyplatFS.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(279, 0, 1, 1), parent.tableK_DyspozycjaWyplatFS.FormatA3);
			parent.tableK_DyspozycjaWyplatFS.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(281, 0, 1, 1), parent.tableK_DyspozycjaWyplatFS.FormatA4);
			parent.tableK_DyspozycjaWyplatFS.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(283, 0, 1, 1), parent.tableK_DyspozycjaWyplatFS.FormatA5);
			parent.tableK_DyspozycjaWyplatFS.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(285, 0, 5, 1), parent.tableK_DyspozycjaWyplatFS.FormatA5_1);
			parent.tableK_DyspozycjaWyplatFS.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(291, 0, 5, 1), parent.tableK_DyspozycjaWyplatFS.FormatA5_2);
			parent.tableK_DyspozycjaWyplatFS.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(297, 0, 5, 1), parent.tableK_DyspozycjaWyplatFS.FormatA5_3);
			parent.tableK_DyspozycjaWyplatFS.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(303, 0, 5, 1), parent.tableK_DyspozycjaWyplatFS.FormatA5_4);
			parent.tableK_DyspozycjaWyplatFS.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(309, 0, 5, 1), parent.tableK_DyspozycjaWyplatFS.FormatA5_5);
			parent.tableK_DyspozycjaWyplatFS.K1 = KMPRuntime.Lang.Language.ValStr(TextRead(315, 0, 7, 1), parent.tableK_DyspozycjaWyplatFS.FormatK1);
			parent.tableK_DyspozycjaWyplatFS.K2 = KMPRuntime.Lang.Language.ValStr(TextRead(323, 0, 7, 1), parent.tableK_DyspozycjaWyplatFS.FormatK2);
			parent.tableK_DyspozycjaWyplatFS.K3 = KMPRuntime.Lang.Language.ValStr(TextRead(331, 0, 7, 1), parent.tableK_DyspozycjaWyplatFS.FormatK3);
			// L1 to L5 stay as text while the neighbouring A5, K and D groups are converted; these
			// 5-wide slices start 6 apart, from 339 through 363.
			parent.tableK_DyspozycjaWyplatFS.L1_String = TextRead(339, 0, 5, 1);
			parent.tableK_DyspozycjaWyplatFS.L2_String = TextRead(345, 0, 5, 1);
			parent.tableK_DyspozycjaWyplatFS.L3_String = TextRead(351, 0, 5, 1);
			parent.tableK_DyspozycjaWyplatFS.L4_String = TextRead(357, 0, 5, 1);
			parent.tableK_DyspozycjaWyplatFS.L5_String = TextRead(363, 0, 5, 1);
			parent.tableK_DyspozycjaWyplatFS.D1 = KMPRuntime.Lang.Language.ValStr(TextRead(369, 0, 10, 1), parent.tableK_DyspozycjaWyplatFS.FormatD1);
			parent.tableK_DyspozycjaWyplatFS.D2 = KMPRuntime.Lang.Language.ValStr(TextRead(380, 0, 10, 1), parent.tableK_DyspozycjaWyplatFS.FormatD2);
			parent.tableK_DyspozycjaWyplatFS.D3 = KMPRuntime.Lang.Language.ValStr(TextRead(391, 0, 10, 1), parent.tableK_DyspozycjaWyplatFS.FormatD3);
			parent.tableK_DyspozycjaWyplatFS.D4 = KMPRuntime.Lang.Language.ValStr(TextRead(402, 0, 10, 1), parent.tableK_DyspozycjaWyplatFS.FormatD4);
			parent.tableK_DyspozycjaWyplatFS.D5 = KMPRuntime.Lang.Language.ValStr(TextRead(413, 0, 10, 1), parent.tableK_DyspozycjaWyplatFS.FormatD5);
			parent.tableK_DyspozycjaWyplatFS.N1_String = TextRead(424, 0, 16, 1);
			parent.tableK_DyspozycjaWyplatFS.N2_String = TextRead(441, 0, 16, 1);
			parent.tableK_DyspozycjaWyplatFS.N3_String = TextRead(458, 0, 16, 1);
			parent.tableK_DyspozycjaWyplatFS.N4_String = TextRead(475, 0, 16, 1);
			parent.tableK_DyspozycjaWyplatFS.N5_String = TextRead(492, 0, 16, 1);
			// Widths 30, 30 and 50 must match Generate; a narrower read cuts the text, and a wider
			// one runs over the blank separator into the next field's columns.
			parent.tableK_DyspozycjaWyplatFS.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(509, 0, 30, 1), parent.tableK_DyspozycjaWyplatFS.FormatA30_1);
			parent.tableK_DyspozycjaWyplatFS.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(540, 0, 30, 1), parent.tableK_DyspozycjaWyplatFS.FormatA30_2);
			parent.tableK_DyspozycjaWyplatFS.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(571, 0, 50, 1), parent.tableK_DyspozycjaWyplatFS.FormatA50);
			parent.tableK_DyspozycjaWyplatFS.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(622, 0, 10, 1), parent.tableK_DyspozycjaWyplatFS.FormatOper);
			// Last slice, columns 633 to 642, kept as raw text.
			parent.tableK_DyspozycjaWyplatFS.DataCzas_String = TextRead(633, 0, 10, 1);
		}
	}
}

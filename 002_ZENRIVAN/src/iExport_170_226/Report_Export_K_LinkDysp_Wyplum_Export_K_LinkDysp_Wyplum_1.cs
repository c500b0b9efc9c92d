/*
 * Writes and reads one fixed-width text line of 368 columns, holding 32 fields separated by single
 * blank columns. Generate takes the values in order from an object array on each output record and
 * places each one at a fixed column. Read pulls the same column ranges back into the matching
 * members of the parent's tableK_LinkDysp_Wyplum. The two methods share one layout, so moving or
 * resizing a field in one must be copied to the other, or reading back will split values at the
 * wrong columns.
 */
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Report;
using System.Net.Mail;


namespace ZENRIVAN.iExport_170_226
{
	/// <summary>
	/// The base class drives the form through the GetSize, Generate and Read overrides below.
	/// </summary>
	public class Report_Export_K_LinkDysp_Wyplum_Export_K_LinkDysp_Wyplum_1 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Only Read uses this field; Generate works from the record alone.
		/// </summary>
		private Export_K_LinkDysp_Wyplum parent;

		/// <summary>
		/// Leaves parent null, so Read throws a NullReferenceException on a form built this way;
		/// only Generate can be used.
		/// </summary>
		public Report_Export_K_LinkDysp_Wyplum_Export_K_LinkDysp_Wyplum_1()
		{
		}
		/// <summary>
		/// Read writes its results into this object's tableK_LinkDysp_Wyplum.
		/// </summary>
		public Report_Export_K_LinkDysp_Wyplum_Export_K_LinkDysp_Wyplum_1(Export_K_LinkDysp_Wyplum parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Returns a width of 368 columns and a height of 1 row. The last field starts at column
		/// 358 and is 10 wide, so it ends exactly at column 368; a wider or later field would pass
		/// the edge of the form.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{368, 1};
		}

		/// <summary>
		/// record.Data must be an object array with at least 32 elements, in the order of the
		/// fields below. If there are fewer elements, the index throws IndexOutOfRangeException. An
		/// element that is not a string or null throws InvalidCastException.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// The arguments are column, row, width and height. This field fills columns 0 to 9,
			// column 10 stays blank, and the next field starts at 11. Each later start is the
			// previous start plus its width plus one: 11 + 2 + 1 = 14.
			base.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(11, 0, 2, 1, (string)((object[])record.Data)[1]);
			base.TextField(14, 0, 10, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(25, 0, 4, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(30, 0, 10, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(41, 0, 10, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Fields given no alignment use the default of this TextField overload. The others are
			// right-aligned within their width.
			base.TextField(52, 0, 15, 1, (string)((object[])record.Data)[6]);
			base.TextField(68, 0, 7, 1, (string)((object[])record.Data)[7]);
			base.TextField(76, 0, 2, 1, (string)((object[])record.Data)[8]);
			base.TextField(79, 0, 16, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(96, 0, 16, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(113, 0, 4, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(118, 0, 2, 1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(121, 0, 4, 1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(126, 0, 7, 1, (string)((object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(134, 0, 7, 1, (string)((object[])record.Data)[15]);
			base.TextField(142, 0, 15, 1, (string)((object[])record.Data)[16]);
			// This is the widest field, at 40 columns. Columns 158 + 40 = 198 are used, and the
			// next field starts after the gap at 199.
			base.TextField(158, 0, 40, 1, (string)((object[])record.Data)[17]);
			base.TextField(199, 0, 1, 1, (string)((object[])record.Data)[18]);
			base.TextField(201, 0, 1, 1, (string)((object[])record.Data)[19]);
			base.TextField(203, 0, 5, 1, (string)((object[])record.Data)[20]);
			base.TextField(209, 0, 5, 1, (string)((object[])record.Data)[21]);
			base.TextField(215, 0, 20, 1, (string)((object[])record.Data)[22]);
			base.TextField(236, 0, 20, 1, (string)((object[])record.Data)[23]);
			base.TextField(257, 0, 10, 1, (string)((object[])record.Data)[24], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(268, 0, 10, 1, (string)((object[])record.Data)[25], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(279, 0, 16, 1, (string)((object[])record.Data)[26], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(296, 0, 16, 1, (string)((object[])record.Data)[27], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(313, 0, 16, 1, (string)((object[])record.Data)[28], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(330, 0, 16, 1, (string)((object[])record.Data)[29], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(347, 0, 10, 1, (string)((object[])record.Data)[30]);
			base.TextField(358, 0, 10, 1, (string)((object[])record.Data)[31]);
		}

		/// <summary>
		/// Reads back with the same column, row, width and height as Generate, field by field. Each
		/// value is stored either as raw text in a *_String member or after conversion by
		/// Language.ValStr.
		/// </summary>
		public override void Read()
		{
			parent.tableK_LinkDysp_Wyplum.LpZapisu_String = base.TextRead(0, 0, 10, 1);
			// This text is not stored raw. It goes through Language.ValStr with the table's own
			// format for the member, FormatTYP, and the same pattern is used for every ValStr line
			// below.
			parent.tableK_LinkDysp_Wyplum.TYP = Language.ValStr(base.TextRead(11, 0, 2, 1), parent.tableK_LinkDysp_Wyplum.FormatTYP);
			parent.tableK_LinkDysp_Wyplum.D_LpZapisu_String = base.TextRead(14, 0, 10, 1);
			parent.tableK_LinkDysp_Wyplum.D_Rok_String = base.TextRead(25, 0, 4, 1);
			parent.tableK_LinkDysp_Wyplum.D_NrDyspozycji_String = base.TextRead(30, 0, 10, 1);
			// This value is stored on a nested object, DW_NrEwidencyjny, not directly on the
			// table. That object must exist before Read runs.
			parent.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal__String = base.TextRead(41, 0, 10, 1);
			parent.tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku = Language.ValStr(base.TextRead(52, 0, 15, 1), parent.tableK_LinkDysp_Wyplum.FormatD_NrUmowy_Wniosku);
			parent.tableK_LinkDysp_Wyplum.D_Kod_Cel = Language.ValStr(base.TextRead(68, 0, 7, 1), parent.tableK_LinkDysp_Wyplum.FormatD_Kod_Cel);
			parent.tableK_LinkDysp_Wyplum.D_ZrodloDanych = Language.ValStr(base.TextRead(76, 0, 2, 1), parent.tableK_LinkDysp_Wyplum.FormatD_ZrodloDanych);
			parent.tableK_LinkDysp_Wyplum.D_Kwota1_String = base.TextRead(79, 0, 16, 1);
			parent.tableK_LinkDysp_Wyplum.D_Kwota2_String = base.TextRead(96, 0, 16, 1);
			parent.tableK_LinkDysp_Wyplum.W_Rok_String = base.TextRead(113, 0, 4, 1);
			parent.tableK_LinkDysp_Wyplum.W_Miesiac_String = base.TextRead(118, 0, 2, 1);
			parent.tableK_LinkDysp_Wyplum.W_Nr_Listy_String = base.TextRead(121, 0, 4, 1);
			parent.tableK_LinkDysp_Wyplum.W_Nr_Umowy_String = base.TextRead(126, 0, 7, 1);
			parent.tableK_LinkDysp_Wyplum.W_KodSkladnika = Language.ValStr(base.TextRead(134, 0, 7, 1), parent.tableK_LinkDysp_Wyplum.FormatW_KodSkladnika);
			parent.tableK_LinkDysp_Wyplum.W_Zlecenie = Language.ValStr(base.TextRead(142, 0, 15, 1), parent.tableK_LinkDysp_Wyplum.FormatW_Zlecenie);
			parent.tableK_LinkDysp_Wyplum.KluczDod = Language.ValStr(base.TextRead(158, 0, 40, 1), parent.tableK_LinkDysp_Wyplum.FormatKluczDod);
			parent.tableK_LinkDysp_Wyplum.A1 = Language.ValStr(base.TextRead(199, 0, 1, 1), parent.tableK_LinkDysp_Wyplum.FormatA1);
			parent.tableK_LinkDysp_Wyplum.A2 = Language.ValStr(base.TextRead(201, 0, 1, 1), parent.tableK_LinkDysp_Wyplum.FormatA2);
			parent.tableK_LinkDysp_Wyplum.A5_1 = Language.ValStr(base.TextRead(203, 0, 5, 1), parent.tableK_LinkDysp_Wyplum.FormatA5_1);
			parent.tableK_LinkDysp_Wyplum.A5_2 = Language.ValStr(base.TextRead(209, 0, 5, 1), parent.tableK_LinkDysp_Wyplum.FormatA5_2);
			parent.tableK_LinkDysp_Wyplum.A20_1 = Language.ValStr(base.TextRead(215, 0, 20, 1), parent.tableK_LinkDysp_Wyplum.FormatA20_1);
			parent.tableK_LinkDysp_Wyplum.A20_2 = Language.ValStr(base.TextRead(236, 0, 20, 1), parent.tableK_LinkDysp_Wyplum.FormatA20_2);
			parent.tableK_LinkDysp_Wyplum.N1_String = base.TextRead(257, 0, 10, 1);
			parent.tableK_LinkDysp_Wyplum.N2_String = base.TextRead(268, 0, 10, 1);
			parent.tableK_LinkDysp_Wyplum.N3_String = base.TextRead(279, 0, 16, 1);
			parent.tableK_LinkDysp_Wyplum.N4_String = base.TextRead(296, 0, 16, 1);
			parent.tableK_LinkDysp_Wyplum.N5_String = base.TextRead(313, 0, 16, 1);
			parent.tableK_LinkDysp_Wyplum.N6_String = base.TextRead(330, 0, 16, 1);
			parent.tableK_LinkDysp_Wyplum.Oper = Language.ValStr(base.TextRead(347, 0, 10, 1), parent.tableK_LinkDysp_Wyplum.FormatOper);
			// This is the last field, columns 358 to 367, matching the last field that Generate
			// writes.
			parent.tableK_LinkDysp_Wyplum.DataCzas_String = base.TextRead(358, 0, 10, 1);
		}
	}
}

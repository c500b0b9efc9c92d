/*
 * Writes one export record as a single fixed-width text line and reads such a line back into the
 * parent export's table row. Generate takes 38 string values from the record's Object[] and places
 * each at a fixed column, with one blank column between neighbouring fields. Read takes text from
 * the same columns and stores it in parent.tableTAB_Kategorie_dochodow, some values directly as
 * strings and others through Language.ValStr with that table's format for the field. The layout
 * exists only as column numbers repeated in Generate, Read and GetSize, so a change to one field
 * must be made in all three.
 */
using System;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_251_286 {
	public class Report_Export_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo : TextOutputForm {
		/// <summary>
		/// Set only by the one-argument constructor; Read dereferences it, while Generate and
		/// GetSize do not use it.
		/// </summary>
		Export_TAB_Kategorie_dochodo parent;
		
		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate but Read would throw
		/// a NullReferenceException.
		/// </summary>
		public Report_Export_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo() {
		}
		
		public Report_Export_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo(Export_TAB_Kategorie_dochodo parent) {
			this.parent = parent;
		}
		
		/// <summary>
		/// 444 equals the end of the last field (start 434 plus width 10), and 1 matches the single
		/// row at y 0 that every field uses; widening or adding a field needs this changed too.
		/// </summary>
		protected override int[] GetSize() {
			return new int[]{444, 1};
		}
		
		/// <summary>
		/// Each field starts at the previous start plus its width plus one, e.g. 0 + 10 + 1 = 11
		/// and 11 + 4 + 1 = 16. record.Data must be an Object[] of at least 38 elements, each a
		/// string or null; a shorter array throws IndexOutOfRangeException and any other element
		/// type throws InvalidCastException.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			// Indexes 0 to 4 and 28 to 32 are right-aligned; every other field uses TextField's
			// default alignment.
			TextField( 0,  0, 10, 1, (string)((Object[])record.Data)[ 0], HorizontalAlign.Right);
			TextField(11,  0,  4, 1, (string)((Object[])record.Data)[ 1], HorizontalAlign.Right);
			TextField(16,  0, 10, 1, (string)((Object[])record.Data)[ 2], HorizontalAlign.Right);
			TextField(27,  0, 16, 1, (string)((Object[])record.Data)[ 3], HorizontalAlign.Right);
			TextField(44,  0, 16, 1, (string)((Object[])record.Data)[ 4], HorizontalAlign.Right);
			// Five one-character fields sit at every second column from 61 to 69.
			TextField(61,  0,  1, 1, (string)((Object[])record.Data)[ 5]);
			TextField(63,  0,  1, 1, (string)((Object[])record.Data)[ 6]);
			TextField(65,  0,  1, 1, (string)((Object[])record.Data)[ 7]);
			TextField(67,  0,  1, 1, (string)((Object[])record.Data)[ 8]);
			TextField(69,  0,  1, 1, (string)((Object[])record.Data)[ 9]);
			TextField(71,  0,  5, 1, (string)((Object[])record.Data)[10]);
			TextField(77,  0,  5, 1, (string)((Object[])record.Data)[11]);
			TextField(83,  0,  5, 1, (string)((Object[])record.Data)[12]);
			TextField(89,  0,  5, 1, (string)((Object[])record.Data)[13]);
			TextField(95,  0,  5, 1, (string)((Object[])record.Data)[14]);
			TextField(101, 0,  7, 1, (string)((Object[])record.Data)[15]);
			TextField(109, 0,  7, 1, (string)((Object[])record.Data)[16]);
			TextField(117, 0,  7, 1, (string)((Object[])record.Data)[17]);
			TextField(125, 0,  5, 1, (string)((Object[])record.Data)[18]);
			TextField(131, 0,  5, 1, (string)((Object[])record.Data)[19]);
			TextField(137, 0,  5, 1, (string)((Object[])record.Data)[20]);
			TextField(143, 0,  5, 1, (string)((Object[])record.Data)[21]);
			TextField(149, 0,  5, 1, (string)((Object[])record.Data)[22]);
			TextField(155, 0, 10, 1, (string)((Object[])record.Data)[23]);
			TextField(166, 0, 10, 1, (string)((Object[])record.Data)[24]);
			TextField(177, 0, 10, 1, (string)((Object[])record.Data)[25]);
			TextField(188, 0, 10, 1, (string)((Object[])record.Data)[26]);
			TextField(199, 0, 10, 1, (string)((Object[])record.Data)[27]);
			// Five 19-wide fields follow at a step of 20 columns, from 210 to 290.
			TextField(210, 0, 19, 1, (string)((Object[])record.Data)[28], HorizontalAlign.Right);
			TextField(230, 0, 19, 1, (string)((Object[])record.Data)[29], HorizontalAlign.Right);
			TextField(250, 0, 19, 1, (string)((Object[])record.Data)[30], HorizontalAlign.Right);
			TextField(270, 0, 19, 1, (string)((Object[])record.Data)[31], HorizontalAlign.Right);
			TextField(290, 0, 19, 1, (string)((Object[])record.Data)[32], HorizontalAlign.Right);
			TextField(310, 0, 30, 1, (string)((Object[])record.Data)[33]);
			TextField(341, 0, 30, 1, (string)((Object[])record.Data)[34]);
			TextField(372, 0, 50, 1, (string)((Object[])record.Data)[35]);
			TextField(423, 0, 10, 1, (string)((Object[])record.Data)[36]);
			TextField(434, 0, 10, 1, (string)((Object[])record.Data)[37]);
		}
		
		/// <summary>
		/// Mirrors Generate field by field: each TextRead uses the same x, y, width and height as
		/// the TextField that wrote that index, so an edit to one method's coordinates must be
		/// copied to the other.
		/// </summary>
		public override void Read() {
			// Fields stored through a _String property receive the raw TextRead text with no
			// format applied here.
			parent.tableTAB_Kategorie_dochodow.LpZapisu_String = @TextRead( 0,  0, 10, 1);
			parent.tableTAB_Kategorie_dochodow.Rok.Rok_String = @TextRead(11,  0,  4, 1);
			parent.tableTAB_Kategorie_dochodow.Kategoria_String = @TextRead(16,  0, 10, 1);
			parent.tableTAB_Kategorie_dochodow.Dochod_OD_String = @TextRead(27,  0, 16, 1);
			parent.tableTAB_Kategorie_dochodow.Dochod_DO_String = @TextRead(44,  0, 16, 1);
			// These fields are converted by Language.ValStr with the table's own format property
			// for each field, unlike the _String fields above.
			parent.tableTAB_Kategorie_dochodow.A1 = Language.ValStr(TextRead(61,  0,  1, 1), parent.tableTAB_Kategorie_dochodow.FormatA1);
			parent.tableTAB_Kategorie_dochodow.A2 = Language.ValStr(TextRead(63,  0,  1, 1), parent.tableTAB_Kategorie_dochodow.FormatA2);
			parent.tableTAB_Kategorie_dochodow.A3 = Language.ValStr(TextRead(65,  0,  1, 1), parent.tableTAB_Kategorie_dochodow.FormatA3);
			parent.tableTAB_Kategorie_dochodow.A4 = Language.ValStr(TextRead(67,  0,  1, 1), parent.tableTAB_Kategorie_dochodow.FormatA4);
			parent.tableTAB_Kategorie_dochodow.A5 = Language.ValStr(TextRead(69,  0,  1, 1), parent.tableTAB_Kategorie_dochodow.FormatA5);
			parent.tableTAB_Kategorie_dochodow.A5_1 = Language.ValStr(TextRead(71,  0,  5, 1), parent.tableTAB_Kategorie_dochodow.FormatA5_1);
			parent.tableTAB_Kategorie_dochodow.A5_2 = Language.ValStr(TextRead(77,  0,  5, 1), parent.tableTAB_Kategorie_dochodow.FormatA5_2);
			parent.tableTAB_Kategorie_dochodow.A5_3 = Language.ValStr(TextRead(83,  0,  5, 1), parent.tableTAB_Kategorie_dochodow.FormatA5_3);
			parent.tableTAB_Kategorie_dochodow.A5_4 = Language.ValStr(TextRead(89,  0,  5, 1), parent.tableTAB_Kategorie_dochodow.FormatA5_4);
			parent.tableTAB_Kategorie_dochodow.A5_5 = Language.ValStr(TextRead(95,  0,  5, 1), parent.tableTAB_Kategorie_dochodow.FormatA5_5);
			parent.tableTAB_Kategorie_dochodow.K1 = Language.ValStr(TextRead(101, 0,  7, 1), parent.tableTAB_Kategorie_dochodow.FormatK1);
			parent.tableTAB_Kategorie_dochodow.K2 = Language.ValStr(TextRead(109, 0,  7, 1), parent.tableTAB_Kategorie_dochodow.FormatK2);
			parent.tableTAB_Kategorie_dochodow.K3 = Language.ValStr(TextRead(117, 0,  7, 1), parent.tableTAB_Kategorie_dochodow.FormatK3);
			parent.tableTAB_Kategorie_dochodow.L1_String = @TextRead(125, 0,  5, 1);
			parent.tableTAB_Kategorie_dochodow.L2_String = @TextRead(131, 0,  5, 1);
			parent.tableTAB_Kategorie_dochodow.L3_String = @TextRead(137, 0,  5, 1);
			parent.tableTAB_Kategorie_dochodow.L4_String = @TextRead(143, 0,  5, 1);
			parent.tableTAB_Kategorie_dochodow.L5_String = @TextRead(149, 0,  5, 1);
			// D1 to D5 are nested members of the table row; each receives its value through its
			// own Data_STRING property and that member's FormatData_STRING.
			parent.tableTAB_Kategorie_dochodow.D1.Data_STRING = Language.ValStr(TextRead(155, 0, 10, 1), parent.tableTAB_Kategorie_dochodow.D1.FormatData_STRING);
			parent.tableTAB_Kategorie_dochodow.D2.Data_STRING = Language.ValStr(TextRead(166, 0, 10, 1), parent.tableTAB_Kategorie_dochodow.D2.FormatData_STRING);
			parent.tableTAB_Kategorie_dochodow.D3.Data_STRING = Language.ValStr(TextRead(177, 0, 10, 1), parent.tableTAB_Kategorie_dochodow.D3.FormatData_STRING);
			parent.tableTAB_Kategorie_dochodow.D4.Data_STRING = Language.ValStr(TextRead(188, 0, 10, 1), parent.tableTAB_Kategorie_dochodow.D4.FormatData_STRING);
			parent.tableTAB_Kategorie_dochodow.D5.Data_STRING = Language.ValStr(TextRead(199, 0, 10, 1), parent.tableTAB_Kategorie_dochodow.D5.FormatData_STRING);
			parent.tableTAB_Kategorie_dochodow.N1_String = @TextRead(210, 0, 19, 1);
			parent.tableTAB_Kategorie_dochodow.N2_String = @TextRead(230, 0, 19, 1);
			parent.tableTAB_Kategorie_dochodow.N3_String = @TextRead(250, 0, 19, 1);
			parent.tableTAB_Kategorie_dochodow.N4_String = @TextRead(270, 0, 19, 1);
			parent.tableTAB_Kategorie_dochodow.N5_String = @TextRead(290, 0, 19, 1);
			parent.tableTAB_Kategorie_dochodow.A30_1 = Language.ValStr(TextRead(310, 0, 30, 1), parent.tableTAB_Kategorie_dochodow.FormatA30_1);
			parent.tableTAB_Kategorie_dochodow.A30_2 = Language.ValStr(TextRead(341, 0, 30, 1), parent.tableTAB_Kategorie_dochodow.FormatA30_2);
			parent.tableTAB_Kategorie_dochodow.A50 = Language.ValStr(TextRead(372, 0, 50, 1), parent.tableTAB_Kategorie_dochodow.FormatA50);
			parent.tableTAB_Kategorie_dochodow.Oper = Language.ValStr(TextRead(423, 0, 10, 1), parent.tableTAB_Kategorie_dochodow.FormatOper);
			// The last field ends at column 443, the final column of the 444-wide line.
			parent.tableTAB_Kategorie_dochodow.DataCzas_String = @TextRead(434, 0, 10, 1);
		}
	}
}

/*
 * Lays out one record as a single fixed-width text line and reads such a line back. Generate takes
 * an object array of 51 strings from the output record and writes each one into its own column
 * range. Read takes text from the same ranges and stores it in the parent's tablePLACE fields.
 * Columns are laid out in the same order in both methods, so a change to one field's start or
 * width must be made in both places.
 */
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing.Drawing2D;
using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_1_76 {
	/// <summary>
	/// Each field takes a start column and a width on row 0. One blank column separates each field
	/// from the next, so a field's start is the previous field's start plus its width plus one.
	/// </summary>
	public class Report_Export_PLACE_Export_PLACE : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Read writes through this reference and needs it set; Generate does not use it.
		/// </summary>
		private Export_PLACE parent;
		/// <summary>
		/// Leaves parent null, so an instance built this way can only run Generate; Read would
		/// throw a NullReferenceException when it reaches parent.tablePLACE.
		/// </summary>
		public Report_Export_PLACE_Export_PLACE() {
		}
		/// <summary>
		/// Read needs this constructor, because it stores every value it reads into
		/// parent.tablePLACE.
		/// </summary>
		public Report_Export_PLACE_Export_PLACE(Export_PLACE parent) {
			this.parent = parent;
		}
		/// <summary>
		/// The line is 619 columns wide and one row high. That width is exactly where the last
		/// field ends: 589 + 30 = 619.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {
				619,
1
			};
		}
		/// <summary>
		/// record.Data must be an object array with at least 51 entries, and each entry must be a
		/// string or null. A different element type throws InvalidCastException, and a shorter
		/// array throws IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Index 0 fills columns 0 to 9 (width 10), so index 1 starts at 11. Right alignment
			// puts the text against the right edge of its range.
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(11, 0, 7, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Fields without an alignment argument use the form's default alignment.
			TextField(19, 0, 2, 1, (string)((object[])record.Data)[2]);
			TextField(22, 0, 7, 1, (string)((object[])record.Data)[3]);
			TextField(30, 0, 10, 1, (string)((object[])record.Data)[4]);
			TextField(41, 0, 10, 1, (string)((object[])record.Data)[5]);
			TextField(52, 0, 10, 1, (string)((object[])record.Data)[6]);
			// Index 7 fills columns 63 to 81. The next field starts at 83, so column 82 is the
			// separator.
			TextField(63, 0, 19, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(83, 0, 6, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(90, 0, 19, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(110, 0, 9, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(120, 0, 9, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(130, 0, 3, 1, (string)((object[])record.Data)[12]);
			TextField(134, 0, 1, 1, (string)((object[])record.Data)[13]);
			TextField(136, 0, 6, 1, (string)((object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(143, 0, 19, 1, (string)((object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(163, 0, 4, 1, (string)((object[])record.Data)[16]);
			TextField(168, 0, 19, 1, (string)((object[])record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(188, 0, 10, 1, (string)((object[])record.Data)[18]);
			TextField(199, 0, 10, 1, (string)((object[])record.Data)[19]);
			TextField(210, 0, 9, 1, (string)((object[])record.Data)[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(220, 0, 7, 1, (string)((object[])record.Data)[21]);
			TextField(228, 0, 7, 1, (string)((object[])record.Data)[22]);
			TextField(236, 0, 7, 1, (string)((object[])record.Data)[23]);
			TextField(244, 0, 7, 1, (string)((object[])record.Data)[24]);
			TextField(252, 0, 7, 1, (string)((object[])record.Data)[25]);
			TextField(260, 0, 1, 1, (string)((object[])record.Data)[26]);
			TextField(262, 0, 1, 1, (string)((object[])record.Data)[27]);
			TextField(264, 0, 1, 1, (string)((object[])record.Data)[28]);
			TextField(266, 0, 1, 1, (string)((object[])record.Data)[29]);
			TextField(268, 0, 1, 1, (string)((object[])record.Data)[30]);
			TextField(270, 0, 10, 1, (string)((object[])record.Data)[31]);
			TextField(281, 0, 10, 1, (string)((object[])record.Data)[32]);
			TextField(292, 0, 10, 1, (string)((object[])record.Data)[33]);
			TextField(303, 0, 10, 1, (string)((object[])record.Data)[34]);
			TextField(314, 0, 10, 1, (string)((object[])record.Data)[35]);
			// Indexes 36 to 40 are five right-aligned fields, each 25 columns wide, starting every
			// 26 columns from 325.
			TextField(325, 0, 25, 1, (string)((object[])record.Data)[36], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(351, 0, 25, 1, (string)((object[])record.Data)[37], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(377, 0, 25, 1, (string)((object[])record.Data)[38], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(403, 0, 25, 1, (string)((object[])record.Data)[39], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(429, 0, 25, 1, (string)((object[])record.Data)[40], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Indexes 41 to 45 are one column wide and sit at every second column from 455 to 463.
			TextField(455, 0, 1, 1, (string)((object[])record.Data)[41]);
			TextField(457, 0, 1, 1, (string)((object[])record.Data)[42]);
			TextField(459, 0, 1, 1, (string)((object[])record.Data)[43]);
			TextField(461, 0, 1, 1, (string)((object[])record.Data)[44]);
			TextField(463, 0, 1, 1, (string)((object[])record.Data)[45]);
			// Indexes 46 to 50 are 30 columns wide and step by 31. The last one covers columns 589
			// to 618, the final column of the line.
			TextField(465, 0, 30, 1, (string)((object[])record.Data)[46]);
			TextField(496, 0, 30, 1, (string)((object[])record.Data)[47]);
			TextField(527, 0, 30, 1, (string)((object[])record.Data)[48]);
			TextField(558, 0, 30, 1, (string)((object[])record.Data)[49]);
			TextField(589, 0, 30, 1, (string)((object[])record.Data)[50]);
		}
		/// <summary>
		/// Reads the fields in the same order and at the same columns that Generate writes them.
		/// Alignment is not passed here; only position and width choose the text.
		/// </summary>
		public override void Read() {
			// Fields with a _String suffix get the raw text of their range with no conversion.
			parent.tablePLACE.Nr_ewidencyjny_String = TextRead(0, 0, 10, 1);
			parent.tablePLACE.Nr_umowy_String = TextRead(11, 0, 7, 1);
			// Other fields pass the text through Language.ValStr, together with the table's format
			// property for that field.
			parent.tablePLACE.Typ_skladnika = Language.ValStr(TextRead(19, 0, 2, 1), parent.tablePLACE.FormatTyp_skladnika);
			parent.tablePLACE.Kod_skladnika = Language.ValStr(TextRead(22, 0, 7, 1), parent.tablePLACE.FormatKod_skladnika);
			parent.tablePLACE.Data_przyznania_skl__String = TextRead(30, 0, 10, 1);
			parent.tablePLACE.Data_waznosci_String = TextRead(41, 0, 10, 1);
			parent.tablePLACE.Data_zmiany_String = TextRead(52, 0, 10, 1);
			parent.tablePLACE.Stawka_bazowa_String = TextRead(63, 0, 19, 1);
			parent.tablePLACE.Wysokosc_String = TextRead(83, 0, 6, 1);
			parent.tablePLACE.Wartosc_String = TextRead(90, 0, 19, 1);
			parent.tablePLACE.Kurs_z_tabeli_String = TextRead(110, 0, 9, 1);
			parent.tablePLACE.Wartosc_w_przelicz_String = TextRead(120, 0, 9, 1);
			parent.tablePLACE.Waluta_GL = Language.ValStr(TextRead(130, 0, 3, 1), parent.tablePLACE.FormatWaluta_GL);
			parent.tablePLACE.Rodzaj_zmiany = Language.ValStr(TextRead(134, 0, 1, 1), parent.tablePLACE.FormatRodzaj_zmiany);
			parent.tablePLACE.Wskaznik_regulacji_String = TextRead(136, 0, 6, 1);
			parent.tablePLACE.Wartosc_przed_regul__String = TextRead(143, 0, 19, 1);
			parent.tablePLACE.Kategoria_grupa_skl_ = Language.ValStr(TextRead(163, 0, 4, 1), parent.tablePLACE.FormatKategoria_grupa_skl_);
			parent.tablePLACE.Wartosc_symulowana_String = TextRead(168, 0, 19, 1);
			parent.tablePLACE.Operator = Language.ValStr(TextRead(188, 0, 10, 1), parent.tablePLACE.FormatOperator);
			parent.tablePLACE.Data_zapisu_String = TextRead(199, 0, 10, 1);
			parent.tablePLACE.Nr_archiwalny_String = TextRead(210, 0, 9, 1);
			// Numbered names are one higher than the Generate index at the same column. For
			// example, Alpha_22 at column 220 matches Data[21], and Alpha_51 at 589 matches
			// Data[50].
			parent.tablePLACE.Alpha_22 = Language.ValStr(TextRead(220, 0, 7, 1), parent.tablePLACE.FormatAlpha_22);
			parent.tablePLACE.Alpha_23 = Language.ValStr(TextRead(228, 0, 7, 1), parent.tablePLACE.FormatAlpha_23);
			parent.tablePLACE.Alpha_24 = Language.ValStr(TextRead(236, 0, 7, 1), parent.tablePLACE.FormatAlpha_24);
			parent.tablePLACE.Alpha_25 = Language.ValStr(TextRead(244, 0, 7, 1), parent.tablePLACE.FormatAlpha_25);
			parent.tablePLACE.Alpha_26 = Language.ValStr(TextRead(252, 0, 7, 1), parent.tablePLACE.FormatAlpha_26);
			// These five single-column ranges at 260 to 268 are stored as raw text, unlike the
			// single-column Alpha_42 to Alpha_46 further on, which go through ValStr.
			parent.tablePLACE.Logical_27_String = TextRead(260, 0, 1, 1);
			parent.tablePLACE.Logical_28_String = TextRead(262, 0, 1, 1);
			parent.tablePLACE.Logical_29_String = TextRead(264, 0, 1, 1);
			parent.tablePLACE.Logical_30_String = TextRead(266, 0, 1, 1);
			parent.tablePLACE.Logical_31_String = TextRead(268, 0, 1, 1);
			// Dates here and earlier are 10-column ranges stored as raw text, and each is read
			// back exactly as Generate wrote it.
			parent.tablePLACE.Date_32_String = TextRead(270, 0, 10, 1);
			parent.tablePLACE.Date_33_String = TextRead(281, 0, 10, 1);
			parent.tablePLACE.Date_34_String = TextRead(292, 0, 10, 1);
			parent.tablePLACE.Date_35_String = TextRead(303, 0, 10, 1);
			parent.tablePLACE.Date_36_String = TextRead(314, 0, 10, 1);
			// The 25-column ranges hold the right-aligned values written from Data[36] to
			// Data[40].
			parent.tablePLACE.Numeric_37_String = TextRead(325, 0, 25, 1);
			parent.tablePLACE.Numeric_38_String = TextRead(351, 0, 25, 1);
			parent.tablePLACE.Numeric_39_String = TextRead(377, 0, 25, 1);
			parent.tablePLACE.Numeric_40_String = TextRead(403, 0, 25, 1);
			parent.tablePLACE.Numeric_41_String = TextRead(429, 0, 25, 1);
			parent.tablePLACE.Alpha_42 = Language.ValStr(TextRead(455, 0, 1, 1), parent.tablePLACE.FormatAlpha_42);
			parent.tablePLACE.Alpha_43 = Language.ValStr(TextRead(457, 0, 1, 1), parent.tablePLACE.FormatAlpha_43);
			parent.tablePLACE.Alpha_44 = Language.ValStr(TextRead(459, 0, 1, 1), parent.tablePLACE.FormatAlpha_44);
			parent.tablePLACE.Alpha_45 = Language.ValStr(TextRead(461, 0, 1, 1), parent.tablePLACE.FormatAlpha_45);
			parent.tablePLACE.Alpha_46 = Language.ValStr(TextRead(463, 0, 1, 1), parent.tablePLACE.FormatAlpha_46);
			parent.tablePLACE.Alpha_47 = Language.ValStr(TextRead(465, 0, 30, 1), parent.tablePLACE.FormatAlpha_47);
			parent.tablePLACE.Alpha_48 = Language.ValStr(TextRead(496, 0, 30, 1), parent.tablePLACE.FormatAlpha_48);
			parent.tablePLACE.Alpha_49 = Language.ValStr(TextRead(527, 0, 30, 1), parent.tablePLACE.FormatAlpha_49);
			parent.tablePLACE.Alpha_50 = Language.ValStr(TextRead(558, 0, 30, 1), parent.tablePLACE.FormatAlpha_50);
			// The final range ends at column 618, within the 619-column width set by GetSize.
			parent.tablePLACE.Alpha_51 = Language.ValStr(TextRead(589, 0, 30, 1), parent.tablePLACE.FormatAlpha_51);
		}
	}
}

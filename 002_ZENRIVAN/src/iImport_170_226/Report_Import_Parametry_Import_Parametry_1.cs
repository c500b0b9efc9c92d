/*
 * Lays out one fixed-width text row, 486 columns wide, holding twenty parameter fields. Generate
 * writes the strings from a record's object array into set column ranges, and Read takes the text
 * back from those same ranges into the parent's tableParametry. Both methods use the same start
 * columns and widths, so any change to a field's position or width must be made in both for the
 * row to read back correctly.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
namespace ZENRIVAN.iImport_170_226
{
	public class Report_Import_Parametry_Import_Parametry_1 : TextOutputForm
	{
		/// <summary>
		/// Only the one-argument constructor sets this, and Read dereferences it, so reading relies
		/// on an instance built with a parent.
		/// </summary>
		private Import_Parametry parent = null;
		public Report_Import_Parametry_Import_Parametry_1() {}
		public Report_Import_Parametry_Import_Parametry_1(Import_Parametry parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The row is 486 wide and 1 high because the last field starts at column 476 and is 10
		/// wide, so it ends at column 485.
		/// </summary>
		protected override System.Int32 [] GetSize()
		{
			return new System.Int32 [] {486, 1};
		}
		/// <summary>
		/// record.Data must be an object array of at least twenty elements, each a string or null,
		/// or the casts throw. Each field starts one column past the end of the one before it: the
		/// first covers columns 0 to 9, column 10 stays blank, and the next starts at 11.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// This field and the three 16-wide fields at 414, 431 and 448 are right-aligned; the
			// rest use the default alignment.
			TextField(0, 0, 10, 1, (System.String)(((System.Object [])(record.Data)) [0]), HorizontalAlign.Right);
			TextField(11, 0, 20, 1, (System.String)(((System.Object [])(record.Data)) [1]));
			TextField(32, 0, 30, 1, (System.String)(((System.Object [])(record.Data)) [2]));
			TextField(63, 0, 100, 1, (System.String)(((System.Object [])(record.Data)) [3]));
			TextField(164, 0, 100, 1, (System.String)(((System.Object [])(record.Data)) [4]));
			TextField(265, 0, 100, 1, (System.String)(((System.Object [])(record.Data)) [5]));
			TextField(366, 0, 7, 1, (System.String)(((System.Object [])(record.Data)) [6]));
			TextField(374, 0, 7, 1, (System.String)(((System.Object [])(record.Data)) [7]));
			TextField(382, 0, 7, 1, (System.String)(((System.Object [])(record.Data)) [8]));
			// Columns 390, 392 and 394 hold single-character fields, each followed by a one-column
			// gap.
			TextField(390, 0, 1, 1, (System.String)(((System.Object [])(record.Data)) [9]));
			TextField(392, 0, 1, 1, (System.String)(((System.Object [])(record.Data)) [10]));
			TextField(394, 0, 1, 1, (System.String)(((System.Object [])(record.Data)) [11]));
			TextField(396, 0, 5, 1, (System.String)(((System.Object [])(record.Data)) [12]));
			TextField(402, 0, 5, 1, (System.String)(((System.Object [])(record.Data)) [13]));
			TextField(408, 0, 5, 1, (System.String)(((System.Object [])(record.Data)) [14]));
			TextField(414, 0, 16, 1, (System.String)(((System.Object [])(record.Data)) [15]), HorizontalAlign.Right);
			TextField(431, 0, 16, 1, (System.String)(((System.Object [])(record.Data)) [16]), HorizontalAlign.Right);
			TextField(448, 0, 16, 1, (System.String)(((System.Object [])(record.Data)) [17]), HorizontalAlign.Right);
			TextField(465, 0, 10, 1, (System.String)(((System.Object [])(record.Data)) [18]));
			TextField(476, 0, 10, 1, (System.String)(((System.Object [])(record.Data)) [19]));
		}
		/// <summary>
		/// Fields stored in the *_String properties take the raw text. The others pass through
		/// Language.ValStr together with that field's Format property from tableParametry.
		/// </summary>
		public override void Read()
		{
			parent.tableParametry.LpOkresu_String = TextRead(0, 0, 10, 1);
			parent.tableParametry.Symbol = Language.ValStr(TextRead(11, 0, 20, 1), parent.tableParametry.FormatSymbol);
			parent.tableParametry.OpisSymbolu = Language.ValStr(TextRead(32, 0, 30, 1), parent.tableParametry.FormatOpisSymbolu);
			parent.tableParametry.String1 = Language.ValStr(TextRead(63, 0, 100, 1), parent.tableParametry.FormatString1);
			parent.tableParametry.String2 = Language.ValStr(TextRead(164, 0, 100, 1), parent.tableParametry.FormatString2);
			parent.tableParametry.String3 = Language.ValStr(TextRead(265, 0, 100, 1), parent.tableParametry.FormatString3);
			parent.tableParametry.Kod1 = Language.ValStr(TextRead(366, 0, 7, 1), parent.tableParametry.FormatKod1);
			parent.tableParametry.Kod2 = Language.ValStr(TextRead(374, 0, 7, 1), parent.tableParametry.FormatKod2);
			parent.tableParametry.Kod3 = Language.ValStr(TextRead(382, 0, 7, 1), parent.tableParametry.FormatKod3);
			parent.tableParametry.Znak1 = Language.ValStr(TextRead(390, 0, 1, 1), parent.tableParametry.FormatZnak1);
			parent.tableParametry.Znak2 = Language.ValStr(TextRead(392, 0, 1, 1), parent.tableParametry.FormatZnak2);
			parent.tableParametry.Znak3 = Language.ValStr(TextRead(394, 0, 1, 1), parent.tableParametry.FormatZnak3);
			parent.tableParametry.Log1_String = TextRead(396, 0, 5, 1);
			parent.tableParametry.Log2_String = TextRead(402, 0, 5, 1);
			parent.tableParametry.Log3_String = TextRead(408, 0, 5, 1);
			parent.tableParametry.Num1_String = TextRead(414, 0, 16, 1);
			parent.tableParametry.Num2_String = TextRead(431, 0, 16, 1);
			parent.tableParametry.Num3_String = TextRead(448, 0, 16, 1);
			parent.tableParametry.Oper = Language.ValStr(TextRead(465, 0, 10, 1), parent.tableParametry.FormatOper);
			parent.tableParametry.DataCzas_String = TextRead(476, 0, 10, 1);
		}
	}
}

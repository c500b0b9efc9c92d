/*
 * Maps one record of the SLOW_Rodzaje_zobowiazan table to a single fixed-width text line, and maps
 * such a line back. Generate writes the 18 string elements of an output record into set column
 * slots. Read takes text from the same slots and stores it in the parent's
 * tableSLOW_Rodzaje_zobowiazan. Each field's type-specific format is applied on the way back in.
 * Both methods share one column layout, so a change to a start or width must be made in both.
 */
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iImport_251_286
{
	public class Report_Import_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz : TextOutputForm
	{
		/// <summary>
		/// Read reaches the target table through this field, so an instance built with the
		/// parameterless constructor has nothing to read into.
		/// </summary>
		private Import_SLOW_Rodzaje_zobowiaz parent;

		public Report_Import_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz()
		{
		}

		/// <summary>
		/// Use this constructor when Read will be called, because it supplies the object whose
		/// table receives the parsed values.
		/// </summary>
		public Report_Import_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz(Import_SLOW_Rodzaje_zobowiaz parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// The line is 169 columns wide and one row high: the last field starts at column 159
			// and is 10 wide, so it ends exactly at 169.
			return new int[] { 169, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// Record data must be an object array of at least 18 elements, and each element must
			// be a string or null, or the casts and indexing throw. Fields are placed left to
			// right with one blank column between them: column 0 width 2 ends at 1, so the next
			// field starts at 3.
			TextField((int)(0), (int)(0), (int)(2), (int)(1), (string)((object[])record.Data)[0]);
			TextField((int)(3), (int)(0), (int)(35), (int)(1), (string)((object[])record.Data)[1]);
			TextField((int)(39), (int)(0), (int)(5), (int)(1), (string)((object[])record.Data)[2]);
			TextField((int)(45), (int)(0), (int)(1), (int)(1), (string)((object[])record.Data)[3]);
			TextField((int)(47), (int)(0), (int)(1), (int)(1), (string)((object[])record.Data)[4]);
			TextField((int)(49), (int)(0), (int)(1), (int)(1), (string)((object[])record.Data)[5]);
			TextField((int)(51), (int)(0), (int)(1), (int)(1), (string)((object[])record.Data)[6]);
			TextField((int)(53), (int)(0), (int)(1), (int)(1), (string)((object[])record.Data)[7]);
			TextField((int)(55), (int)(0), (int)(5), (int)(1), (string)((object[])record.Data)[8]);
			TextField((int)(61), (int)(0), (int)(5), (int)(1), (string)((object[])record.Data)[9]);
			TextField((int)(67), (int)(0), (int)(5), (int)(1), (string)((object[])record.Data)[10]);
			TextField((int)(73), (int)(0), (int)(20), (int)(1), (string)((object[])record.Data)[11]);
			TextField((int)(94), (int)(0), (int)(20), (int)(1), (string)((object[])record.Data)[12]);
			TextField((int)(115), (int)(0), (int)(10), (int)(1), (string)((object[])record.Data)[13]);
			TextField((int)(126), (int)(0), (int)(10), (int)(1), (string)((object[])record.Data)[14]);
			TextField((int)(137), (int)(0), (int)(10), (int)(1), (string)((object[])record.Data)[15]);
			TextField((int)(148), (int)(0), (int)(10), (int)(1), (string)((object[])record.Data)[16]);
			TextField((int)(159), (int)(0), (int)(10), (int)(1), (string)((object[])record.Data)[17]);
		}

		public override void Read()
		{
			// Each call reads the same start and width that Generate uses for the matching
			// element, and Language.ValStr converts that text with the column's own format
			// property from the table.
			parent.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania = Language.ValStr(this.TextRead((int)(0), (int)(0), (int)(2), (int)(1)), parent.tableSLOW_Rodzaje_zobowiazan.FormatRodzajZobowiazania);
			parent.tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow = Language.ValStr(this.TextRead((int)(3), (int)(0), (int)(35), (int)(1)), parent.tableSLOW_Rodzaje_zobowiazan.FormatNazwaRodzajuZobow);
			// The Instalacja field is assigned as raw text with no format conversion.
			parent.tableSLOW_Rodzaje_zobowiazan.Instalacja_String = this.TextRead((int)(39), (int)(0), (int)(5), (int)(1));
			parent.tableSLOW_Rodzaje_zobowiazan.A1 = Language.ValStr(this.TextRead((int)(45), (int)(0), (int)(1), (int)(1)), parent.tableSLOW_Rodzaje_zobowiazan.FormatA1);
			parent.tableSLOW_Rodzaje_zobowiazan.A2 = Language.ValStr(this.TextRead((int)(47), (int)(0), (int)(1), (int)(1)), parent.tableSLOW_Rodzaje_zobowiazan.FormatA2);
			parent.tableSLOW_Rodzaje_zobowiazan.A3 = Language.ValStr(this.TextRead((int)(49), (int)(0), (int)(1), (int)(1)), parent.tableSLOW_Rodzaje_zobowiazan.FormatA3);
			parent.tableSLOW_Rodzaje_zobowiazan.A4 = Language.ValStr(this.TextRead((int)(51), (int)(0), (int)(1), (int)(1)), parent.tableSLOW_Rodzaje_zobowiazan.FormatA4);
			parent.tableSLOW_Rodzaje_zobowiazan.A5 = Language.ValStr(this.TextRead((int)(53), (int)(0), (int)(1), (int)(1)), parent.tableSLOW_Rodzaje_zobowiazan.FormatA5);
			parent.tableSLOW_Rodzaje_zobowiazan.A5_1 = Language.ValStr(this.TextRead((int)(55), (int)(0), (int)(5), (int)(1)), parent.tableSLOW_Rodzaje_zobowiazan.FormatA5_1);
			parent.tableSLOW_Rodzaje_zobowiazan.A5_2 = Language.ValStr(this.TextRead((int)(61), (int)(0), (int)(5), (int)(1)), parent.tableSLOW_Rodzaje_zobowiazan.FormatA5_2);
			parent.tableSLOW_Rodzaje_zobowiazan.A5_3 = Language.ValStr(this.TextRead((int)(67), (int)(0), (int)(5), (int)(1)), parent.tableSLOW_Rodzaje_zobowiazan.FormatA5_3);
			parent.tableSLOW_Rodzaje_zobowiazan.A20_1 = Language.ValStr(this.TextRead((int)(73), (int)(0), (int)(20), (int)(1)), parent.tableSLOW_Rodzaje_zobowiazan.FormatA20_1);
			parent.tableSLOW_Rodzaje_zobowiazan.A20_2 = Language.ValStr(this.TextRead((int)(94), (int)(0), (int)(20), (int)(1)), parent.tableSLOW_Rodzaje_zobowiazan.FormatA20_2);
			// The three D-prefixed date fields are written into the Data_STRING property of their
			// nested objects, each with that object's own format.
			parent.tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING = Language.ValStr(this.TextRead((int)(115), (int)(0), (int)(10), (int)(1)), parent.tableSLOW_Rodzaje_zobowiazan.D1.FormatData_STRING);
			parent.tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING = Language.ValStr(this.TextRead((int)(126), (int)(0), (int)(10), (int)(1)), parent.tableSLOW_Rodzaje_zobowiazan.D2.FormatData_STRING);
			parent.tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING = Language.ValStr(this.TextRead((int)(137), (int)(0), (int)(10), (int)(1)), parent.tableSLOW_Rodzaje_zobowiazan.D3.FormatData_STRING);
			parent.tableSLOW_Rodzaje_zobowiazan.Oper = Language.ValStr(this.TextRead((int)(148), (int)(0), (int)(10), (int)(1)), parent.tableSLOW_Rodzaje_zobowiazan.FormatOper);
			// DataCzas is also stored as raw text, read from the last 10 columns, 159 to 168.
			parent.tableSLOW_Rodzaje_zobowiazan.DataCzas_String = this.TextRead((int)(159), (int)(0), (int)(10), (int)(1));
		}
	}
}

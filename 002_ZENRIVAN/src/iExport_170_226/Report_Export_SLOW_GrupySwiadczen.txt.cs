/*
 * Maps one group record to and from a single fixed-width text line of 421 columns. Generate writes
 * 34 values from a record's object array at fixed column positions. Read takes the same columns
 * back out of the text and stores them in the parent form's tableSLOW_GrupySwiadczen. The start
 * columns and widths in both methods mirror each other, so moving or resizing a field means
 * editing both methods and keeping it within the width from GetSize.
 */
using System.Data.SqlClient;
using System.Data.Common;
using System.Windows.Forms;
using System.Drawing.Printing;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_170_226
{
	/// <summary>
	/// A TextOutputForm whose two overrides, Generate and Read, share one column layout in which
	/// each field is followed by one unused separator column.
	/// </summary>
	public class Report_Export_SLOW_GrupySwiadczen_Export_SLOW_GrupySwiadczen_1 : TextOutputForm
	{
		/// <summary>
		/// Target of Read. It stays null unless the constructor taking a parent is used.
		/// </summary>
		private Export_SLOW_GrupySwiadczen parent = null;

		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate but not Read, which
		/// dereferences parent on its first line.
		/// </summary>
		public Report_Export_SLOW_GrupySwiadczen_Export_SLOW_GrupySwiadczen_1()
		{
		}

		/// <summary>
		/// Keeps the form whose tableSLOW_GrupySwiadczen object Read fills in.
		/// </summary>
		public Report_Export_SLOW_GrupySwiadczen_Export_SLOW_GrupySwiadczen_1(Export_SLOW_GrupySwiadczen parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width and height of the text area: 421 columns by one row. The last field starts at 371
		/// and is 50 wide, so it ends exactly at column 421.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {421, 1};
		}

		/// <summary>
		/// Expects record.Data to be an object array of at least 34 items, each a string or null.
		/// Item i goes to the i-th field left to right, and a non-string item fails at its cast.
		/// Each call takes the start column, the row, the width and the height.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 7, 1, (string)(((object[])record.Data)[0]));
			// Starts at 8 because the first field fills columns 0 to 6 and column 7 is the
			// separator. The same gap rule sets every later start column.
			TextField(8, 0, 60, 1, (string)(((object[])record.Data)[1]));
			TextField(69, 0, 5, 1, (string)(((object[])record.Data)[2]));
			TextField(75, 0, 1, 1, (string)(((object[])record.Data)[3]));
			TextField(77, 0, 1, 1, (string)(((object[])record.Data)[4]));
			TextField(79, 0, 1, 1, (string)(((object[])record.Data)[5]));
			TextField(81, 0, 1, 1, (string)(((object[])record.Data)[6]));
			TextField(83, 0, 1, 1, (string)(((object[])record.Data)[7]));
			TextField(85, 0, 5, 1, (string)(((object[])record.Data)[8]));
			TextField(91, 0, 5, 1, (string)(((object[])record.Data)[9]));
			TextField(97, 0, 5, 1, (string)(((object[])record.Data)[10]));
			TextField(103, 0, 5, 1, (string)(((object[])record.Data)[11]));
			TextField(109, 0, 5, 1, (string)(((object[])record.Data)[12]));
			TextField(115, 0, 7, 1, (string)(((object[])record.Data)[13]));
			TextField(123, 0, 7, 1, (string)(((object[])record.Data)[14]));
			TextField(131, 0, 7, 1, (string)(((object[])record.Data)[15]));
			TextField(139, 0, 5, 1, (string)(((object[])record.Data)[16]));
			TextField(145, 0, 5, 1, (string)(((object[])record.Data)[17]));
			TextField(151, 0, 5, 1, (string)(((object[])record.Data)[18]));
			TextField(157, 0, 5, 1, (string)(((object[])record.Data)[19]));
			TextField(163, 0, 5, 1, (string)(((object[])record.Data)[20]));
			TextField(169, 0, 10, 1, (string)(((object[])record.Data)[21]));
			TextField(180, 0, 10, 1, (string)(((object[])record.Data)[22]));
			TextField(191, 0, 10, 1, (string)(((object[])record.Data)[23]));
			TextField(202, 0, 10, 1, (string)(((object[])record.Data)[24]));
			TextField(213, 0, 10, 1, (string)(((object[])record.Data)[25]));
			// The five 16-column fields from 224 to 308 are right-aligned on output, while all
			// other fields use the default alignment. For example, the first spans 224 to 239, so
			// the next starts at 241.
			TextField(224, 0, 16, 1, (string)(((object[])record.Data)[26]), HorizontalAlign.Right);
			TextField(241, 0, 16, 1, (string)(((object[])record.Data)[27]), HorizontalAlign.Right);
			TextField(258, 0, 16, 1, (string)(((object[])record.Data)[28]), HorizontalAlign.Right);
			TextField(275, 0, 16, 1, (string)(((object[])record.Data)[29]), HorizontalAlign.Right);
			TextField(292, 0, 16, 1, (string)(((object[])record.Data)[30]), HorizontalAlign.Right);
			// The three closing fields are 30, 30 and 50 wide. Their starts are 309, 340 and 371,
			// each being the previous start plus its width plus one.
			TextField(309, 0, 30, 1, (string)(((object[])record.Data)[31]));
			TextField(340, 0, 30, 1, (string)(((object[])record.Data)[32]));
			TextField(371, 0, 50, 1, (string)(((object[])record.Data)[33]));
		}

		/// <summary>
		/// Reverses Generate by reading each field from the same start column and width. Most
		/// values pass through Language.ValStr with the table's matching format property before
		/// assignment.
		/// </summary>
		public override void Read()
		{
			parent.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLOW_GrupySwiadczen.KodGrupy.FormatK_Kod_ze_slownika);
			parent.tableSLOW_GrupySwiadczen.NazwaGrupy = Language.ValStr(TextRead(8, 0, 60, 1), parent.tableSLOW_GrupySwiadczen.FormatNazwaGrupy);
			// Rozlaczna, L1 to L5 and N1 to N5 are stored as raw text in their _String properties
			// without the ValStr conversion.
			parent.tableSLOW_GrupySwiadczen.Rozlaczna_String = TextRead(69, 0, 5, 1);
			parent.tableSLOW_GrupySwiadczen.A1 = Language.ValStr(TextRead(75, 0, 1, 1), parent.tableSLOW_GrupySwiadczen.FormatA1);
			parent.tableSLOW_GrupySwiadczen.A2 = Language.ValStr(TextRead(77, 0, 1, 1), parent.tableSLOW_GrupySwiadczen.FormatA2);
			parent.tableSLOW_GrupySwiadczen.A3 = Language.ValStr(TextRead(79, 0, 1, 1), parent.tableSLOW_GrupySwiadczen.FormatA3);
			parent.tableSLOW_GrupySwiadczen.A4 = Language.ValStr(TextRead(81, 0, 1, 1), parent.tableSLOW_GrupySwiadczen.FormatA4);
			parent.tableSLOW_GrupySwiadczen.A5 = Language.ValStr(TextRead(83, 0, 1, 1), parent.tableSLOW_GrupySwiadczen.FormatA5);
			parent.tableSLOW_GrupySwiadczen.A5_1 = Language.ValStr(TextRead(85, 0, 5, 1), parent.tableSLOW_GrupySwiadczen.FormatA5_1);
			parent.tableSLOW_GrupySwiadczen.A5_2 = Language.ValStr(TextRead(91, 0, 5, 1), parent.tableSLOW_GrupySwiadczen.FormatA5_2);
			parent.tableSLOW_GrupySwiadczen.A5_3 = Language.ValStr(TextRead(97, 0, 5, 1), parent.tableSLOW_GrupySwiadczen.FormatA5_3);
			parent.tableSLOW_GrupySwiadczen.A5_4 = Language.ValStr(TextRead(103, 0, 5, 1), parent.tableSLOW_GrupySwiadczen.FormatA5_4);
			parent.tableSLOW_GrupySwiadczen.A5_5 = Language.ValStr(TextRead(109, 0, 5, 1), parent.tableSLOW_GrupySwiadczen.FormatA5_5);
			// K1 to K3 and KodGrupy are nested objects. The code is assigned to their
			// K_Kod_ze_slownika property, each converted with that object's own format.
			parent.tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(115, 0, 7, 1), parent.tableSLOW_GrupySwiadczen.K1.FormatK_Kod_ze_slownika);
			parent.tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(123, 0, 7, 1), parent.tableSLOW_GrupySwiadczen.K2.FormatK_Kod_ze_slownika);
			parent.tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(131, 0, 7, 1), parent.tableSLOW_GrupySwiadczen.K3.FormatK_Kod_ze_slownika);
			parent.tableSLOW_GrupySwiadczen.L1_String = TextRead(139, 0, 5, 1);
			parent.tableSLOW_GrupySwiadczen.L2_String = TextRead(145, 0, 5, 1);
			parent.tableSLOW_GrupySwiadczen.L3_String = TextRead(151, 0, 5, 1);
			parent.tableSLOW_GrupySwiadczen.L4_String = TextRead(157, 0, 5, 1);
			parent.tableSLOW_GrupySwiadczen.L5_String = TextRead(163, 0, 5, 1);
			// D1 to D5 each take a 10-column text value into Data_STRING, formatted by the nested
			// object's FormatData_STRING.
			parent.tableSLOW_GrupySwiadczen.D1.Data_STRING = Language.ValStr(TextRead(169, 0, 10, 1), parent.tableSLOW_GrupySwiadczen.D1.FormatData_STRING);
			parent.tableSLOW_GrupySwiadczen.D2.Data_STRING = Language.ValStr(TextRead(180, 0, 10, 1), parent.tableSLOW_GrupySwiadczen.D2.FormatData_STRING);
			parent.tableSLOW_GrupySwiadczen.D3.Data_STRING = Language.ValStr(TextRead(191, 0, 10, 1), parent.tableSLOW_GrupySwiadczen.D3.FormatData_STRING);
			parent.tableSLOW_GrupySwiadczen.D4.Data_STRING = Language.ValStr(TextRead(202, 0, 10, 1), parent.tableSLOW_GrupySwiadczen.D4.FormatData_STRING);
			parent.tableSLOW_GrupySwiadczen.D5.Data_STRING = Language.ValStr(TextRead(213, 0, 10, 1), parent.tableSLOW_GrupySwiadczen.D5.FormatData_STRING);
			// Reads the same columns that Generate writes right-aligned. The text goes into
			// N1_String as read, with no format applied.
			parent.tableSLOW_GrupySwiadczen.N1_String = TextRead(224, 0, 16, 1);
			parent.tableSLOW_GrupySwiadczen.N2_String = TextRead(241, 0, 16, 1);
			parent.tableSLOW_GrupySwiadczen.N3_String = TextRead(258, 0, 16, 1);
			parent.tableSLOW_GrupySwiadczen.N4_String = TextRead(275, 0, 16, 1);
			parent.tableSLOW_GrupySwiadczen.N5_String = TextRead(292, 0, 16, 1);
			parent.tableSLOW_GrupySwiadczen.A30_1 = Language.ValStr(TextRead(309, 0, 30, 1), parent.tableSLOW_GrupySwiadczen.FormatA30_1);
			parent.tableSLOW_GrupySwiadczen.A30_2 = Language.ValStr(TextRead(340, 0, 30, 1), parent.tableSLOW_GrupySwiadczen.FormatA30_2);
			// Reads the 50-column field that ends at column 421, the last column of the line.
			parent.tableSLOW_GrupySwiadczen.A50 = Language.ValStr(TextRead(371, 0, 50, 1), parent.tableSLOW_GrupySwiadczen.FormatA50);
		}
	}
}

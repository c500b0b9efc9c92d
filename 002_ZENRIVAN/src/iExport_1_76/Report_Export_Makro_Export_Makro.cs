/*
 * Maps one 46-by-1 text row to macro entries. Generate writes elements 0 to 2 of a record's object
 * array into columns 0, 11 and 16, and Read parses those same column ranges back into the parent's
 * tableMakro, so both methods must keep matching offsets and widths.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76
{
	public class Report_Export_Makro_Export_Makro : TextOutputForm
	{
		private Export_Makro parent;

		public Report_Export_Makro_Export_Makro() : base()
		{
		}

		/// <summary>
		/// Read dereferences parent, which only this constructor sets.
		/// </summary>
		public Report_Export_Makro_Export_Makro(Export_Makro parent) : base()
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 46 is the last field's start, 16, plus its width, 30.
		/// </summary>
		protected override int []GetSize() { return new int[] {46, 1}; }
		protected override void Generate(OutputRecord record)
		{
			base.TextField( 0, 0, 10, 1, (string)((object[])record.Data)[0]);
			base.TextField(11, 0,  4, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			base.TextField(16, 0, 30, 1, (string)((object[])record.Data)[2]);
		}

		public override void Read()
		{
			parent.tableMakro.Operator   .Operator          = Language.ValStr(base.TextRead( 0, 0, 10, 1), parent.tableMakro.Operator.FormatOperator);
			parent.tableMakro.Nr_kol     .Nr_kolejny_String = base.TextRead(11, 0,  4, 1);
			parent.tableMakro.Akcja_Znak                    = Language.ValStr(base.TextRead(16, 0, 30, 1), parent.tableMakro.FormatAkcja_Znak);
		}
	}
}

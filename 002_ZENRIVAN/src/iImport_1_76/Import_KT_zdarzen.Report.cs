/*
 * Converts between one 25-column text line and the five fields of the parent's KTZDARZ table.
 * Generate writes record data at fixed column positions, and Read parses the same positions back
 * into the table, so both must keep matching offsets and widths.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iImport_1_76
{
	/*
		Definicja: Import KT zdarzeń
	*/
	public class Report_Import_KT_zdarzen_Import_KT_zdarzen : TextOutputForm
	{
		/*
			Konstruktory
		*/
		private Import_KT_zdarzen parent;
		public Report_Import_KT_zdarzen_Import_KT_zdarzen()
		{
		}
		public Report_Import_KT_zdarzen_Import_KT_zdarzen(Import_KT_zdarzen parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The line is 25 columns by 1 row. The last field starts at column 22 and is 3 wide, so it
		/// ends exactly at 25.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 25, 1 };
		}
		/// <summary>
		/// record.Data must be an object array holding at least five strings, in the order Read
		/// assigns them.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 3, 1,
					(string) ((object[]) (record.Data))[0],
					HorizontalAlign.Left);
			base.TextField(4, 0, 4, 1,
					(string) ((object[]) (record.Data))[1],
					HorizontalAlign.Left);
			base.TextField(9, 0, 10, 1,
					(string) ((object[]) (record.Data))[2],
					HorizontalAlign.Left);
			base.TextField(20, 0, 1, 1,
					(string) ((object[]) (record.Data))[3]);
			base.TextField(22, 0, 3, 1,
					(string) ((object[]) (record.Data))[4]);
		}
		public override void Read()
		{
			parent.tableKTZDARZ.Synt_String =
					base.TextRead(0, 0, 3, 1);
			parent.tableKTZDARZ.Subs_String =
					base.TextRead(4, 0, 4, 1);
			parent.tableKTZDARZ.Anal_String =
					base.TextRead(9, 0, 10, 1);
			// Only these two fields are converted from text through the table's format values; the
			// first three are stored as strings.
			parent.tableKTZDARZ.TPPola =
					Language.ValStr(base.TextRead(20, 0, 1, 1),
					parent.tableKTZDARZ.FormatTPPola);
			parent.tableKTZDARZ.SymbGRZ =
					Language.ValStr(base.TextRead(22, 0, 3, 1),
					parent.tableKTZDARZ.FormatSymbGRZ);
		}
	}
}

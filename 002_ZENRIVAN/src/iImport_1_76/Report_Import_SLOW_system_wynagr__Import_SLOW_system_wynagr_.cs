/*
 * Converts one dictionary row to a single fixed-width text line and back. Generate writes three
 * columns from a record's data array, and Read parses the same ranges into the parent import's
 * table fields, so both must keep identical positions and widths.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.iImport_1_76;
namespace ZENRIVAN.iImport_1_76
{
	public class Report_Import_SLOW_system_wynagr__Import_SLOW_system_wynagr_ : KMPRuntime.Report.TextOutputForm
	{
		private Import_SLOW_system_wynagr_ parent;
		/// <summary>
		/// Leaves parent unset, but Read dereferences it.
		/// </summary>
		public Report_Import_SLOW_system_wynagr__Import_SLOW_system_wynagr_ ()
			: base()
		{
		}

		public Report_Import_SLOW_system_wynagr__Import_SLOW_system_wynagr_ (Import_SLOW_system_wynagr_ parent)
		{
			this.parent = parent;
		}



		protected override int[] GetSize ()
		{

			// One line of 46 columns: 7, gap, 30, gap, 7.
			return new int[]{46, 1};
		}


		protected override void Generate (KMPRuntime.Report.OutputRecord record)
		{
			object[] data = (object[]) record.Data;
			// Expects three strings in column order; columns 7 and 38 stay blank as separators.
			this.TextField (0, 0, 7, 1, (string) data [0]);
			this.TextField (8, 0, 30, 1, (string) data [1]);
			this.TextField (39, 0, 7, 1, (string) data [2]);
		}


		public override void Read ()
		{
			parent.tableSLOW_system_wynagr_.KOD.K_Kod_ze_slownika = Language.ValStr (this.TextRead (0, 0, 7, 1), parent.tableSLOW_system_wynagr_.KOD.FormatK_Kod_ze_slownika);
			parent.tableSLOW_system_wynagr_.NAZWA.Nazwa = Language.ValStr (this.TextRead (8, 0, 30, 1), parent.tableSLOW_system_wynagr_.NAZWA.FormatNazwa);
			parent.tableSLOW_system_wynagr_.Kod_zasadniczej.K_Kod_ze_slownika = Language.ValStr (this.TextRead (39, 0, 7, 1), parent.tableSLOW_system_wynagr_.Kod_zasadniczej.FormatK_Kod_ze_slownika);
		}

	}

}

/*
 * Lays out one fixed-width text line per record for the SLSTANPR table and parses it back.
 * Generate writes the three strings from a record's object array, and Read takes the same columns
 * into the parent's tableSLSTANPR fields.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENRIVAN.iImport_1_76 {
	/// <summary>
	/// Generator raportu wyj?ciowego (tekstowego) Import_SLOW_stanowiska_sluzb
	/// </summary>
	public class Report_Import_SLOW_stanowiska_sluzb_Import_SLOW_stanowiska_sluzb : KMPRuntime.Report.TextOutputForm {

		/// <summary>
		/// Read needs this set through the second constructor.
		/// </summary>
		private Import_SLOW_stanowiska_sluzb parent;

		public Report_Import_SLOW_stanowiska_sluzb_Import_SLOW_stanowiska_sluzb() {}

		public Report_Import_SLOW_stanowiska_sluzb_Import_SLOW_stanowiska_sluzb(Import_SLOW_stanowiska_sluzb parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			// 50 columns by 1 row: the last field starts at column 49 and is 1 wide, so the line
			// ends at column 50.
			return new int[] { 50, 1 };
		}

		/// <summary>
		/// Elements 0, 1 and 2 of record.Data go to columns 0–6, 8–47 and 49, leaving columns 7 and
		/// 48 blank as separators.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			/* KOD */
			base.TextField(0, 0, 7, 1, ((String)((Object[])record.Data)[0]));

			/* NazwaStanowiska */
			base.TextField(8, 0, 40, 1, ((String)((Object[])record.Data)[1]));

			/* RodzajStanowiska */
			base.TextField(49, 0, 1, 1, ((String)((Object[])record.Data)[2]));
		}

		/// <summary>
		/// Uses the same spans as Generate, and each value passes through ValStr with that field's
		/// format.
		/// </summary>
		public override void Read() {
			parent.tableSLSTANPR.KOD = ((String)Language.ValStr( base.TextRead(0, 0, 7, 1), parent.tableSLSTANPR.FormatKOD ));
			parent.tableSLSTANPR.NazwaStanowiska = ((String)Language.ValStr( base.TextRead(8, 0, 40, 1), parent.tableSLSTANPR.FormatNazwaStanowiska ));
			parent.tableSLSTANPR.RodzajStanowiska = ((String)Language.ValStr( base.TextRead(49, 0, 1, 1), parent.tableSLSTANPR.FormatRodzajStanowiska ));
		}
	}
}

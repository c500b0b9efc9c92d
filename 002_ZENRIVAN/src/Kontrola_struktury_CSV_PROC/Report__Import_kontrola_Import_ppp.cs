/*
 * Lays out one text line per record: Generate writes the record's first data item into a single
 * 1000-wide field, and Read parses that field back through the parent's format into the parent's
 * v_Linia.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Data.SqlTypes;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime;
using ZENRIVAN.Kontrola_struktury_CSV_PROC;


namespace ZENRIVAN.Kontrola_struktury_CSV_PROC
{
	// Report form for Textual Type
	public class Report__Import_kontrola_Import_ppp : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read dereferences this, so reading needs an instance built with the parent-taking
		/// constructor.
		/// </summary>
		private _Import_kontrola parent;

		public Report__Import_kontrola_Import_ppp()
		{
		}

		public Report__Import_kontrola_Import_ppp(_Import_kontrola parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{1000,1};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Data must be an object array whose first item is a string or null, or the casts
			// throw.
			this.TextField(0, 0, 1000, 1, (string) ((object[]) record.Data)[0]);
		}

		public override void Read()
		{
			this.parent.v_Linia = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 1000, 1), parent.Formatv_Linia);
		}

	}

} // end of namespace ZENRIVAN.Kontrola_struktury_CSV_PROC

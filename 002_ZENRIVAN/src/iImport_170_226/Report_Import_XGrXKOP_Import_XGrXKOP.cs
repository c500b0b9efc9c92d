/*
 * Lays out one 144-character, single-line text row for the XGrXKOP import and reads it back.
 * Generate writes the thirteen elements of a record's object array at fixed columns, and Read
 * parses the same columns into the parent's tableXGrXKOP. Both methods share one column layout, so
 * a change in one must be made in the other.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_170_226
{
	public class Report_Import_XGrXKOP_Import_XGrXKOP : TextOutputForm
	{
		private Import_XGrXKOP parent;

		/// <summary>
		/// Leaves parent unset, and Read reaches the table only through parent.
		/// </summary>
		public Report_Import_XGrXKOP_Import_XGrXKOP () : base ()
		{
		}

		public Report_Import_XGrXKOP_Import_XGrXKOP (Import_XGrXKOP parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The width of 144 ends exactly after the last field, which starts at column 134 and spans
		/// 10 columns.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {144,1};
		}

		protected override void Generate(OutputRecord record)
		{
			// Arguments are column, row, width, height and text. Fields sit one blank column
			// apart, so 0 plus width 3 plus 1 gives the next start, 4. record.Data must hold at
			// least thirteen strings.
			TextField(0,0,3,1,(string)((object[])record.Data)[0]);
			TextField(4,0,10,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.Right);
			TextField(15,0,15,1,(string)((object[])record.Data)[2]);
			TextField(31,0,15,1,(string)((object[])record.Data)[3]);
			TextField(47,0,10,1,(string)((object[])record.Data)[4]);
			TextField(58,0,17,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.Right);
			TextField(76,0,7,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.Right);
			TextField(84,0,17,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.Right);
			TextField(102,0,10,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.Right);
			TextField(113,0,5,1,(string)((object[])record.Data)[9]);
			TextField(119,0,10,1,(string)((object[])record.Data)[10]);
			TextField(130,0,3,1,(string)((object[])record.Data)[11]);
			TextField(134,0,10,1,(string)((object[])record.Data)[12]);
		}

		public override void Read()
		{
			// Syslow, SyGrupy, SyGrupy2 and Oper are converted with Language.ValStr and the
			// table's matching format. The other fields are stored as raw text in their _String
			// properties.
			parent.tableXGrXKOP.Syslow = Language.ValStr(TextRead(0,0,3,1),parent.tableXGrXKOP.FormatSyslow);
			parent.tableXGrXKOP.NrEwid_String = TextRead(4,0,10,1);
			parent.tableXGrXKOP.SyGrupy = Language.ValStr(TextRead(15,0,15,1),parent.tableXGrXKOP.FormatSyGrupy);
			parent.tableXGrXKOP.SyGrupy2 = Language.ValStr(TextRead(31,0,15,1),parent.tableXGrXKOP.FormatSyGrupy2);
			parent.tableXGrXKOP.DataPrzystapienia_String = TextRead(47,0,10,1);
			parent.tableXGrXKOP.KwotaWpisowa_String = TextRead(58,0,17,1);
			parent.tableXGrXKOP.ProcSkladki_String = TextRead(76,0,7,1);
			parent.tableXGrXKOP.KwotaSkladki_String = TextRead(84,0,17,1);
			parent.tableXGrXKOP.ProcUdzialow_String = TextRead(102,0,10,1);
			parent.tableXGrXKOP.CzyWlasciciel_String = TextRead(113,0,5,1);
			parent.tableXGrXKOP.DataWystapienia_String = TextRead(119,0,10,1);
			parent.tableXGrXKOP.Oper = Language.ValStr(TextRead(130,0,3,1),parent.tableXGrXKOP.FormatOper);
			parent.tableXGrXKOP.DataCzas_String = TextRead(134,0,10,1);
		}
	}
}

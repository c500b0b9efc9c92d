/*
 * Maps one 39-column text line to a group-balance record and back. Generate writes three strings
 * from the record's data array into fixed column ranges, and Read parses the same ranges into the
 * parent's table fields.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_1_76
{
	public class Report_Import_Grupy_sald_Import_Grupy_sald : TextOutputForm
	{
		Import_Grupy_sald parent;

		public Report_Import_Grupy_sald_Import_Grupy_sald() : base() {}
		public Report_Import_Grupy_sald_Import_Grupy_sald(Import_Grupy_sald parent) : base()
		{ 
			this.parent = parent;
		}

		protected override int[]

			GetSize()
		{
			// The width of 39 is the last field's start of 35 plus its 4 columns. The height is
			// one row.
			return new int[] { 39,
				1
			};
		}

		protected override void

			Generate(OutputRecord record)
		{
			TextField(0,
				0,
				3,
				1,
				(string)((object[])record.Data)[0]);
			TextField(4,
				0,
				30,
				1,
				(string)((object[])record.Data)[1]);
			TextField(35,
				0,
				4,
				1,
				(string)((object[])record.Data)[2],
				TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// Read needs an instance built with the parent constructor, because it writes into the
		/// parent's table.
		/// </summary>
		public override void Read()
		{
			parent.tableGrupy_sald.Symbol.Symb_GRZ = Language.ValStr(this.TextRead(0,
				0,
				3,
				1), parent.tableGrupy_sald.Symbol.FormatSymb_GRZ) as string;
			parent.tableGrupy_sald.Nazwa.NZ_konta = Language.ValStr(this.TextRead(4,
				0,
				30,
				1), parent.tableGrupy_sald.Nazwa.FormatNZ_konta) as string;
			// Unlike the first two fields, this text is stored raw, without ValStr formatting.
			parent.tableGrupy_sald.Nr_pomocniczy.@Konto_subs__String = this.TextRead(35,
				0,
				4,
				1);
		}
	}

}

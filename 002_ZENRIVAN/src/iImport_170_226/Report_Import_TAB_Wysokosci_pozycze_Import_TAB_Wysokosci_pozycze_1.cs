/*
 * Lays out one 145-column text row of fourteen fixed-width fields, used to write and read back one
 * record of the parent import's tableTAB_Wysokosci_pozyczek. Generate writes the string entries of
 * an object array from record.Data at fixed column offsets. Read takes text from the same column
 * ranges and stores it in the table's fields. Both methods use identical offsets and widths, so a
 * change to one must be made in the other.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_170_226
{

	public class Report_Import_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze_1 : TextOutputForm
	{
		/// <summary>
		/// Only the second constructor sets this; Read dereferences it, so Read needs an instance
		/// built with a parent.
		/// </summary>
		private Import_TAB_Wysokosci_pozycze parent;

		public Report_Import_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze_1() {}

		public Report_Import_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze_1(Import_TAB_Wysokosci_pozycze parent)
		{
			this.parent = parent;
		}


		/// <summary>
		/// Width 145 and height 1, matching the last field, which starts at column 135 and is 10
		/// wide.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{145, 1};
		}

		/// <summary>
		/// record.Data must be an object array of at least fourteen strings; each field is placed
		/// after a one-column gap, e.g. column 0 width 6 fills columns 0 to 5, and the next field
		/// starts at 7.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			this.TextField(0, 0, 6, 1, (string)((object[])record.Data)[0], HorizontalAlign.Left); //Rok
			// Fields with no alignment argument use TextField's default alignment.
			this.TextField(7, 0, 7, 1, (string)((object[])record.Data)[1]);
			this.TextField(15, 0, 16, 1, (string)((object[])record.Data)[2], HorizontalAlign.Left);
			this.TextField(32, 0, 7, 1, (string)((object[])record.Data)[3], HorizontalAlign.Left); //Procent_STRING, max_proc_kosztow_udzialow
			this.TextField(40, 0, 7, 1, (string)((object[])record.Data)[4], HorizontalAlign.Left);
			this.TextField(48, 0, 7, 1, (string)((object[])record.Data)[5], HorizontalAlign.Left); //Procent_STRING, min_%_wkładu_własnego
			this.TextField(56, 0, 10, 1, (string)((object[])record.Data)[6]); //Data_STRING, D1
			this.TextField(67, 0, 10, 1, (string)((object[])record.Data)[7]); //Data_STRING, D2
			this.TextField(78, 0, 5, 1, (string)((object[])record.Data)[8]); //LOGICAL_String, L1
			this.TextField(84, 0, 5, 1, (string)((object[])record.Data)[9]); //LOGICAL_String, L2
			this.TextField(90, 0, 16, 1, (string)((object[])record.Data)[10], HorizontalAlign.Left);
			this.TextField(107, 0, 16, 1, (string)((object[])record.Data)[11], HorizontalAlign.Left);
			this.TextField(124, 0, 10, 1, (string)((object[])record.Data)[12]);
			this.TextField(135, 0, 10, 1, (string)((object[])record.Data)[13]);
		}

		/// <summary>
		/// Most fields are stored as raw text; KodCelu, D1, D2 and Oper are passed through
		/// Language.ValStr with the format each target object or table provides.
		/// </summary>
		public override void Read()
		{
			this.parent.tableTAB_Wysokosci_pozyczek.Rok_String = this.TextRead(0, 0, 6, 1); //Rok
			this.parent.tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika = Language.ValStr(this.TextRead(7, 0, 7, 1), this.parent.tableTAB_Wysokosci_pozyczek.KodCelu.FormatK_Kod_ze_slownika);
			this.parent.tableTAB_Wysokosci_pozyczek.MaxLimitKwoty_String = this.TextRead(15, 0, 16, 1);
			this.parent.tableTAB_Wysokosci_pozyczek.MaxProcKosztow_String = this.TextRead(32, 0, 7, 1); //Procent_STRING, max_proc_kosztow_udzialow
			this.parent.tableTAB_Wysokosci_pozyczek.StopaOdsetekRok_String = this.TextRead(40, 0, 7, 1);
			this.parent.tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny_String = this.TextRead(48, 0, 7, 1); //Procent_STRING, min_%_wkładu_własnego
			this.parent.tableTAB_Wysokosci_pozyczek.D1.Data_STRING = Language.ValStr(this.TextRead(56, 0, 10, 1), this.parent.tableTAB_Wysokosci_pozyczek.D1.FormatData_STRING);
			this.parent.tableTAB_Wysokosci_pozyczek.D2.Data_STRING = Language.ValStr(this.TextRead(67, 0, 10, 1), this.parent.tableTAB_Wysokosci_pozyczek.D2.FormatData_STRING);
			this.parent.tableTAB_Wysokosci_pozyczek.L1_String = this.TextRead(78, 0, 5, 1); //LOGICAL_String, L1
			this.parent.tableTAB_Wysokosci_pozyczek.L2_String = this.TextRead(84, 0, 5, 1); //LOGICAL_String, L2
			this.parent.tableTAB_Wysokosci_pozyczek.N1_String = this.TextRead(90, 0, 16, 1);
			this.parent.tableTAB_Wysokosci_pozyczek.N2_String = this.TextRead(107, 0, 16, 1);
			this.parent.tableTAB_Wysokosci_pozyczek.Oper = Language.ValStr(this.TextRead(124, 0, 10, 1), this.parent.tableTAB_Wysokosci_pozyczek.FormatOper);
			this.parent.tableTAB_Wysokosci_pozyczek.DataCzas_String = this.TextRead(135, 0, 10, 1);
		}
	}

}

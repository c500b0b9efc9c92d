using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_170_226
{
	using System.Windows.Forms;
	using KMPRuntime.Report;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	
	public class Report_Import_ROB_DyspozycjaWyplat_Import_ROB_DyspozycjaWyplat : TextOutputForm
	{
		/// <summary>
		/// Read writes through this reference, and only the second constructor assigns it.
		/// </summary>
		private Import_ROB_DyspozycjaWyplat parent;
		
		public Report_Import_ROB_DyspozycjaWyplat_Import_ROB_DyspozycjaWyplat() : base()
		{
		}

		public Report_Import_ROB_DyspozycjaWyplat_Import_ROB_DyspozycjaWyplat(Import_ROB_DyspozycjaWyplat parent) : this()
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{		
			// The width is 129 because the last field starts at 110 and spans 19 columns.
			return new int[] {129, 1};
		}

		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array with at least six strings at indexes 0–5, kept
			// in this order; each range leaves a one-column gap, e.g. 2+10=12, next at 13.
			TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
			TextField(2, 0, 10, 1, (string)((object[])record.Data)[1], HorizontalAlign.Center);
			TextField(13, 0, 15, 1, (string)((object[])record.Data)[2]);
			TextField(29, 0, 60, 1, (string)((object[])record.Data)[3]);
			TextField(90, 0, 19, 1, (string)((object[])record.Data)[4], HorizontalAlign.Center);
			TextField(110, 0, 19, 1, (string)((object[])record.Data)[5], HorizontalAlign.Center);
		}

		public override void Read()
		{
			parent.tableROB_DyspozycjaWyplat.WSK_String = TextRead(0, 0, 1, 1);
			parent.tableROB_DyspozycjaWyplat.NrEwid.Konto_anal__String = TextRead(2, 0, 10, 1);
			// The column ranges match Generate, so a written line reads back field by field;
			// ValStr applies the target field's format.
			parent.tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu = Language.ValStr(TextRead(13, 0, 15, 1), parent.tableROB_DyspozycjaWyplat.NrWniosku.FormatNr_dokumentu);
			parent.tableROB_DyspozycjaWyplat.NazwiskoImie = Language.ValStr(TextRead(29, 0, 60, 1), parent.tableROB_DyspozycjaWyplat.FormatNazwiskoImie);
			parent.tableROB_DyspozycjaWyplat.Kwota_FS_Netto.wartosc_String = TextRead(90, 0, 19, 1);
			parent.tableROB_DyspozycjaWyplat.Kwota_pracownika.wartosc_String = TextRead(110, 0, 19, 1);
		}
	}
}

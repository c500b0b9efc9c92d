/*
 * Lays out one 39-by-1 text row of four fields and moves values both ways between it and the
 * parent's tableINFO_Parametry: Generate writes a record's four strings, and Read parses the row
 * back into the table. Read relies on the parent given to the constructor.
 */
namespace ZENRIVAN.iImport_1_76
{
	using KMPRuntime.Report;

	public class Report_Import_INFO_Parametry_Import_INFO_Parametry : TextOutputForm
	{
		private Import_INFO_Parametry parent;
		/// <summary>
		/// Width 39 is the last field's start column 33 plus its width 6.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {
				39,
				1
			};
		}
		
		/// <summary>
		/// record.Data must be an object array holding at least four strings; fields are separated
		/// by one-column gaps.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]); // Typ_operacji
			TextField(11, 0, 10, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right); // Licznik_rekordow_String
			TextField(22, 0, 10, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right); // Max_il_rekordow_String
			TextField(33, 0, 6, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right); // Po_uplywie_dni_String
		}
		
		public Report_Import_INFO_Parametry_Import_INFO_Parametry(Import_INFO_Parametry parent)
		{
			this.parent = parent;
		}
		
		public Report_Import_INFO_Parametry_Import_INFO_Parametry()
		{
		}
		
		public override void Read()
		{
			// Only Typ_operacji goes through ValStr with its format; the other three are stored as
			// raw text.
			this.parent.tableINFO_Parametry.Typ_operacji = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 10, 1), this.parent.tableINFO_Parametry.FormatTyp_operacji); // Typ_operacji
			this.parent.tableINFO_Parametry.Licznik_rekordow_String = TextRead(11, 0, 10, 1); // Licznik_rekordow_String
			this.parent.tableINFO_Parametry.Max_il_rekordow_String = TextRead(22, 0, 10, 1); // Max_il_rekordow_String
			this.parent.tableINFO_Parametry.Po_uplywie_dni_String = TextRead(33, 0, 6, 1); // Po_uplywie_dni_String
		}
	}
 
}

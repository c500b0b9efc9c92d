/*
 * Converts one K_LinkDysp_Wyplum record to and from a single fixed-width text line of 368 columns.
 * Generate writes 32 string values from an output record into fixed column slots. Read takes text
 * from the same slots and stores it in the parent's tableK_LinkDysp_Wyplum. Both methods must
 * therefore keep identical start columns and widths. Read works only through the parent passed to
 * the second constructor.
 */
using KMPRuntime.Lang;

namespace ZENRIVAN.iImport_170_226 {
	public class Report_Import_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum_1 : KMPRuntime.Report.TextOutputForm
   {
		/// <summary>
		/// Holds the table that Read fills; it stays null when the parameterless constructor is
		/// used, so that form can only be used for Generate.
		/// </summary>
		Import_K_LinkDysp_Wyplum parent;
		public Report_Import_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum_1() : base()
		{
		}

		public Report_Import_K_LinkDysp_Wyplum_Import_K_LinkDysp_Wyplum_1(Import_K_LinkDysp_Wyplum parent) : base()
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width and height of the text area: 368 columns by 1 row. The last slot starts at column
		/// 358 and is 10 wide, covering columns 358 to 367, so the line ends exactly at column 368.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {368, 1};
		}

		/// <summary>
		/// record.Data must be an object array with at least 32 elements, each a string or null,
		/// since every element is cast to string. Element i goes to the i-th slot in order. Slots
		/// are separated by one blank column: for example, index 0 covers columns 0 to 9, column 10
		/// stays blank, and index 1 starts at 11.
		/// </summary>
		protected  override void Generate (KMPRuntime.Report.OutputRecord record)
		{
			// Each call passes start column, row 0, width and height 1, which fits the single row
			// declared by GetSize. Some slots pass Center alignment and others omit it.
			TextField( 0, 0, 10, 1, (string)(((object[])record.Data)[0]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField( 11, 0, 2, 1, (string)(((object[])record.Data)[1]));
			TextField( 14, 0, 10, 1, (string)(((object[])record.Data)[2]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField( 25, 0, 4, 1, (string)(((object[])record.Data)[3]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField( 30, 0, 10, 1, (string)(((object[])record.Data)[4]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField( 41, 0, 10, 1, (string)(((object[])record.Data)[5]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField( 52, 0, 15, 1, (string)(((object[])record.Data)[6]));
			TextField( 68, 0, 7, 1, (string)(((object[])record.Data)[7]));
			TextField( 76, 0, 2, 1, (string)(((object[])record.Data)[8]));
			TextField( 79, 0, 16, 1, (string)(((object[])record.Data)[9]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField( 96, 0, 16, 1, (string)(((object[])record.Data)[10]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField( 113, 0, 4, 1, (string)(((object[])record.Data)[11]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField( 118, 0, 2, 1, (string)(((object[])record.Data)[12]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField( 121, 0, 4, 1, (string)(((object[])record.Data)[13]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField( 126, 0, 7, 1, (string)(((object[])record.Data)[14]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField( 134, 0, 7, 1, (string)(((object[])record.Data)[15]));
			TextField( 142, 0, 15, 1, (string)(((object[])record.Data)[16]));
			// This is the widest slot, at 40 columns (158 to 197). The blank column 198 comes
			// before the two 1-column slots.
			TextField( 158, 0, 40, 1, (string)(((object[])record.Data)[17]));
			// The 1-column slots at 199 and 201 keep column 200 as their separator.
			TextField( 199, 0, 1, 1, (string)(((object[])record.Data)[18]));
			TextField( 201, 0, 1, 1, (string)(((object[])record.Data)[19]));
			TextField( 203, 0, 5, 1, (string)(((object[])record.Data)[20]));
			TextField( 209, 0, 5, 1, (string)(((object[])record.Data)[21]));
			TextField( 215, 0, 20, 1, (string)(((object[])record.Data)[22]));
			TextField( 236, 0, 20, 1, (string)(((object[])record.Data)[23]));
			TextField( 257, 0, 10, 1, (string)(((object[])record.Data)[24]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField( 268, 0, 10, 1, (string)(((object[])record.Data)[25]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField( 279, 0, 16, 1, (string)(((object[])record.Data)[26]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField( 296, 0, 16, 1, (string)(((object[])record.Data)[27]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField( 313, 0, 16, 1, (string)(((object[])record.Data)[28]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField( 330, 0, 16, 1, (string)(((object[])record.Data)[29]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField( 347, 0, 10, 1, (string)(((object[])record.Data)[30]));
			TextField( 358, 0, 10, 1, (string)(((object[])record.Data)[31]));

		}


		/// <summary>
		/// Reads the slots in the same order and at the same positions that Generate writes them.
		/// Some values are assigned as raw text through the _String properties. Others go through
		/// Language.ValStr with that field's own Format property. Any change to a start column or
		/// width in Generate needs the same change here; otherwise text shifts into neighbouring
		/// fields.
		/// </summary>
		public  override void Read ()
		{
			parent.tableK_LinkDysp_Wyplum.LpZapisu_String = (string) TextRead( 0, 0, 10, 1);
			parent.tableK_LinkDysp_Wyplum.TYP = Language.ValStr(TextRead( 11, 0, 2, 1), parent.tableK_LinkDysp_Wyplum.FormatTYP);
			parent.tableK_LinkDysp_Wyplum.D_LpZapisu_String = (string) TextRead( 14, 0, 10, 1);
			parent.tableK_LinkDysp_Wyplum.D_Rok_String = (string) TextRead( 25, 0, 4, 1);
			parent.tableK_LinkDysp_Wyplum.D_NrDyspozycji_String = (string) TextRead( 30, 0, 10, 1);
			// This slot is written into the nested DW_NrEwidencyjny member rather than directly
			// onto the table.
			parent.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal__String = (string) TextRead( 41, 0, 10, 1);
			parent.tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku = Language.ValStr(TextRead( 52, 0, 15, 1), parent.tableK_LinkDysp_Wyplum.FormatD_NrUmowy_Wniosku);
			parent.tableK_LinkDysp_Wyplum.D_Kod_Cel = Language.ValStr(TextRead( 68, 0, 7, 1), parent.tableK_LinkDysp_Wyplum.FormatD_Kod_Cel);
			parent.tableK_LinkDysp_Wyplum.D_ZrodloDanych = Language.ValStr(TextRead( 76, 0, 2, 1), parent.tableK_LinkDysp_Wyplum.FormatD_ZrodloDanych);
			parent.tableK_LinkDysp_Wyplum.D_Kwota1_String = (string) TextRead( 79, 0, 16, 1);
			parent.tableK_LinkDysp_Wyplum.D_Kwota2_String = (string) TextRead( 96, 0, 16, 1);
			parent.tableK_LinkDysp_Wyplum.W_Rok_String = (string) TextRead( 113, 0, 4, 1);
			parent.tableK_LinkDysp_Wyplum.W_Miesiac_String = (string) TextRead( 118, 0, 2, 1);
			parent.tableK_LinkDysp_Wyplum.W_Nr_Listy_String = (string) TextRead( 121, 0, 4, 1);
			parent.tableK_LinkDysp_Wyplum.W_Nr_Umowy_String = (string) TextRead( 126, 0, 7, 1);
			parent.tableK_LinkDysp_Wyplum.W_KodSkladnika = Language.ValStr(TextRead( 134, 0, 7, 1), parent.tableK_LinkDysp_Wyplum.FormatW_KodSkladnika);
			parent.tableK_LinkDysp_Wyplum.W_Zlecenie = Language.ValStr(TextRead( 142, 0, 15, 1), parent.tableK_LinkDysp_Wyplum.FormatW_Zlecenie);
			// Reads the 40-column slot that matches index 17 in Generate.
			parent.tableK_LinkDysp_Wyplum.KluczDod = Language.ValStr(TextRead( 158, 0, 40, 1), parent.tableK_LinkDysp_Wyplum.FormatKluczDod);
			parent.tableK_LinkDysp_Wyplum.A1 = Language.ValStr(TextRead( 199, 0, 1, 1), parent.tableK_LinkDysp_Wyplum.FormatA1);
			parent.tableK_LinkDysp_Wyplum.A2 = Language.ValStr(TextRead( 201, 0, 1, 1), parent.tableK_LinkDysp_Wyplum.FormatA2);
			parent.tableK_LinkDysp_Wyplum.A5_1 = Language.ValStr(TextRead( 203, 0, 5, 1), parent.tableK_LinkDysp_Wyplum.FormatA5_1);
			parent.tableK_LinkDysp_Wyplum.A5_2 = Language.ValStr(TextRead( 209, 0, 5, 1), parent.tableK_LinkDysp_Wyplum.FormatA5_2);
			parent.tableK_LinkDysp_Wyplum.A20_1 = Language.ValStr(TextRead( 215, 0, 20, 1), parent.tableK_LinkDysp_Wyplum.FormatA20_1);
			parent.tableK_LinkDysp_Wyplum.A20_2 = Language.ValStr(TextRead( 236, 0, 20, 1), parent.tableK_LinkDysp_Wyplum.FormatA20_2);
			parent.tableK_LinkDysp_Wyplum.N1_String = (string) TextRead( 257, 0, 10, 1);
			parent.tableK_LinkDysp_Wyplum.N2_String = (string) TextRead( 268, 0, 10, 1);
			parent.tableK_LinkDysp_Wyplum.N3_String = (string) TextRead( 279, 0, 16, 1);
			parent.tableK_LinkDysp_Wyplum.N4_String = (string) TextRead( 296, 0, 16, 1);
			parent.tableK_LinkDysp_Wyplum.N5_String = (string) TextRead( 313, 0, 16, 1);
			parent.tableK_LinkDysp_Wyplum.N6_String = (string) TextRead( 330, 0, 16, 1);
			// The last two slots cover columns 347 to 356 and 358 to 367, ending at the width set
			// in GetSize.
			parent.tableK_LinkDysp_Wyplum.Oper = Language.ValStr(TextRead( 347, 0, 10, 1), parent.tableK_LinkDysp_Wyplum.FormatOper);
			parent.tableK_LinkDysp_Wyplum.DataCzas_String = (string) TextRead( 358, 0, 10, 1);
		}
	}

}

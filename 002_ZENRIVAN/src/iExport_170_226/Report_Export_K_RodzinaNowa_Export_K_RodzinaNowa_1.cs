/*
 * Maps one family-member row to a single fixed-width text line of 419 columns and back again.
 * Generate writes the 34 strings of a record's object array at fixed columns. Read takes the same
 * column spans off the current line and stores them in the parent's tableK_RodzinaNowa. The two
 * methods share one layout: field N of Generate lands in the column span that Read assigns to the
 * N-th table member. A change to a start column or width must therefore be made in both methods
 * and in GetSize.
 */
namespace ZENRIVAN.iExport_170_226
{
	using System;
	using System.Data.SqlClient;
	
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	
	public class Report_Export_K_RodzinaNowa_Export_K_RodzinaNowa_1: TextOutputForm
	{
		/// <summary>
		/// Holds the export object whose tableK_RodzinaNowa Read fills. Only the one-argument
		/// constructor sets it, so Read needs an instance built with a parent.
		/// </summary>
		private Export_K_RodzinaNowa parent;
		/// <summary>
		/// Leaves parent null. An instance made this way can run Generate, which does not touch
		/// parent, but not Read.
		/// </summary>
		public Report_Export_K_RodzinaNowa_Export_K_RodzinaNowa_1() : base()
		{
			
		}
		public Report_Export_K_RodzinaNowa_Export_K_RodzinaNowa_1(Export_K_RodzinaNowa parent) : base()
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Gives the form as 419 columns by 1 row. The last field starts at 409 and is 10 wide, so
		/// it ends exactly at column 419.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int []{419, 1};
		}
		
		// GENERUJACY
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array of at least 34 elements, each a string or null.
			// Each element's cast and index are fixed, so a shorter array or a non-string element
			// fails here. Fields are separated by one blank column: this field covers columns 0 to
			// 2 and the next starts at 4.
			TextField(0, 0, 3, 1, (System.String)((object[])record.Data)[0]);
			// Elements 1, 2, 14 and 15 are the only ones right-aligned within their width, for
			// example a 4-character value in this 10-wide field starts at column 10. In Read the
			// same four spans go to _String properties without conversion.
			TextField(4, 0, 10, 1, (System.String)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			TextField(15, 0, 10, 1, (System.String)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
			TextField(26, 0, 2, 1, (System.String)((object[])record.Data)[3]);
			// The span is 51 wide, columns 29 to 79. Column 80 stays blank because the next field
			// starts at 81.
			TextField(29, 0, 51, 1, (System.String)((object[])record.Data)[4]);
			TextField(81, 0, 16, 1, (System.String)((object[])record.Data)[5]);
			TextField(98, 0, 16, 1, (System.String)((object[])record.Data)[6]);
			TextField(115, 0, 20, 1, (System.String)((object[])record.Data)[7]);
			TextField(136, 0, 20, 1, (System.String)((object[])record.Data)[8]);
			TextField(157, 0, 10, 1, (System.String)((object[])record.Data)[9]);
			TextField(168, 0, 7, 1, (System.String)((object[])record.Data)[10]);
			TextField(176, 0, 15, 1, (System.String)((object[])record.Data)[11]);
			// This one-column span and those at 302, 304 and 330 are read back into Tak_Nie_String
			// properties. Column 306 is also one wide but is read through ValStr as
			// KodStNiepelnospr.
			TextField(192, 0, 1, 1, (System.String)((object[])record.Data)[12]);
			TextField(194, 0, 2, 1, (System.String)((object[])record.Data)[13]);
			TextField(197, 0, 7, 1, (System.String)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
			TextField(205, 0, 7, 1, (System.String)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
			TextField(213, 0, 15, 1, (System.String)((object[])record.Data)[16]);
			TextField(229, 0, 50, 1, (System.String)((object[])record.Data)[17]);
			TextField(280, 0, 10, 1, (System.String)((object[])record.Data)[18]);
			TextField(291, 0, 10, 1, (System.String)((object[])record.Data)[19]);
			TextField(302, 0, 1, 1, (System.String)((object[])record.Data)[20]);
			TextField(304, 0, 1, 1, (System.String)((object[])record.Data)[21]);
			TextField(306, 0, 1, 1, (System.String)((object[])record.Data)[22]);
			TextField(308, 0, 10, 1, (System.String)((object[])record.Data)[23]);
			TextField(319, 0, 10, 1, (System.String)((object[])record.Data)[24]);
			TextField(330, 0, 1, 1, (System.String)((object[])record.Data)[25]);
			TextField(332, 0, 10, 1, (System.String)((object[])record.Data)[26]);
			TextField(343, 0, 10, 1, (System.String)((object[])record.Data)[27]);
			TextField(354, 0, 10, 1, (System.String)((object[])record.Data)[28]);
			TextField(365, 0, 10, 1, (System.String)((object[])record.Data)[29]);
			TextField(376, 0, 10, 1, (System.String)((object[])record.Data)[30]);
			TextField(387, 0, 10, 1, (System.String)((object[])record.Data)[31]);
			TextField(398, 0, 10, 1, (System.String)((object[])record.Data)[32]);
			// The final element, index 33, fills the last 10 columns, 409 to 418.
			TextField(409, 0, 10, 1, (System.String)((object[])record.Data)[33]);
		}
		
		//
		// Funkcja utworzona do odczytu pol z pliku tekstowego
		//
		public override void Read()
		{
			// Most spans are passed through Language.ValStr together with the table's matching
			// Format member before assignment. The column and width of each TextRead must equal
			// the TextField call for the same index in Generate.
			parent.tableK_RodzinaNowa.SySlow = Language.ValStr((System.String)(TextRead(0, 0, 3, 1)), parent.tableK_RodzinaNowa.FormatSySlow);
			// This span, and those for LpCzR, AdStNrMiasta and AdStNrPoczta, are stored as the raw
			// text read, with no ValStr step.
			parent.tableK_RodzinaNowa.NrEwid_String = TextRead(4, 0, 10, 1);
			parent.tableK_RodzinaNowa.LpCzR_String = TextRead(15, 0, 10, 1);
			parent.tableK_RodzinaNowa.KodPokrew = Language.ValStr((System.String)(TextRead(26, 0, 2, 1)), parent.tableK_RodzinaNowa.FormatKodPokrew);
			parent.tableK_RodzinaNowa.Nazwisko = Language.ValStr((System.String)(TextRead(29, 0, 51, 1)), parent.tableK_RodzinaNowa.FormatNazwisko);
			parent.tableK_RodzinaNowa.Imie1 = Language.ValStr((System.String)(TextRead(81, 0, 16, 1)), parent.tableK_RodzinaNowa.FormatImie1);
			parent.tableK_RodzinaNowa.Imie2 = Language.ValStr((System.String)(TextRead(98, 0, 16, 1)), parent.tableK_RodzinaNowa.FormatImie2);
			parent.tableK_RodzinaNowa.PESEL = Language.ValStr((System.String)(TextRead(115, 0, 20, 1)), parent.tableK_RodzinaNowa.FormatPESEL);
			parent.tableK_RodzinaNowa.NIP = Language.ValStr((System.String)(TextRead(136, 0, 20, 1)), parent.tableK_RodzinaNowa.FormatNIP);
			// Date spans are 10 wide and are assigned to the Data_STRING member of a nested
			// object, converted with that object's own format.
			parent.tableK_RodzinaNowa.Data_urodzenia.Data_STRING = Language.ValStr((System.String)(TextRead(157, 0, 10, 1)), parent.tableK_RodzinaNowa.Data_urodzenia.FormatData_STRING);
			parent.tableK_RodzinaNowa.TypDokum = Language.ValStr((System.String)(TextRead(168, 0, 7, 1)), parent.tableK_RodzinaNowa.FormatTypDokum);
			parent.tableK_RodzinaNowa.NrDokum = Language.ValStr((System.String)(TextRead(176, 0, 15, 1)), parent.tableK_RodzinaNowa.FormatNrDokum);
			// Only the single character read is handed to the Tak_Nie_String property of the
			// nested object.
			parent.tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie_String = TextRead(192, 0, 1, 1);
			parent.tableK_RodzinaNowa.AdStKraj = Language.ValStr((System.String)(TextRead(194, 0, 2, 1)), parent.tableK_RodzinaNowa.FormatAdStKraj);
			parent.tableK_RodzinaNowa.AdStNrMiasta_String = TextRead(197, 0, 7, 1);
			parent.tableK_RodzinaNowa.AdStNrPoczta_String = TextRead(205, 0, 7, 1);
			parent.tableK_RodzinaNowa.AdStKod = Language.ValStr((System.String)(TextRead(213, 0, 15, 1)), parent.tableK_RodzinaNowa.FormatAdStKod);
			parent.tableK_RodzinaNowa.AdStUlica = Language.ValStr((System.String)(TextRead(229, 0, 50, 1)), parent.tableK_RodzinaNowa.FormatAdStUlica);
			parent.tableK_RodzinaNowa.AdStNrDomu = Language.ValStr((System.String)(TextRead(280, 0, 10, 1)), parent.tableK_RodzinaNowa.FormatAdStNrDomu);
			parent.tableK_RodzinaNowa.AdStNrMiesz = Language.ValStr((System.String)(TextRead(291, 0, 10, 1)), parent.tableK_RodzinaNowa.FormatAdStNrMiesz);
			parent.tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie_String = TextRead(302, 0, 1, 1);
			parent.tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie_String = TextRead(304, 0, 1, 1);
			parent.tableK_RodzinaNowa.KodStNiepelnospr = Language.ValStr((System.String)(TextRead(306, 0, 1, 1)), parent.tableK_RodzinaNowa.FormatKodStNiepelnospr);
			parent.tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING = Language.ValStr((System.String)(TextRead(308, 0, 10, 1)), parent.tableK_RodzinaNowa.DataOdniepelnospr.FormatData_STRING);
			parent.tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING = Language.ValStr((System.String)(TextRead(319, 0, 10, 1)), parent.tableK_RodzinaNowa.DataDoNiepelnospr.FormatData_STRING);
			parent.tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie_String = TextRead(330, 0, 1, 1);
			parent.tableK_RodzinaNowa.DataOdZUS.Data_STRING = Language.ValStr((System.String)(TextRead(332, 0, 10, 1)), parent.tableK_RodzinaNowa.DataOdZUS.FormatData_STRING);
			parent.tableK_RodzinaNowa.DataDoZus.Data_STRING = Language.ValStr((System.String)(TextRead(343, 0, 10, 1)), parent.tableK_RodzinaNowa.DataDoZus.FormatData_STRING);
			parent.tableK_RodzinaNowa.DataDokZglosz.Data_STRING = Language.ValStr((System.String)(TextRead(354, 0, 10, 1)), parent.tableK_RodzinaNowa.DataDokZglosz.FormatData_STRING);
			parent.tableK_RodzinaNowa.DataDokWyrej.Data_STRING = Language.ValStr((System.String)(TextRead(365, 0, 10, 1)), parent.tableK_RodzinaNowa.DataDokWyrej.FormatData_STRING);
			parent.tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING = Language.ValStr((System.String)(TextRead(376, 0, 10, 1)), parent.tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.FormatData_STRING);
			parent.tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING = Language.ValStr((System.String)(TextRead(387, 0, 10, 1)), parent.tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.FormatData_STRING);
			// The value is set on the Operator member of the nested Oper object, using Oper's own
			// format.
			parent.tableK_RodzinaNowa.Oper.Operator = Language.ValStr((System.String)(TextRead(398, 0, 10, 1)), parent.tableK_RodzinaNowa.Oper.FormatOperator);
			// The last span is assigned raw through Data_String, which differs in case from the
			// Data_STRING used by the date fields above.
			parent.tableK_RodzinaNowa.DataCzas.Data_String = TextRead(409, 0, 10, 1);
		}
	}
}

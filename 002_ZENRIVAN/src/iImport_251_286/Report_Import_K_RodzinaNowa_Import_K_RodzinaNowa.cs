/*
 * Lays out one record as a fixed-width text line of 416 columns, writing 34 fields at set column
 * positions and reading the same positions back. Generate formats an object array from an output
 * record. Read parses the line back into the properties of the parent import's tableK_RodzinaNowa,
 * mostly through Language.ValStr with each property's matching Format value. Both methods share
 * one column map, so a field's start or width must change in both.
 */
using System;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iImport_251_286
{
	// begin-naming

	// begin-output
	public class Report_Import_K_RodzinaNowa_Import_K_RodzinaNowa : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read depends on this; with the parameterless constructor it stays null and Read would
		/// throw a NullReferenceException, while Generate never touches it.
		/// </summary>
		private Import_K_RodzinaNowa parent;
		
		public Report_Import_K_RodzinaNowa_Import_K_RodzinaNowa() : base() {}
		public Report_Import_K_RodzinaNowa_Import_K_RodzinaNowa(Import_K_RodzinaNowa parent) : base()
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 416, 1 };
		}

		/// <summary>
		/// Expects record.Data to be an object array of at least 34 elements, in the order given by
		/// the trailing comments. A non-string element fails the cast with InvalidCastException,
		/// and a shorter array throws IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			Object[] f = (Object[])record.Data;
			// Fields are packed with one blank column between them. This one covers columns 0–2,
			// column 3 is skipped, and the next field starts at 4.
			TextField(0, 0, 3, 1, (string)f[0]); // SySlow
			// The only value trimmed before writing: Strings.RightSubstring is called with 7, the
			// field's width, and the result is right-aligned.
			TextField(4, 0, 7, 1, Strings.RightSubstring((string)f[1], 7), HorizontalAlign.Right); // NrEwid_String
			// Numeric-looking fields, such as this one and the city and post-office numbers below,
			// are right-aligned, so shorter values are padded on the left.
			TextField(12, 0, 10, 1, (string)f[2], HorizontalAlign.Right); // LpCzR_String
			TextField(23, 0, 2, 1, (string)f[3]); // KodPokrew
			TextField(26, 0, 51, 1, (string)f[4]); // Nazwisko
			TextField(78, 0, 16, 1, (string)f[5]); // Imie1
			TextField(95, 0, 16, 1, (string)f[6]); // Imie2
			TextField(112, 0, 20, 1, (string)f[7]); // PESEL
			TextField(133, 0, 20, 1, (string)f[8]); // NIP
			TextField(154, 0, 10, 1, (string)f[9]); // Data_urodzenia.Data_STRING
			TextField(165, 0, 7, 1, (string)f[10]); // TypDokum
			TextField(173, 0, 15, 1, (string)f[11]); // NrDokum
			// One-column fields like this one, at 189, are followed by the next field at 191,
			// keeping the one-column gap.
			TextField(189, 0, 1, 1, (string)f[12]); // InnyAdresZamieszkania.Tak_Nie_String
			TextField(191, 0, 2, 1, (string)f[13]); // AdStKraj
			TextField(194, 0, 7, 1, (string)f[14], HorizontalAlign.Right); // AdStNrMiasta_String
			TextField(202, 0, 7, 1, (string)f[15], HorizontalAlign.Right); // AdStNrPoczta_String
			TextField(210, 0, 15, 1, (string)f[16]); // AdStKod
			TextField(226, 0, 50, 1, (string)f[17]); // AdStUlica
			TextField(277, 0, 10, 1, (string)f[18]); // AdStNrDomu
			TextField(288, 0, 10, 1, (string)f[19]); // AdStNrMiesz
			TextField(299, 0, 1, 1, (string)f[20]); // CzyUtrzymOsUbezp.Tak_Nie_String
			TextField(301, 0, 1, 1, (string)f[21]); // CzyWspGospDom.Tak_Nie_String
			TextField(303, 0, 1, 1, (string)f[22]); // KodStNiepelnospr
			TextField(305, 0, 10, 1, (string)f[23]); // DataOdniepelnospr.Data_STRING
			TextField(316, 0, 10, 1, (string)f[24]); // DataDoNiepelnospr.Data_STRING
			TextField(327, 0, 1, 1, (string)f[25]); // CzyUbezpZUS.Tak_Nie_String
			TextField(329, 0, 10, 1, (string)f[26]); // DataOdZUS.Data_STRING
			TextField(340, 0, 10, 1, (string)f[27]); // DataDoZus.Data_STRING
			TextField(351, 0, 10, 1, (string)f[28]); // DataDokZglosz.Data_STRING
			TextField(362, 0, 10, 1, (string)f[29]); // DataDokWyrej.Data_STRING
			TextField(373, 0, 10, 1, (string)f[30]); // OkresNaukiSzkDziennaOd.Data_STRING
			TextField(384, 0, 10, 1, (string)f[31]); // OkresNaukiSzkDziennaDo.Data_STRING
			TextField(395, 0, 10, 1, (string)f[32]); // Oper.Operator
			TextField(406, 0, 10, 1, (string)f[33]); // DataCzas.Data_String
		}

		/// <summary>
		/// Reads each field from the same column, row and width that Generate writes it to, then
		/// stores it on the parent's table.
		/// </summary>
		public override void Read()
		{
			parent.tableK_RodzinaNowa.SySlow = Language.ValStr(TextRead(0, 0, 3, 1), parent.tableK_RodzinaNowa.FormatSySlow);
			// The fields ending in _String, the Tak_Nie_String flags and DataCzas.Data_String are
			// assigned the raw text without Language.ValStr. Every other field goes through ValStr
			// with that property's own Format value.
			parent.tableK_RodzinaNowa.NrEwid_String = TextRead(4, 0, 7, 1);
			parent.tableK_RodzinaNowa.LpCzR_String = TextRead(12, 0, 10, 1);
			parent.tableK_RodzinaNowa.KodPokrew = Language.ValStr(TextRead(23, 0, 2, 1), parent.tableK_RodzinaNowa.FormatKodPokrew);
			parent.tableK_RodzinaNowa.Nazwisko = Language.ValStr(TextRead(26, 0, 51, 1), parent.tableK_RodzinaNowa.FormatNazwisko);
			parent.tableK_RodzinaNowa.Imie1 = Language.ValStr(TextRead(78, 0, 16, 1), parent.tableK_RodzinaNowa.FormatImie1);
			parent.tableK_RodzinaNowa.Imie2 = Language.ValStr(TextRead(95, 0, 16, 1), parent.tableK_RodzinaNowa.FormatImie2);
			parent.tableK_RodzinaNowa.PESEL = Language.ValStr(TextRead(112, 0, 20, 1), parent.tableK_RodzinaNowa.FormatPESEL);
			parent.tableK_RodzinaNowa.NIP = Language.ValStr(TextRead(133, 0, 20, 1), parent.tableK_RodzinaNowa.FormatNIP);
			// For date sub-objects, the format comes from the sub-object itself, here
			// Data_urodzenia.FormatData_STRING, not from the table.
			parent.tableK_RodzinaNowa.Data_urodzenia.Data_STRING = Language.ValStr(TextRead(154, 0, 10, 1), parent.tableK_RodzinaNowa.Data_urodzenia.FormatData_STRING);
			parent.tableK_RodzinaNowa.TypDokum = Language.ValStr(TextRead(165, 0, 7, 1), parent.tableK_RodzinaNowa.FormatTypDokum);
			parent.tableK_RodzinaNowa.NrDokum = Language.ValStr(TextRead(173, 0, 15, 1), parent.tableK_RodzinaNowa.FormatNrDokum);
			parent.tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie_String = TextRead(189, 0, 1, 1);
			parent.tableK_RodzinaNowa.AdStKraj = Language.ValStr(TextRead(191, 0, 2, 1), parent.tableK_RodzinaNowa.FormatAdStKraj);
			parent.tableK_RodzinaNowa.AdStNrMiasta_String = TextRead(194, 0, 7, 1);
			parent.tableK_RodzinaNowa.AdStNrPoczta_String = TextRead(202, 0, 7, 1);
			parent.tableK_RodzinaNowa.AdStKod = Language.ValStr(TextRead(210, 0, 15, 1), parent.tableK_RodzinaNowa.FormatAdStKod);
			parent.tableK_RodzinaNowa.AdStUlica = Language.ValStr(TextRead(226, 0, 50, 1), parent.tableK_RodzinaNowa.FormatAdStUlica);
			parent.tableK_RodzinaNowa.AdStNrDomu = Language.ValStr(TextRead(277, 0, 10, 1), parent.tableK_RodzinaNowa.FormatAdStNrDomu);
			parent.tableK_RodzinaNowa.AdStNrMiesz = Language.ValStr(TextRead(288, 0, 10, 1), parent.tableK_RodzinaNowa.FormatAdStNrMiesz);
			parent.tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie_String = TextRead(299, 0, 1, 1);
			parent.tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie_String = TextRead(301, 0, 1, 1);
			parent.tableK_RodzinaNowa.KodStNiepelnospr = Language.ValStr(TextRead(303, 0, 1, 1), parent.tableK_RodzinaNowa.FormatKodStNiepelnospr);
			parent.tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING = Language.ValStr(TextRead(305, 0, 10, 1), parent.tableK_RodzinaNowa.DataOdniepelnospr.FormatData_STRING);
			parent.tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING = Language.ValStr(TextRead(316, 0, 10, 1), parent.tableK_RodzinaNowa.DataDoNiepelnospr.FormatData_STRING);
			parent.tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie_String = TextRead(327, 0, 1, 1);
			parent.tableK_RodzinaNowa.DataOdZUS.Data_STRING = Language.ValStr(TextRead(329, 0, 10, 1), parent.tableK_RodzinaNowa.DataOdZUS.FormatData_STRING);
			parent.tableK_RodzinaNowa.DataDoZus.Data_STRING = Language.ValStr(TextRead(340, 0, 10, 1), parent.tableK_RodzinaNowa.DataDoZus.FormatData_STRING);
			parent.tableK_RodzinaNowa.DataDokZglosz.Data_STRING = Language.ValStr(TextRead(351, 0, 10, 1), parent.tableK_RodzinaNowa.DataDokZglosz.FormatData_STRING);
			parent.tableK_RodzinaNowa.DataDokWyrej.Data_STRING = Language.ValStr(TextRead(362, 0, 10, 1), parent.tableK_RodzinaNowa.DataDokWyrej.FormatData_STRING);
			parent.tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING = Language.ValStr(TextRead(373, 0, 10, 1), parent.tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.FormatData_STRING);
			parent.tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING = Language.ValStr(TextRead(384, 0, 10, 1), parent.tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.FormatData_STRING);
			parent.tableK_RodzinaNowa.Oper.Operator = Language.ValStr(TextRead(395, 0, 10, 1), parent.tableK_RodzinaNowa.Oper.FormatOperator);
			// Unlike the other date fields, this one is stored unconverted.
			parent.tableK_RodzinaNowa.DataCzas.Data_String = TextRead(406, 0, 10, 1);
		}
	}
		// end-output
	// end-naming
}

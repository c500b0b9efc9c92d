using KMPRuntime.Report;

namespace ZENRIVAN.iExport_251_286
{
	public class Report_Export_K_RodzinaNowa_Export_K_RodzinaNowa : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Set only by the second constructor. Generate never uses it, while Read writes every
		/// parsed value into its tableK_RodzinaNowa.
		/// </summary>
		private Export_K_RodzinaNowa parent;

		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate, but Read throws a
		/// NullReferenceException on its first line.
		/// </summary>
		public Report_Export_K_RodzinaNowa_Export_K_RodzinaNowa()
		{
		}
		public Report_Export_K_RodzinaNowa_Export_K_RodzinaNowa(Export_K_RodzinaNowa parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Width 416 and height 1. The last field starts at column 406 and is 10 wide, covering
		/// columns 406 to 415, so a line has exactly 416 columns.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {416, 1};
		}
		/// <summary>
		/// Each TextField call takes column, row, width, height and value, and the fields are
		/// separated by one blank column. For example, the first field spans columns 0 to 2, column
		/// 3 stays empty and the next field starts at column 4. record.Data must be an object array
		/// of at least 34 elements holding strings or nulls, or the casts throw.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			this.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0]);
			// The value goes through RightSubstring with 7, the same as this field's width, before
			// being right-aligned. It is the only field handled this way.
			this.TextField(4, 0, 7, 1, KMPRuntime.Lang.Strings.RightSubstring((string)((object[])record.Data)[1], 7), TextOutputForm.HorizontalAlign.Right);
			// Right-aligned, like elements 14 and 15; every other field uses TextField's default
			// alignment.
			this.TextField(12, 0, 10, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
			this.TextField(23, 0, 2, 1, (string)((object[])record.Data)[3]);
			this.TextField(26, 0, 51, 1, (string)((object[])record.Data)[4]);
			this.TextField(78, 0, 16, 1, (string)((object[])record.Data)[5]);
			this.TextField(95, 0, 16, 1, (string)((object[])record.Data)[6]);
			this.TextField(112, 0, 20, 1, (string)((object[])record.Data)[7]);
			this.TextField(133, 0, 20, 1, (string)((object[])record.Data)[8]);
			this.TextField(154, 0, 10, 1, (string)((object[])record.Data)[9]);
			this.TextField(165, 0, 7, 1, (string)((object[])record.Data)[10]);
			this.TextField(173, 0, 15, 1, (string)((object[])record.Data)[11]);
			// The one-column fields at 189, 299, 301 and 327 are read back in Read into
			// Tak_Nie_String properties.
			this.TextField(189, 0, 1, 1, (string)((object[])record.Data)[12]);
			this.TextField(191, 0, 2, 1, (string)((object[])record.Data)[13]);
			this.TextField(194, 0, 7, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
			this.TextField(202, 0, 7, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
			this.TextField(210, 0, 15, 1, (string)((object[])record.Data)[16]);
			this.TextField(226, 0, 50, 1, (string)((object[])record.Data)[17]);
			this.TextField(277, 0, 10, 1, (string)((object[])record.Data)[18]);
			this.TextField(288, 0, 10, 1, (string)((object[])record.Data)[19]);
			this.TextField(299, 0, 1, 1, (string)((object[])record.Data)[20]);
			this.TextField(301, 0, 1, 1, (string)((object[])record.Data)[21]);
			this.TextField(303, 0, 1, 1, (string)((object[])record.Data)[22]);
			this.TextField(305, 0, 10, 1, (string)((object[])record.Data)[23]);
			this.TextField(316, 0, 10, 1, (string)((object[])record.Data)[24]);
			this.TextField(327, 0, 1, 1, (string)((object[])record.Data)[25]);
			this.TextField(329, 0, 10, 1, (string)((object[])record.Data)[26]);
			this.TextField(340, 0, 10, 1, (string)((object[])record.Data)[27]);
			this.TextField(351, 0, 10, 1, (string)((object[])record.Data)[28]);
			this.TextField(362, 0, 10, 1, (string)((object[])record.Data)[29]);
			this.TextField(373, 0, 10, 1, (string)((object[])record.Data)[30]);
			this.TextField(384, 0, 10, 1, (string)((object[])record.Data)[31]);
			this.TextField(395, 0, 10, 1, (string)((object[])record.Data)[32]);
			// Element 33 is the last one; it ends at column 415, the final column allowed by
			// GetSize.
			this.TextField(406, 0, 10, 1, (string)((object[])record.Data)[33]);
		}
		/// <summary>
		/// Reads back each column range written by Generate, in the same order, so element n of
		/// record.Data matches the n-th assignment here.
		/// </summary>
		public override void Read()
		{
			parent.tableK_RodzinaNowa.SySlow = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 3, 1),parent.tableK_RodzinaNowa.FormatSySlow);
			// Properties ending in _String, and the Tak_Nie_String ones, get the raw text from
			// TextRead without ValStr. Every other field is converted with ValStr using the
			// table's matching Format property.
			parent.tableK_RodzinaNowa.NrEwid_String = this.TextRead(4, 0, 7, 1);
			parent.tableK_RodzinaNowa.LpCzR_String = this.TextRead(12, 0, 10, 1);
			parent.tableK_RodzinaNowa.KodPokrew = KMPRuntime.Lang.Language.ValStr(this.TextRead(23, 0, 2, 1),parent.tableK_RodzinaNowa.FormatKodPokrew);
			parent.tableK_RodzinaNowa.Nazwisko = KMPRuntime.Lang.Language.ValStr(this.TextRead(26, 0, 51, 1),parent.tableK_RodzinaNowa.FormatNazwisko);
			parent.tableK_RodzinaNowa.Imie1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(78, 0, 16, 1),parent.tableK_RodzinaNowa.FormatImie1);
			parent.tableK_RodzinaNowa.Imie2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(95, 0, 16, 1),parent.tableK_RodzinaNowa.FormatImie2);
			parent.tableK_RodzinaNowa.PESEL = KMPRuntime.Lang.Language.ValStr(this.TextRead(112, 0, 20, 1),parent.tableK_RodzinaNowa.FormatPESEL);
			parent.tableK_RodzinaNowa.NIP = KMPRuntime.Lang.Language.ValStr(this.TextRead(133, 0, 20, 1),parent.tableK_RodzinaNowa.FormatNIP);
			// Date values go into a nested object's Data_STRING, using the format kept on that
			// nested object rather than the one on the table.
			parent.tableK_RodzinaNowa.Data_urodzenia.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(154, 0, 10, 1),parent.tableK_RodzinaNowa.Data_urodzenia.FormatData_STRING);
			parent.tableK_RodzinaNowa.TypDokum = KMPRuntime.Lang.Language.ValStr(this.TextRead(165, 0, 7, 1),parent.tableK_RodzinaNowa.FormatTypDokum);
			parent.tableK_RodzinaNowa.NrDokum = KMPRuntime.Lang.Language.ValStr(this.TextRead(173, 0, 15, 1),parent.tableK_RodzinaNowa.FormatNrDokum);
			parent.tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie_String = this.TextRead(189, 0, 1, 1);
			parent.tableK_RodzinaNowa.AdStKraj = KMPRuntime.Lang.Language.ValStr(this.TextRead(191, 0, 2, 1),parent.tableK_RodzinaNowa.FormatAdStKraj);
			parent.tableK_RodzinaNowa.AdStNrMiasta_String = this.TextRead(194, 0, 7, 1);
			parent.tableK_RodzinaNowa.AdStNrPoczta_String = this.TextRead(202, 0, 7, 1);
			parent.tableK_RodzinaNowa.AdStKod = KMPRuntime.Lang.Language.ValStr(this.TextRead(210, 0, 15, 1),parent.tableK_RodzinaNowa.FormatAdStKod);
			parent.tableK_RodzinaNowa.AdStUlica = KMPRuntime.Lang.Language.ValStr(this.TextRead(226, 0, 50, 1),parent.tableK_RodzinaNowa.FormatAdStUlica);
			parent.tableK_RodzinaNowa.AdStNrDomu = KMPRuntime.Lang.Language.ValStr(this.TextRead(277, 0, 10, 1),parent.tableK_RodzinaNowa.FormatAdStNrDomu);
			parent.tableK_RodzinaNowa.AdStNrMiesz = KMPRuntime.Lang.Language.ValStr(this.TextRead(288, 0, 10, 1),parent.tableK_RodzinaNowa.FormatAdStNrMiesz);
			parent.tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie_String = this.TextRead(299, 0, 1, 1);
			parent.tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie_String = this.TextRead(301, 0, 1, 1);
			parent.tableK_RodzinaNowa.KodStNiepelnospr = KMPRuntime.Lang.Language.ValStr(this.TextRead(303, 0, 1, 1),parent.tableK_RodzinaNowa.FormatKodStNiepelnospr);
			parent.tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(305, 0, 10, 1),parent.tableK_RodzinaNowa.DataOdniepelnospr.FormatData_STRING);
			parent.tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(316, 0, 10, 1),parent.tableK_RodzinaNowa.DataDoNiepelnospr.FormatData_STRING);
			parent.tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie_String = this.TextRead(327, 0, 1, 1);
			parent.tableK_RodzinaNowa.DataOdZUS.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(329, 0, 10, 1),parent.tableK_RodzinaNowa.DataOdZUS.FormatData_STRING);
			parent.tableK_RodzinaNowa.DataDoZus.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(340, 0, 10, 1),parent.tableK_RodzinaNowa.DataDoZus.FormatData_STRING);
			parent.tableK_RodzinaNowa.DataDokZglosz.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(351, 0, 10, 1),parent.tableK_RodzinaNowa.DataDokZglosz.FormatData_STRING);
			parent.tableK_RodzinaNowa.DataDokWyrej.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(362, 0, 10, 1),parent.tableK_RodzinaNowa.DataDokWyrej.FormatData_STRING);
			parent.tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(373, 0, 10, 1),parent.tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.FormatData_STRING);
			parent.tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING = KMPRuntime.Lang.Language.ValStr(this.TextRead(384, 0, 10, 1),parent.tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.FormatData_STRING);
			// Operator is stored on the nested Oper object, again using that object's own format.
			parent.tableK_RodzinaNowa.Oper.Operator = KMPRuntime.Lang.Language.ValStr(this.TextRead(395, 0, 10, 1),parent.tableK_RodzinaNowa.Oper.FormatOperator);
			// Unlike the other dates, DataCzas gets its raw text assigned to Data_String with no
			// ValStr conversion.
			parent.tableK_RodzinaNowa.DataCzas.Data_String = this.TextRead(406, 0, 10, 1);
		}
	}
}

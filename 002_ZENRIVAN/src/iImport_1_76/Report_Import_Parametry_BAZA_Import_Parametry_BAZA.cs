namespace ZENRIVAN.iImport_1_76
{
	using System;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;
	using ZENRIVAN.iImport_1_76;
	
	public class Report_Import_Parametry_BAZA_Import_Parametry_BAZA : TextOutputForm
	{
		
		/// <summary>
		/// Owner whose tableParametry_BAZA receives the values in Read. The parameterless
		/// constructor leaves it null, so Read needs an instance built with a parent.
		/// </summary>
		private Import_Parametry_BAZA parent;
		
		public Report_Import_Parametry_BAZA_Import_Parametry_BAZA()
		{
		}
		
		public Report_Import_Parametry_BAZA_Import_Parametry_BAZA(Import_Parametry_BAZA parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Width 639 and height 1. The last field starts at column 614 and is 25 wide, so it ends
		/// exactly at 639.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {
				639,
				1};
		}
		
		/// <summary>
		/// record.Data must be an object array of at least 18 elements, each null or a string, or
		/// the casts throw. Fields sit one column apart: column 0 with width 10 ends at 10, and the
		/// next starts at 11.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 10, 1, ((string)(((object[])(record.Data))[0])));
			base.TextField(11, 0, 10, 1, ((string)(((object[])(record.Data))[1])));
			base.TextField(22, 0, 10, 1, ((string)(((object[])(record.Data))[2])));
			// Right alignment is used for this field and the columns at 461, 570, 574 and 579.
			base.TextField(33, 0, 3, 1, ((string)(((object[])(record.Data))[3])), HorizontalAlign.Right);
			base.TextField(37, 0, 40, 1, ((string)(((object[])(record.Data))[4])));
			base.TextField(78, 0, 380, 1, ((string)(((object[])(record.Data))[5])));
			base.TextField(459, 0, 1, 1, ((string)(((object[])(record.Data))[6])));
			base.TextField(461, 0, 25, 1, ((string)(((object[])(record.Data))[7])), HorizontalAlign.Right);
			base.TextField(487, 0, 1, 1, ((string)(((object[])(record.Data))[8])));
			base.TextField(489, 0, 80, 1, ((string)(((object[])(record.Data))[9])));
			base.TextField(570, 0, 3, 1, ((string)(((object[])(record.Data))[10])), HorizontalAlign.Right);
			base.TextField(574, 0, 4, 1, ((string)(((object[])(record.Data))[11])), HorizontalAlign.Right);
			base.TextField(579, 0, 10, 1, ((string)(((object[])(record.Data))[12])), HorizontalAlign.Right);
			base.TextField(590, 0, 1, 1, ((string)(((object[])(record.Data))[13])));
			base.TextField(592, 0, 3, 1, ((string)(((object[])(record.Data))[14])));
			base.TextField(596, 0, 15, 1, ((string)(((object[])(record.Data))[15])));
			base.TextField(612, 0, 1, 1, ((string)(((object[])(record.Data))[16])));
			base.TextField(614, 0, 25, 1, ((string)(((object[])(record.Data))[17])));
		}
		
		/// <summary>
		/// Columns mirror Generate. Most values pass through Language.ValStr with the table's
		/// matching Format member. The members ending in _String get the raw text unchanged.
		/// </summary>
		public override void Read()
		{
			parent.tableParametry_BAZA.Program = Language.ValStr(base.TextRead(0, 0, 10, 1), parent.tableParametry_BAZA.FormatProgram);
			parent.tableParametry_BAZA.Symbol_parametru = Language.ValStr(base.TextRead(11, 0, 10, 1), parent.tableParametry_BAZA.FormatSymbol_parametru);
			parent.tableParametry_BAZA.Operator = Language.ValStr(base.TextRead(22, 0, 10, 1), parent.tableParametry_BAZA.FormatOperator);
			parent.tableParametry_BAZA.Nr_dla_symb_1_2_3__String = base.TextRead(33, 0, 3, 1);
			parent.tableParametry_BAZA.Nazwa_par_skr_ = Language.ValStr(base.TextRead(37, 0, 40, 1), parent.tableParametry_BAZA.FormatNazwa_par_skr_);
			parent.tableParametry_BAZA.Nazwa_pelna = Language.ValStr(base.TextRead(78, 0, 380, 1), parent.tableParametry_BAZA.FormatNazwa_pelna);
			parent.tableParametry_BAZA.Logiczny_String = base.TextRead(459, 0, 1, 1);
			parent.tableParametry_BAZA.Numeryczny_String = base.TextRead(461, 0, 25, 1);
			parent.tableParametry_BAZA.Char = Language.ValStr(base.TextRead(487, 0, 1, 1), parent.tableParametry_BAZA.FormatChar);
			parent.tableParametry_BAZA.String = Language.ValStr(base.TextRead(489, 0, 80, 1), parent.tableParametry_BAZA.FormatString);
			parent.tableParametry_BAZA.Synt_String = base.TextRead(570, 0, 3, 1);
			parent.tableParametry_BAZA.Subs_String = base.TextRead(574, 0, 4, 1);
			parent.tableParametry_BAZA.Anal_String = base.TextRead(579, 0, 10, 1);
			parent.tableParametry_BAZA.TP_Pola = Language.ValStr(base.TextRead(590, 0, 1, 1), parent.tableParametry_BAZA.FormatTP_Pola);
			parent.tableParametry_BAZA.GRZ = Language.ValStr(base.TextRead(592, 0, 3, 1), parent.tableParametry_BAZA.FormatGRZ);
			parent.tableParametry_BAZA.Zdarz = Language.ValStr(base.TextRead(596, 0, 15, 1), parent.tableParametry_BAZA.FormatZdarz);
			parent.tableParametry_BAZA.Typ_parametru = Language.ValStr(base.TextRead(612, 0, 1, 1), parent.tableParametry_BAZA.FormatTyp_parametru);
			parent.tableParametry_BAZA.Picture = Language.ValStr(base.TextRead(614, 0, 25, 1), parent.tableParametry_BAZA.FormatPicture);
		}
	}
}

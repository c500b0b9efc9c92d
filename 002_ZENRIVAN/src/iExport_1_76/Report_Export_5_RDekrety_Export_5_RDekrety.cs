/*
 * Lays out one fixed-width text line of 619 columns for an export of RDEKRETY rows, and parses
 * such a line back. Generate writes 59 string values from a record's object array at set columns.
 * Read takes the text from the same columns and stores it in the parent's tableRDEKRETY. Some of
 * those values pass through Language.ValStr with the table's matching Format property, and the
 * rest go raw into the table's _String properties. The column and width pairs in Generate and Read
 * must stay identical, or parsed values land in the wrong fields.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace ZENRIVAN.iExport_1_76
{
	public class Report_Export_5_RDekrety_Export_5_RDekrety : TextOutputForm
	{
		/// <summary>
		/// Read writes into this object's tableRDEKRETY. Generate never touches it.
		/// </summary>
		private Export_5_RDekrety parent;
		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate but not Read, because
		/// Read dereferences parent.
		/// </summary>
		public Report_Export_5_RDekrety_Export_5_RDekrety()
		{}
		public Report_Export_5_RDekrety_Export_5_RDekrety(Export_5_RDekrety parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Gives the form size as 619 columns by 1 row. The last field starts at column 615 and is
		/// 4 wide, so it ends exactly at 619. Widening any field means shifting every later start
		/// column and this width too.
		/// </summary>
		protected override Int32[] GetSize()
		{
			return new Int32[] {619, 1};
		}
		/// <summary>
		/// record.Data must be an Object[] with at least 59 entries, and each entry must be a
		/// String or null, or the casts throw. Each call passes column, row 0, width and height 1.
		/// Fields run left to right with one blank column between them. For example, the first
		/// covers columns 0 to 3 and the next starts at 5.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			Object[] data = (Object[])record.Data;
			TextField(0, 0, 4, 1, (String)data[0]);
			TextField(5, 0, 10, 1, (String)data[1]);
			TextField(16, 0, 10, 1, (String)data[2]);
			// Fields given HorizontalAlign.Right are aligned to the right end of their width. Here
			// that width is columns 27 to 36. The other fields take the form's default alignment.
			TextField(27, 0, 10, 1, (String)data[3], HorizontalAlign.Right);
			TextField(38, 0, 3, 1, (String)data[4], HorizontalAlign.Right);
			TextField(42, 0, 4, 1, (String)data[5], HorizontalAlign.Right);
			TextField(47, 0, 10, 1, (String)data[6], HorizontalAlign.Right);
			TextField(58, 0, 30, 1, (String)data[7]);
			TextField(89, 0, 10, 1, (String)data[8]);
			TextField(100, 0, 15, 1, (String)data[9]);
			TextField(116, 0, 25, 1, (String)data[10], HorizontalAlign.Right);
			TextField(142, 0, 25, 1, (String)data[11], HorizontalAlign.Right);
			// The fields from here to data[14] are only 1 or 2 columns wide. The gap column still
			// separates them: 168, then 170, then 173.
			TextField(168, 0, 1, 1, (String)data[12]);
			TextField(170, 0, 2, 1, (String)data[13]);
			TextField(173, 0, 2, 1, (String)data[14]);
			TextField(176, 0, 15, 1, (String)data[15]);
			TextField(192, 0, 10, 1, (String)data[16]);
			TextField(203, 0, 10, 1, (String)data[17]);
			TextField(214, 0, 1, 1, (String)data[18]);
			TextField(216, 0, 1, 1, (String)data[19]);
			TextField(218, 0, 1, 1, (String)data[20]);
			TextField(220, 0, 10, 1, (String)data[21]);
			TextField(231, 0, 1, 1, (String)data[22]);
			TextField(233, 0, 6, 1, (String)data[23]);
			TextField(240, 0, 7, 1, (String)data[24], HorizontalAlign.Right);
			TextField(248, 0, 10, 1, (String)data[25]);
			TextField(259, 0, 2, 1, (String)data[26], HorizontalAlign.Right);
			TextField(262, 0, 4, 1, (String)data[27], HorizontalAlign.Right);
			TextField(267, 0, 1, 1, (String)data[28]);
			TextField(269, 0, 10, 1, (String)data[29]);
			TextField(280, 0, 4, 1, (String)data[30]);
			TextField(285, 0, 4, 1, (String)data[31], HorizontalAlign.Right);
			TextField(290, 0, 1, 1, (String)data[32]);
			TextField(292, 0, 6, 1, (String)data[33], HorizontalAlign.Right);
			TextField(299, 0, 10, 1, (String)data[34]);
			TextField(310, 0, 1, 1, (String)data[35], HorizontalAlign.Right);
			TextField(312, 0, 6, 1, (String)data[36], HorizontalAlign.Right);
			TextField(319, 0, 3, 1, (String)data[37]);
			TextField(323, 0, 7, 1, (String)data[38], HorizontalAlign.Right);
			TextField(331, 0, 5, 1, (String)data[39], HorizontalAlign.Right);
			TextField(337, 0, 25, 1, (String)data[40], HorizontalAlign.Right);
			TextField(363, 0, 25, 1, (String)data[41], HorizontalAlign.Right);
			TextField(389, 0, 1, 1, (String)data[42]);
			TextField(391, 0, 10, 1, (String)data[43]);
			TextField(402, 0, 15, 1, (String)data[44]);
			TextField(418, 0, 10, 1, (String)data[45]);
			TextField(429, 0, 8, 1, (String)data[46]);
			TextField(438, 0, 10, 1, (String)data[47]);
			TextField(449, 0, 1, 1, (String)data[48]);
			TextField(451, 0, 1, 1, (String)data[49]);
			// This is the widest field, 70 columns covering 453 to 522. The next field therefore
			// starts at 524.
			TextField(453, 0, 70, 1, (String)data[50]);
			TextField(524, 0, 25, 1, (String)data[51], HorizontalAlign.Right);
			TextField(550, 0, 10, 1, (String)data[52]);
			TextField(561, 0, 6, 1, (String)data[53], HorizontalAlign.Right);
			TextField(568, 0, 25, 1, (String)data[54], HorizontalAlign.Right);
			TextField(594, 0, 10, 1, (String)data[55]);
			TextField(605, 0, 6, 1, (String)data[56], HorizontalAlign.Right);
			TextField(612, 0, 2, 1, (String)data[57], HorizontalAlign.Right);
			// This final field fills columns 615 to 618, which is the 619 width returned by
			// GetSize.
			TextField(615, 0, 4, 1, (String)data[58], HorizontalAlign.Right);
		}
		/// <summary>
		/// Reverses Generate field by field with the same column and width arguments, so that
		/// data[n] maps to the nth assignment here. Text fields are converted with Language.ValStr
		/// against the table's Format property for that field. Properties ending in _String receive
		/// the raw TextRead result, and converting it is left to those properties.
		/// </summary>
		public override void Read()
		{
			// Reads columns 0 to 3, the same span Generate filled from data[0]. ValStr applies
			// FormatRejestr to the text.
			parent.tableRDEKRETY.Rejestr = Language.ValStr(TextRead(0, 0, 4, 1), parent.tableRDEKRETY.FormatRejestr);
			parent.tableRDEKRETY.Nrdowodu = Language.ValStr(TextRead(5, 0, 10, 1), parent.tableRDEKRETY.FormatNrdowodu);
			// The date is not parsed here. The 10 columns at 16 go to Datadowodu_String as read.
			parent.tableRDEKRETY.Datadowodu_String = TextRead(16, 0, 10, 1);
			parent.tableRDEKRETY.Nrkolejny_String = TextRead(27, 0, 10, 1);
			parent.tableRDEKRETY.Synt_String = TextRead(38, 0, 3, 1);
			parent.tableRDEKRETY.Subs_String = TextRead(42, 0, 4, 1);
			parent.tableRDEKRETY.Anal_String = TextRead(47, 0, 10, 1);
			parent.tableRDEKRETY.Tresc = Language.ValStr(TextRead(58, 0, 30, 1), parent.tableRDEKRETY.FormatTresc);
			parent.tableRDEKRETY.Datawystawienia_String = TextRead(89, 0, 10, 1);
			parent.tableRDEKRETY.Nrdokumentu = Language.ValStr(TextRead(100, 0, 15, 1), parent.tableRDEKRETY.FormatNrdokumentu);
			// The two 25-column amounts at 116 and 142 were written right-aligned. Their raw text,
			// including any padding TextRead keeps, is passed on as is.
			parent.tableRDEKRETY.ObrotyWN_String = TextRead(116, 0, 25, 1);
			parent.tableRDEKRETY.ObrotyMA_String = TextRead(142, 0, 25, 1);
			parent.tableRDEKRETY.RDAnalityk = Language.ValStr(TextRead(168, 0, 1, 1), parent.tableRDEKRETY.FormatRDAnalityk);
			parent.tableRDEKRETY.RDDokumentu = Language.ValStr(TextRead(170, 0, 2, 1), parent.tableRDEKRETY.FormatRDDokumentu);
			parent.tableRDEKRETY.SLdopary = Language.ValStr(TextRead(173, 0, 2, 1), parent.tableRDEKRETY.FormatSLdopary);
			parent.tableRDEKRETY.Nrpary = Language.ValStr(TextRead(176, 0, 15, 1), parent.tableRDEKRETY.FormatNrpary);
			parent.tableRDEKRETY.Terminzaplaty_String = TextRead(192, 0, 10, 1);
			parent.tableRDEKRETY.Datazaplaty_String = TextRead(203, 0, 10, 1);
			parent.tableRDEKRETY.WSKnoty_String = TextRead(214, 0, 1, 1);
			parent.tableRDEKRETY.Zaplata_String = TextRead(216, 0, 1, 1);
			parent.tableRDEKRETY.NalZob = Language.ValStr(TextRead(218, 0, 1, 1), parent.tableRDEKRETY.FormatNalZob);
			parent.tableRDEKRETY.Datawplywu_String = TextRead(220, 0, 10, 1);
			parent.tableRDEKRETY.CzyVAT_String = TextRead(231, 0, 1, 1);
			parent.tableRDEKRETY.PozVAT = Language.ValStr(TextRead(233, 0, 6, 1), parent.tableRDEKRETY.FormatPozVAT);
			parent.tableRDEKRETY.LpDZ_String = TextRead(240, 0, 7, 1);
			parent.tableRDEKRETY.Dataksiegowania_String = TextRead(248, 0, 10, 1);
			parent.tableRDEKRETY.Miesiac_String = TextRead(259, 0, 2, 1);
			parent.tableRDEKRETY.Rok_String = TextRead(262, 0, 4, 1);
			parent.tableRDEKRETY.BzBo = Language.ValStr(TextRead(267, 0, 1, 1), parent.tableRDEKRETY.FormatBzBo);
			parent.tableRDEKRETY.Operator = Language.ValStr(TextRead(269, 0, 10, 1), parent.tableRDEKRETY.FormatOperator);
			parent.tableRDEKRETY.AutoDek = Language.ValStr(TextRead(280, 0, 4, 1), parent.tableRDEKRETY.FormatAutoDek);
			parent.tableRDEKRETY.NrDekretu_String = TextRead(285, 0, 4, 1);
			parent.tableRDEKRETY.Wskprzelewu_String = TextRead(290, 0, 1, 1);
			parent.tableRDEKRETY.Nrprzelewu_String = TextRead(292, 0, 6, 1);
			parent.tableRDEKRETY.Dataprzelewu_String = TextRead(299, 0, 10, 1);
			parent.tableRDEKRETY.PoziomUPOMNIENIA_String = TextRead(310, 0, 1, 1);
			parent.tableRDEKRETY.NumerNOTYOdset_String = TextRead(312, 0, 6, 1);
			parent.tableRDEKRETY.SymbolWaluty = Language.ValStr(TextRead(319, 0, 3, 1), parent.tableRDEKRETY.FormatSymbolWaluty);
			parent.tableRDEKRETY.Kurs_String = TextRead(323, 0, 7, 1);
			parent.tableRDEKRETY.JednostkaPrzeliczeni_String = TextRead(331, 0, 5, 1);
			parent.tableRDEKRETY.WalutaWN_String = TextRead(337, 0, 25, 1);
			parent.tableRDEKRETY.WalutaMA_String = TextRead(363, 0, 25, 1);
			parent.tableRDEKRETY.WskWyliczenia = Language.ValStr(TextRead(389, 0, 1, 1), parent.tableRDEKRETY.FormatWskWyliczenia);
			parent.tableRDEKRETY.DataGranica_String = TextRead(391, 0, 10, 1);
			parent.tableRDEKRETY.NrDok2 = Language.ValStr(TextRead(402, 0, 15, 1), parent.tableRDEKRETY.FormatNrDok2);
			parent.tableRDEKRETY.DataRejestracji_String = TextRead(418, 0, 10, 1);
			parent.tableRDEKRETY.CzasRejestracji_String = TextRead(429, 0, 8, 1);
			parent.tableRDEKRETY.OperatorRejestracji = Language.ValStr(TextRead(438, 0, 10, 1), parent.tableRDEKRETY.FormatOperatorRejestracji);
			parent.tableRDEKRETY.AutoRK = Language.ValStr(TextRead(449, 0, 1, 1), parent.tableRDEKRETY.FormatAutoRK);
			parent.tableRDEKRETY.Dekr_String = TextRead(451, 0, 1, 1);
			// The 70-column span at 453 is the widest read. It must match the width Generate used,
			// or the later columns 524 onward fall out of step.
			parent.tableRDEKRETY.KluczIDOKDOD = Language.ValStr(TextRead(453, 0, 70, 1), parent.tableRDEKRETY.FormatKluczIDOKDOD);
			parent.tableRDEKRETY.RkZrKwota_String = TextRead(524, 0, 25, 1);
			parent.tableRDEKRETY.RkZrDowod = Language.ValStr(TextRead(550, 0, 10, 1), parent.tableRDEKRETY.FormatRkZrDowod);
			parent.tableRDEKRETY.RkZrNrKolejny_String = TextRead(561, 0, 6, 1);
			parent.tableRDEKRETY.RkBlKwota_String = TextRead(568, 0, 25, 1);
			parent.tableRDEKRETY.RkBlDowod = Language.ValStr(TextRead(594, 0, 10, 1), parent.tableRDEKRETY.FormatRkBlDowod);
			parent.tableRDEKRETY.RkBlNrKolejny_String = TextRead(605, 0, 6, 1);
			parent.tableRDEKRETY.McDowRK_String = TextRead(612, 0, 2, 1);
			// The last field is read from columns 615 to 618, ending at the form width of 619.
			parent.tableRDEKRETY.RokDowRk_String = TextRead(615, 0, 4, 1);
		}
	}
}

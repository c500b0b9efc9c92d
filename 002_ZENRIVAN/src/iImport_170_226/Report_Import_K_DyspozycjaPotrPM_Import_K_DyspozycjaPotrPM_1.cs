using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace ZENRIVAN.iImport_170_226
{
/// <summary>
///  <p><b>Report ID:</b> Import_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM_1</p>
/// </summary>
	public class Report_Import_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM_1 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose tableK_DyspozycjaPotrPM receives every value parsed in Read. Only the
		/// one-argument constructor sets it.
		/// </summary>
		private Import_K_DyspozycjaPotrPM parent;
		/// <summary>
		/// Generate does not use parent, but Read does, so Read needs an instance built with the
		/// other constructor.
		/// </summary>
		public Report_Import_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM_1()
		{
		}
		/// <summary>
		/// Keeps the owner so that Read can assign parsed values into its table.
		/// </summary>
		public Report_Import_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM_1(Import_K_DyspozycjaPotrPM parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Form size as width and height: 641 columns by one line. The last field starts at column
		/// 631 and is 10 wide, filling columns 631 to 640, so the width ends exactly where the
		/// layout ends.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 641,1 };
		}
		/// <summary>
		/// Writes one record on a single line. record.Data must be an object array with at least 53
		/// entries, indexes 0 to 52, each a string or null. Every element is cast to string, so any
		/// other type throws InvalidCastException. Fields run left to right with one blank column
		/// between them: index 0 fills columns 0–9, so index 1 starts at 11.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Right alignment is passed for indexes 0–3, 7, 9, 11, 13–16 and 43–47. The rest use
			// the TextField overload without an alignment argument.
			TextField( 0,  0, 10,  1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField( 11,  0, 4,  1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			TextField( 16,  0, 10,  1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
			TextField( 27,  0, 10,  1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
			TextField( 38,  0, 15,  1, (string)((object[])record.Data)[4]);
			TextField( 54,  0, 7,  1, (string)((object[])record.Data)[5]);
			TextField( 62,  0, 50,  1, (string)((object[])record.Data)[6]);
			TextField( 113,  0, 16,  1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
			TextField( 130,  0, 8,  1, (string)((object[])record.Data)[8]);
			TextField( 139,  0, 16,  1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
			TextField( 156,  0, 8,  1, (string)((object[])record.Data)[10]);
			TextField( 165,  0, 16,  1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
			TextField( 182,  0, 8,  1, (string)((object[])record.Data)[12]);
			TextField( 191,  0, 10,  1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Right);
			TextField( 202,  0, 10,  1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
			TextField( 213,  0, 10,  1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
			TextField( 224,  0, 10,  1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Right);
			TextField( 235,  0, 10,  1, (string)((object[])record.Data)[17]);
			TextField( 246,  0, 10,  1, (string)((object[])record.Data)[18]);
			TextField( 257,  0, 15,  1, (string)((object[])record.Data)[19]);
			// Indexes 20 to 24 are one column wide each, at 273, 275, 277, 279 and 281, and keep
			// the one-column gap between them.
			TextField( 273,  0, 1,  1, (string)((object[])record.Data)[20]);
			TextField( 275,  0, 1,  1, (string)((object[])record.Data)[21]);
			TextField( 277,  0, 1,  1, (string)((object[])record.Data)[22]);
			TextField( 279,  0, 1,  1, (string)((object[])record.Data)[23]);
			TextField( 281,  0, 1,  1, (string)((object[])record.Data)[24]);
			TextField( 283,  0, 5,  1, (string)((object[])record.Data)[25]);
			TextField( 289,  0, 5,  1, (string)((object[])record.Data)[26]);
			TextField( 295,  0, 5,  1, (string)((object[])record.Data)[27]);
			TextField( 301,  0, 5,  1, (string)((object[])record.Data)[28]);
			TextField( 307,  0, 5,  1, (string)((object[])record.Data)[29]);
			TextField( 313,  0, 7,  1, (string)((object[])record.Data)[30]);
			TextField( 321,  0, 7,  1, (string)((object[])record.Data)[31]);
			TextField( 329,  0, 7,  1, (string)((object[])record.Data)[32]);
			TextField( 337,  0, 5,  1, (string)((object[])record.Data)[33]);
			TextField( 343,  0, 5,  1, (string)((object[])record.Data)[34]);
			TextField( 349,  0, 5,  1, (string)((object[])record.Data)[35]);
			TextField( 355,  0, 5,  1, (string)((object[])record.Data)[36]);
			TextField( 361,  0, 5,  1, (string)((object[])record.Data)[37]);
			TextField( 367,  0, 10,  1, (string)((object[])record.Data)[38]);
			TextField( 378,  0, 10,  1, (string)((object[])record.Data)[39]);
			TextField( 389,  0, 10,  1, (string)((object[])record.Data)[40]);
			TextField( 400,  0, 10,  1, (string)((object[])record.Data)[41]);
			TextField( 411,  0, 10,  1, (string)((object[])record.Data)[42]);
			TextField( 422,  0, 16,  1, (string)((object[])record.Data)[43], TextOutputForm.HorizontalAlign.Right);
			TextField( 439,  0, 16,  1, (string)((object[])record.Data)[44], TextOutputForm.HorizontalAlign.Right);
			TextField( 456,  0, 16,  1, (string)((object[])record.Data)[45], TextOutputForm.HorizontalAlign.Right);
			TextField( 473,  0, 16,  1, (string)((object[])record.Data)[46], TextOutputForm.HorizontalAlign.Right);
			TextField( 490,  0, 16,  1, (string)((object[])record.Data)[47], TextOutputForm.HorizontalAlign.Right);
			// Indexes 48 to 50 are the widest text fields: 30, 30 and 50 columns, starting at 507,
			// 538 and 569.
			TextField( 507,  0, 30,  1, (string)((object[])record.Data)[48]);
			TextField( 538,  0, 30,  1, (string)((object[])record.Data)[49]);
			TextField( 569,  0, 50,  1, (string)((object[])record.Data)[50]);
			TextField( 620,  0, 10,  1, (string)((object[])record.Data)[51]);
			// Index 52 fills columns 631–640, the final columns of the 641-wide line.
			TextField( 631,  0, 10,  1, (string)((object[])record.Data)[52]);
		}
		/// <summary>
		/// Reads the same 53 positions back, in the same order Generate writes them, assigning each
		/// to a property of parent.tableK_DyspozycjaPotrPM. The coordinates here must stay equal to
		/// those in Generate, or values shift into the wrong properties.
		/// </summary>
		public override void Read()
		{
			// Properties ending in _String take the raw text from TextRead unchanged. The others
			// go through Language.ValStr together with the table's Format property of the same
			// name.
			parent.tableK_DyspozycjaPotrPM.LpZapisu_String = TextRead( 0,  0, 10,  1);
			parent.tableK_DyspozycjaPotrPM.Rok_String = TextRead( 11,  0, 4,  1);
			parent.tableK_DyspozycjaPotrPM.NrDyspozycji_String = TextRead( 16,  0, 10,  1);
			parent.tableK_DyspozycjaPotrPM.NrEwid_String = TextRead( 27,  0, 10,  1);
			// Example: Generate writes index 4 at column 38 with width 15, spanning columns 38–52.
			// It is read here into NrUmowyPM, converted with FormatNrUmowyPM.
			parent.tableK_DyspozycjaPotrPM.NrUmowyPM = Language.ValStr(TextRead( 38,  0, 15,  1),parent.tableK_DyspozycjaPotrPM.FormatNrUmowyPM);
			parent.tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy = Language.ValStr(TextRead( 54,  0, 7,  1),parent.tableK_DyspozycjaPotrPM.FormatCelPozyczkiPodstawowy);
			parent.tableK_DyspozycjaPotrPM.NazwiskoImie = Language.ValStr(TextRead( 62,  0, 50,  1),parent.tableK_DyspozycjaPotrPM.FormatNazwiskoImie);
			// KwotaRaty comes from columns 113–128 as raw text, and its companion Skl_KwotaRaty
			// from the eight columns starting at 130. The same pairing repeats below for
			// KwotaOdsetek and KwotaSkladki.
			parent.tableK_DyspozycjaPotrPM.KwotaRaty_String = TextRead( 113,  0, 16,  1);
			parent.tableK_DyspozycjaPotrPM.Skl_KwotaRaty = Language.ValStr(TextRead( 130,  0, 8,  1),parent.tableK_DyspozycjaPotrPM.FormatSkl_KwotaRaty);
			parent.tableK_DyspozycjaPotrPM.KwotaOdsetek_String = TextRead( 139,  0, 16,  1);
			parent.tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek = Language.ValStr(TextRead( 156,  0, 8,  1),parent.tableK_DyspozycjaPotrPM.FormatSkl_KwotaOdsetek);
			parent.tableK_DyspozycjaPotrPM.KwotaSkladki_String = TextRead( 165,  0, 16,  1);
			parent.tableK_DyspozycjaPotrPM.Skl_KwotaSkladki = Language.ValStr(TextRead( 182,  0, 8,  1),parent.tableK_DyspozycjaPotrPM.FormatSkl_KwotaSkladki);
			parent.tableK_DyspozycjaPotrPM.LpRaty_String = TextRead( 191,  0, 10,  1);
			parent.tableK_DyspozycjaPotrPM.RokObrach_String = TextRead( 202,  0, 10,  1);
			parent.tableK_DyspozycjaPotrPM.MiesiacObrach_String = TextRead( 213,  0, 10,  1);
			parent.tableK_DyspozycjaPotrPM.NrListy_String = TextRead( 224,  0, 10,  1);
			parent.tableK_DyspozycjaPotrPM.DataListyPlac = Language.ValStr(TextRead( 235,  0, 10,  1),parent.tableK_DyspozycjaPotrPM.FormatDataListyPlac);
			parent.tableK_DyspozycjaPotrPM.OperatorPlac = Language.ValStr(TextRead( 246,  0, 10,  1),parent.tableK_DyspozycjaPotrPM.FormatOperatorPlac);
			parent.tableK_DyspozycjaPotrPM.NrParyFK = Language.ValStr(TextRead( 257,  0, 15,  1),parent.tableK_DyspozycjaPotrPM.FormatNrParyFK);
			parent.tableK_DyspozycjaPotrPM.A1 = Language.ValStr(TextRead( 273,  0, 1,  1),parent.tableK_DyspozycjaPotrPM.FormatA1);
			parent.tableK_DyspozycjaPotrPM.A2 = Language.ValStr(TextRead( 275,  0, 1,  1),parent.tableK_DyspozycjaPotrPM.FormatA2);
			parent.tableK_DyspozycjaPotrPM.A3 = Language.ValStr(TextRead( 277,  0, 1,  1),parent.tableK_DyspozycjaPotrPM.FormatA3);
			parent.tableK_DyspozycjaPotrPM.A4 = Language.ValStr(TextRead( 279,  0, 1,  1),parent.tableK_DyspozycjaPotrPM.FormatA4);
			parent.tableK_DyspozycjaPotrPM.A5 = Language.ValStr(TextRead( 281,  0, 1,  1),parent.tableK_DyspozycjaPotrPM.FormatA5);
			parent.tableK_DyspozycjaPotrPM.A5_1 = Language.ValStr(TextRead( 283,  0, 5,  1),parent.tableK_DyspozycjaPotrPM.FormatA5_1);
			parent.tableK_DyspozycjaPotrPM.A5_2 = Language.ValStr(TextRead( 289,  0, 5,  1),parent.tableK_DyspozycjaPotrPM.FormatA5_2);
			parent.tableK_DyspozycjaPotrPM.A5_3 = Language.ValStr(TextRead( 295,  0, 5,  1),parent.tableK_DyspozycjaPotrPM.FormatA5_3);
			parent.tableK_DyspozycjaPotrPM.A5_4 = Language.ValStr(TextRead( 301,  0, 5,  1),parent.tableK_DyspozycjaPotrPM.FormatA5_4);
			parent.tableK_DyspozycjaPotrPM.A5_5 = Language.ValStr(TextRead( 307,  0, 5,  1),parent.tableK_DyspozycjaPotrPM.FormatA5_5);
			parent.tableK_DyspozycjaPotrPM.K1 = Language.ValStr(TextRead( 313,  0, 7,  1),parent.tableK_DyspozycjaPotrPM.FormatK1);
			parent.tableK_DyspozycjaPotrPM.K2 = Language.ValStr(TextRead( 321,  0, 7,  1),parent.tableK_DyspozycjaPotrPM.FormatK2);
			parent.tableK_DyspozycjaPotrPM.K3 = Language.ValStr(TextRead( 329,  0, 7,  1),parent.tableK_DyspozycjaPotrPM.FormatK3);
			// L1 to L5 are taken as raw text, like the other _String fields, although Generate
			// writes indexes 33–37 without right alignment.
			parent.tableK_DyspozycjaPotrPM.L1_String = TextRead( 337,  0, 5,  1);
			parent.tableK_DyspozycjaPotrPM.L2_String = TextRead( 343,  0, 5,  1);
			parent.tableK_DyspozycjaPotrPM.L3_String = TextRead( 349,  0, 5,  1);
			parent.tableK_DyspozycjaPotrPM.L4_String = TextRead( 355,  0, 5,  1);
			parent.tableK_DyspozycjaPotrPM.L5_String = TextRead( 361,  0, 5,  1);
			parent.tableK_DyspozycjaPotrPM.D1 = Language.ValStr(TextRead( 367,  0, 10,  1),parent.tableK_DyspozycjaPotrPM.FormatD1);
			parent.tableK_DyspozycjaPotrPM.D2 = Language.ValStr(TextRead( 378,  0, 10,  1),parent.tableK_DyspozycjaPotrPM.FormatD2);
			parent.tableK_DyspozycjaPotrPM.D3 = Language.ValStr(TextRead( 389,  0, 10,  1),parent.tableK_DyspozycjaPotrPM.FormatD3);
			parent.tableK_DyspozycjaPotrPM.D4 = Language.ValStr(TextRead( 400,  0, 10,  1),parent.tableK_DyspozycjaPotrPM.FormatD4);
			parent.tableK_DyspozycjaPotrPM.D5 = Language.ValStr(TextRead( 411,  0, 10,  1),parent.tableK_DyspozycjaPotrPM.FormatD5);
			// N1 to N5 match indexes 43–47, which Generate right-aligns in 16 columns each.
			parent.tableK_DyspozycjaPotrPM.N1_String = TextRead( 422,  0, 16,  1);
			parent.tableK_DyspozycjaPotrPM.N2_String = TextRead( 439,  0, 16,  1);
			parent.tableK_DyspozycjaPotrPM.N3_String = TextRead( 456,  0, 16,  1);
			parent.tableK_DyspozycjaPotrPM.N4_String = TextRead( 473,  0, 16,  1);
			parent.tableK_DyspozycjaPotrPM.N5_String = TextRead( 490,  0, 16,  1);
			parent.tableK_DyspozycjaPotrPM.A30_1 = Language.ValStr(TextRead( 507,  0, 30,  1),parent.tableK_DyspozycjaPotrPM.FormatA30_1);
			parent.tableK_DyspozycjaPotrPM.A30_2 = Language.ValStr(TextRead( 538,  0, 30,  1),parent.tableK_DyspozycjaPotrPM.FormatA30_2);
			parent.tableK_DyspozycjaPotrPM.A50 = Language.ValStr(TextRead( 569,  0, 50,  1),parent.tableK_DyspozycjaPotrPM.FormatA50);
			parent.tableK_DyspozycjaPotrPM.Oper = Language.ValStr(TextRead( 620,  0, 10,  1),parent.tableK_DyspozycjaPotrPM.FormatOper);
			// DataCzas is read as raw text from columns 631–640, while DataListyPlac above goes
			// through ValStr with its format.
			parent.tableK_DyspozycjaPotrPM.DataCzas_String = TextRead( 631,  0, 10,  1);
		}
	}
}

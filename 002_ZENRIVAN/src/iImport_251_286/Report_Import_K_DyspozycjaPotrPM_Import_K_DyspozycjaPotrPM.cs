using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_251_286 {
	public class Report_Import_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM: TextOutputForm {
		/// <summary>
		/// The import object whose table Read fills. Only the one-argument constructor sets it.
		/// </summary>
		private Import_K_DyspozycjaPotrPM parent;

		/// <summary>
		/// Leaves parent null. Read dereferences parent on every line, so it needs an instance
		/// built with the other constructor.
		/// </summary>
		public Report_Import_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM():base() {
		}

		/// <summary>
		/// Chains to this() so the base form is set up before the parent reference is stored.
		/// </summary>
		public Report_Import_K_DyspozycjaPotrPM_Import_K_DyspozycjaPotrPM(Import_K_DyspozycjaPotrPM parent):this() {
			this.parent=parent;
		}
		/// <summary>
		/// The form is 638 columns by 1 row. 638 is where the last column ends: it starts at 628
		/// and is 10 wide.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] { 638, 1 };
		}

		/// <summary>
		/// record.Data must be an object array with at least 53 entries, one per column in index
		/// order. Each entry is cast to String, so a non-string entry makes the cast throw, while a
		/// null entry passes the cast. Columns are separated by one blank position: the first
		/// covers 0 to 9 and the next starts at 11.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			base.TextField(0,0,10,1,(String)((Object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
			base.TextField(11,0,4,1,(String)((Object[])record.Data)[1],TextOutputForm.HorizontalAlign.Right);
			base.TextField(16,0,10,1,(String)((Object[])record.Data)[2],TextOutputForm.HorizontalAlign.Right);
			// Only this column is passed through Strings.RightSubstring with 7, the column width,
			// before it is written. Read takes the same 7 columns at position 27 and stores them
			// as raw text.
			base.TextField(27,0,7,1,Strings.RightSubstring((String)((Object[])record.Data)[3],7),TextOutputForm.HorizontalAlign.Right);
			// From here the values are written with the form's default alignment, until the next
			// call that passes HorizontalAlign.Right.
			base.TextField(35,0,15,1,(String)((Object[])record.Data)[4]);
			base.TextField(51,0,7,1,(String)((Object[])record.Data)[5]);
			base.TextField(59,0,50,1,(String)((Object[])record.Data)[6]);
			// Indices 7 to 12 alternate: a 16-wide right-aligned column, then an 8-wide column.
			// Read stores the wide ones raw and converts the narrow ones.
			base.TextField(110,0,16,1,(String)((Object[])record.Data)[7],TextOutputForm.HorizontalAlign.Right);
			base.TextField(127,0,8,1,(String)((Object[])record.Data)[8]);
			base.TextField(136,0,16,1,(String)((Object[])record.Data)[9],TextOutputForm.HorizontalAlign.Right);
			base.TextField(153,0,8,1,(String)((Object[])record.Data)[10]);
			base.TextField(162,0,16,1,(String)((Object[])record.Data)[11],TextOutputForm.HorizontalAlign.Right);
			base.TextField(179,0,8,1,(String)((Object[])record.Data)[12]);
			// Indices 13 to 16 are four 10-wide right-aligned columns starting at 188, 199, 210
			// and 221. Each start is the previous start plus 11.
			base.TextField(188,0,10,1,(String)((Object[])record.Data)[13],TextOutputForm.HorizontalAlign.Right);
			base.TextField(199,0,10,1,(String)((Object[])record.Data)[14],TextOutputForm.HorizontalAlign.Right);
			base.TextField(210,0,10,1,(String)((Object[])record.Data)[15],TextOutputForm.HorizontalAlign.Right);
			base.TextField(221,0,10,1,(String)((Object[])record.Data)[16],TextOutputForm.HorizontalAlign.Right);
			base.TextField(232,0,10,1,(String)((Object[])record.Data)[17]);
			base.TextField(243,0,10,1,(String)((Object[])record.Data)[18]);
			base.TextField(254,0,15,1,(String)((Object[])record.Data)[19]);
			// Indices 20 to 24 are five 1-character columns at 270, 272, 274, 276 and 278. Each is
			// followed by a single blank position.
			base.TextField(270,0,1,1,(String)((Object[])record.Data)[20]);
			base.TextField(272,0,1,1,(String)((Object[])record.Data)[21]);
			base.TextField(274,0,1,1,(String)((Object[])record.Data)[22]);
			base.TextField(276,0,1,1,(String)((Object[])record.Data)[23]);
			base.TextField(278,0,1,1,(String)((Object[])record.Data)[24]);
			// Indices 25 to 37 form groups of 5, 7 and 5 positions wide. Their widths must stay
			// equal to the widths Read uses at the same offsets.
			base.TextField(280,0,5,1,(String)((Object[])record.Data)[25]);
			base.TextField(286,0,5,1,(String)((Object[])record.Data)[26]);
			base.TextField(292,0,5,1,(String)((Object[])record.Data)[27]);
			base.TextField(298,0,5,1,(String)((Object[])record.Data)[28]);
			base.TextField(304,0,5,1,(String)((Object[])record.Data)[29]);
			base.TextField(310,0,7,1,(String)((Object[])record.Data)[30]);
			base.TextField(318,0,7,1,(String)((Object[])record.Data)[31]);
			base.TextField(326,0,7,1,(String)((Object[])record.Data)[32]);
			base.TextField(334,0,5,1,(String)((Object[])record.Data)[33]);
			base.TextField(340,0,5,1,(String)((Object[])record.Data)[34]);
			base.TextField(346,0,5,1,(String)((Object[])record.Data)[35]);
			base.TextField(352,0,5,1,(String)((Object[])record.Data)[36]);
			base.TextField(358,0,5,1,(String)((Object[])record.Data)[37]);
			base.TextField(364,0,10,1,(String)((Object[])record.Data)[38]);
			base.TextField(375,0,10,1,(String)((Object[])record.Data)[39]);
			base.TextField(386,0,10,1,(String)((Object[])record.Data)[40]);
			base.TextField(397,0,10,1,(String)((Object[])record.Data)[41]);
			base.TextField(408,0,10,1,(String)((Object[])record.Data)[42]);
			// Indices 43 to 47 are five 16-wide right-aligned columns starting 17 apart, from 419
			// to 487.
			base.TextField(419,0,16,1,(String)((Object[])record.Data)[43],TextOutputForm.HorizontalAlign.Right);
			base.TextField(436,0,16,1,(String)((Object[])record.Data)[44],TextOutputForm.HorizontalAlign.Right);
			base.TextField(453,0,16,1,(String)((Object[])record.Data)[45],TextOutputForm.HorizontalAlign.Right);
			base.TextField(470,0,16,1,(String)((Object[])record.Data)[46],TextOutputForm.HorizontalAlign.Right);
			base.TextField(487,0,16,1,(String)((Object[])record.Data)[47],TextOutputForm.HorizontalAlign.Right);
			base.TextField(504,0,30,1,(String)((Object[])record.Data)[48]);
			base.TextField(535,0,30,1,(String)((Object[])record.Data)[49]);
			// This 50-wide column ends at 615. The two 10-wide columns after it occupy 617 to 626
			// and 628 to 637, so the line ends exactly at the width GetSize reports.
			base.TextField(566,0,50,1,(String)((Object[])record.Data)[50]);
			base.TextField(617,0,10,1,(String)((Object[])record.Data)[51]);
			base.TextField(628,0,10,1,(String)((Object[])record.Data)[52]);
		}

		/// <summary>
		/// Mirrors Generate field by field, in the same column order. Each base.TextRead call gets
		/// the same offset, row and width as the matching TextField call. Values are assigned
		/// straight onto the parent's table, so the table holds the line's data only after this
		/// method returns.
		/// </summary>
		public override void Read() {
			// The first four columns are kept as raw text in members ending in _String. No
			// conversion is done here.
			parent.tableK_DyspozycjaPotrPM.LpZapisu_String = base.TextRead(0,0,10,1);
			parent.tableK_DyspozycjaPotrPM.Rok_String = base.TextRead(11,0,4,1);
			parent.tableK_DyspozycjaPotrPM.NrDyspozycji_String = base.TextRead(16,0,10,1);
			parent.tableK_DyspozycjaPotrPM.NrEwid_String = base.TextRead(27,0,7,1);
			// From here, most non-_String members pass the column text through Language.ValStr
			// with the table's own Format member for that field. How the text is interpreted
			// therefore depends on those format settings.
			parent.tableK_DyspozycjaPotrPM.NrUmowyPM = Language.ValStr(base.TextRead(35,0,15,1),parent.tableK_DyspozycjaPotrPM.FormatNrUmowyPM);
			parent.tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy = Language.ValStr(base.TextRead(51,0,7,1),parent.tableK_DyspozycjaPotrPM.FormatCelPozyczkiPodstawowy);
			parent.tableK_DyspozycjaPotrPM.NazwiskoImie = Language.ValStr(base.TextRead(59,0,50,1),parent.tableK_DyspozycjaPotrPM.FormatNazwiskoImie);
			parent.tableK_DyspozycjaPotrPM.KwotaRaty_String = base.TextRead(110,0,16,1);
			parent.tableK_DyspozycjaPotrPM.Skl_KwotaRaty = Language.ValStr(base.TextRead(127,0,8,1),parent.tableK_DyspozycjaPotrPM.FormatSkl_KwotaRaty);
			parent.tableK_DyspozycjaPotrPM.KwotaOdsetek_String = base.TextRead(136,0,16,1);
			parent.tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek = Language.ValStr(base.TextRead(153,0,8,1),parent.tableK_DyspozycjaPotrPM.FormatSkl_KwotaOdsetek);
			parent.tableK_DyspozycjaPotrPM.KwotaSkladki_String = base.TextRead(162,0,16,1);
			parent.tableK_DyspozycjaPotrPM.Skl_KwotaSkladki = Language.ValStr(base.TextRead(179,0,8,1),parent.tableK_DyspozycjaPotrPM.FormatSkl_KwotaSkladki);
			parent.tableK_DyspozycjaPotrPM.LpRaty_String = base.TextRead(188,0,10,1);
			parent.tableK_DyspozycjaPotrPM.RokObrach_String = base.TextRead(199,0,10,1);
			parent.tableK_DyspozycjaPotrPM.MiesiacObrach_String = base.TextRead(210,0,10,1);
			parent.tableK_DyspozycjaPotrPM.NrListy_String = base.TextRead(221,0,10,1);
			parent.tableK_DyspozycjaPotrPM.DataListyPlac = Language.ValStr(base.TextRead(232,0,10,1),parent.tableK_DyspozycjaPotrPM.FormatDataListyPlac);
			parent.tableK_DyspozycjaPotrPM.OperatorPlac = Language.ValStr(base.TextRead(243,0,10,1),parent.tableK_DyspozycjaPotrPM.FormatOperatorPlac);
			parent.tableK_DyspozycjaPotrPM.NrParyFK = Language.ValStr(base.TextRead(254,0,15,1),parent.tableK_DyspozycjaPotrPM.FormatNrParyFK);
			// A1 to A5 each read one character, at the same even offsets Generate writes them.
			parent.tableK_DyspozycjaPotrPM.A1 = Language.ValStr(base.TextRead(270,0,1,1),parent.tableK_DyspozycjaPotrPM.FormatA1);
			parent.tableK_DyspozycjaPotrPM.A2 = Language.ValStr(base.TextRead(272,0,1,1),parent.tableK_DyspozycjaPotrPM.FormatA2);
			parent.tableK_DyspozycjaPotrPM.A3 = Language.ValStr(base.TextRead(274,0,1,1),parent.tableK_DyspozycjaPotrPM.FormatA3);
			parent.tableK_DyspozycjaPotrPM.A4 = Language.ValStr(base.TextRead(276,0,1,1),parent.tableK_DyspozycjaPotrPM.FormatA4);
			parent.tableK_DyspozycjaPotrPM.A5 = Language.ValStr(base.TextRead(278,0,1,1),parent.tableK_DyspozycjaPotrPM.FormatA5);
			parent.tableK_DyspozycjaPotrPM.A5_1 = Language.ValStr(base.TextRead(280,0,5,1),parent.tableK_DyspozycjaPotrPM.FormatA5_1);
			parent.tableK_DyspozycjaPotrPM.A5_2 = Language.ValStr(base.TextRead(286,0,5,1),parent.tableK_DyspozycjaPotrPM.FormatA5_2);
			parent.tableK_DyspozycjaPotrPM.A5_3 = Language.ValStr(base.TextRead(292,0,5,1),parent.tableK_DyspozycjaPotrPM.FormatA5_3);
			parent.tableK_DyspozycjaPotrPM.A5_4 = Language.ValStr(base.TextRead(298,0,5,1),parent.tableK_DyspozycjaPotrPM.FormatA5_4);
			parent.tableK_DyspozycjaPotrPM.A5_5 = Language.ValStr(base.TextRead(304,0,5,1),parent.tableK_DyspozycjaPotrPM.FormatA5_5);
			// K1 to K3 each read 7 positions at 310, 318 and 326. Each start is 8 after the
			// previous one, which leaves room for the blank separator.
			parent.tableK_DyspozycjaPotrPM.K1 = Language.ValStr(base.TextRead(310,0,7,1),parent.tableK_DyspozycjaPotrPM.FormatK1);
			parent.tableK_DyspozycjaPotrPM.K2 = Language.ValStr(base.TextRead(318,0,7,1),parent.tableK_DyspozycjaPotrPM.FormatK2);
			parent.tableK_DyspozycjaPotrPM.K3 = Language.ValStr(base.TextRead(326,0,7,1),parent.tableK_DyspozycjaPotrPM.FormatK3);
			// L1 to L5 are stored as raw text. Generate writes them with the default alignment
			// rather than right-aligned.
			parent.tableK_DyspozycjaPotrPM.L1_String = base.TextRead(334,0,5,1);
			parent.tableK_DyspozycjaPotrPM.L2_String = base.TextRead(340,0,5,1);
			parent.tableK_DyspozycjaPotrPM.L3_String = base.TextRead(346,0,5,1);
			parent.tableK_DyspozycjaPotrPM.L4_String = base.TextRead(352,0,5,1);
			parent.tableK_DyspozycjaPotrPM.L5_String = base.TextRead(358,0,5,1);
			// D1 to D5 are five 10-wide columns converted through their own Format members,
			// starting 11 apart from 364.
			parent.tableK_DyspozycjaPotrPM.D1 = Language.ValStr(base.TextRead(364,0,10,1),parent.tableK_DyspozycjaPotrPM.FormatD1);
			parent.tableK_DyspozycjaPotrPM.D2 = Language.ValStr(base.TextRead(375,0,10,1),parent.tableK_DyspozycjaPotrPM.FormatD2);
			parent.tableK_DyspozycjaPotrPM.D3 = Language.ValStr(base.TextRead(386,0,10,1),parent.tableK_DyspozycjaPotrPM.FormatD3);
			parent.tableK_DyspozycjaPotrPM.D4 = Language.ValStr(base.TextRead(397,0,10,1),parent.tableK_DyspozycjaPotrPM.FormatD4);
			parent.tableK_DyspozycjaPotrPM.D5 = Language.ValStr(base.TextRead(408,0,10,1),parent.tableK_DyspozycjaPotrPM.FormatD5);
			// N1 to N5 are kept as raw text, matching the five 16-wide right-aligned columns
			// Generate writes at these offsets.
			parent.tableK_DyspozycjaPotrPM.N1_String = base.TextRead(419,0,16,1);
			parent.tableK_DyspozycjaPotrPM.N2_String = base.TextRead(436,0,16,1);
			parent.tableK_DyspozycjaPotrPM.N3_String = base.TextRead(453,0,16,1);
			parent.tableK_DyspozycjaPotrPM.N4_String = base.TextRead(470,0,16,1);
			parent.tableK_DyspozycjaPotrPM.N5_String = base.TextRead(487,0,16,1);
			parent.tableK_DyspozycjaPotrPM.A30_1 = Language.ValStr(base.TextRead(504,0,30,1),parent.tableK_DyspozycjaPotrPM.FormatA30_1);
			parent.tableK_DyspozycjaPotrPM.A30_2 = Language.ValStr(base.TextRead(535,0,30,1),parent.tableK_DyspozycjaPotrPM.FormatA30_2);
			parent.tableK_DyspozycjaPotrPM.A50 = Language.ValStr(base.TextRead(566,0,50,1),parent.tableK_DyspozycjaPotrPM.FormatA50);
			parent.tableK_DyspozycjaPotrPM.Oper = Language.ValStr(base.TextRead(617,0,10,1),parent.tableK_DyspozycjaPotrPM.FormatOper);
			// The last column, 628 to 637, is stored raw in DataCzas_String.
			parent.tableK_DyspozycjaPotrPM.DataCzas_String = base.TextRead(628,0,10,1);
		}
	}
}

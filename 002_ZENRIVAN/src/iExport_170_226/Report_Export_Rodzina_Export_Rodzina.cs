/*
 * Lays one family-member record out as a single line of fixed-width text and reads such a line
 * back. Generate takes the record's data as an array of 29 strings and writes each one into its
 * own column range. Read cuts the same ranges out of the current line and stores them on the
 * parent export's tableRodzina. Both methods use identical rectangles in the same order, so moving
 * or resizing a field means changing it in both, or the values read back land in the wrong
 * properties.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_170_226
{
	/// <summary>
	/// In each rectangle the first number is the starting column, and consecutive fields leave one
	/// blank column between them: the first field covers columns 0 to 9 (width 10), so the next
	/// starts at 11.
	/// </summary>
	public class Report_Export_Rodzina_Export_Rodzina : TextOutputForm
	{
		/// <summary>
		/// Export whose tableRodzina receives the values in Read; only the one-argument constructor
		/// sets it.
		/// </summary>
		private Export_Rodzina parent;
		
		/// <summary>
		/// Leaves parent unset, so Read, which goes through parent, needs an instance made with the
		/// other constructor.
		/// </summary>
		public Report_Export_Rodzina_Export_Rodzina(): base()
		{
		}
		
		/// <summary>
		/// Binds the form to the export whose table Read fills.
		/// </summary>
		public Report_Export_Rodzina_Export_Rodzina(Export_Rodzina parent): base()
		{
			this.parent = parent;
		}
		
		#region Generowane m. in ze strony
		
		/// <summary>
		/// The first value equals the right edge of the last field (344 + 19 = 363), and the second
		/// matches every field lying on row 0 with height 1.
		/// </summary>
		protected override int[] GetSize()
		{
			return(new int[] {363,1,});
		}
		
		/// <summary>
		/// Element i of record.Data goes to the i-th rectangle from left to right, so the array
		/// must hold at least 29 entries in exactly this order. Each element is cast to string, so
		/// a non-string entry throws InvalidCastException. Elements 0, 3 and 8 and the five 19-wide
		/// fields (24 to 28) are right-aligned; the rest use the default alignment.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// (0,0,10,1)
			base.TextField(0,0,10,1,(string) ((Object[]) record.Data)[0],TextOutputForm.HorizontalAlign.Right);
			// (11,0,30,1)
			base.TextField(11,0,30,1,(string) ((Object[]) record.Data)[1]);
			// (42,0,12,1)
			base.TextField(42,0,12,1,(string) ((Object[]) record.Data)[2]);
			// (55,0,11,1)
			base.TextField(55,0,11,1,(string) ((Object[]) record.Data)[3],TextOutputForm.HorizontalAlign.Right);
			// (67,0,13,1)
			base.TextField(67,0,13,1,(string) ((Object[]) record.Data)[4]);
			// (81,0,9,1)
			base.TextField(81,0,9,1,(string) ((Object[]) record.Data)[5]);
			// (91,0,10,1)
			base.TextField(91,0,10,1,(string) ((Object[]) record.Data)[6]);
			// (102,0,1,1)
			base.TextField(102,0,1,1,(string) ((Object[]) record.Data)[7]);
			// (104,0,9,1)
			base.TextField(104,0,9,1,(string) ((Object[]) record.Data)[8],TextOutputForm.HorizontalAlign.Right);
			// (114,0,7,1)
			base.TextField(114,0,7,1,(string) ((Object[]) record.Data)[9]);
			// (122,0,7,1)
			base.TextField(122,0,7,1,(string) ((Object[]) record.Data)[10]);
			// (130,0,7,1)
			base.TextField(130,0,7,1,(string) ((Object[]) record.Data)[11]);
			// (138,0,7,1)
			base.TextField(138,0,7,1,(string) ((Object[]) record.Data)[12]);
			// (146,0,7,1)
			base.TextField(146,0,7,1,(string) ((Object[]) record.Data)[13]);
			// (154,0,10,1)
			base.TextField(154,0,10,1,(string) ((Object[]) record.Data)[14]);
			// (165,0,10,1)
			base.TextField(165,0,10,1,(string) ((Object[]) record.Data)[15]);
			// (176,0,10,1)
			base.TextField(176,0,10,1,(string) ((Object[]) record.Data)[16]);
			// (187,0,10,1)
			base.TextField(187,0,10,1,(string) ((Object[]) record.Data)[17]);
			// (198,0,10,1)
			base.TextField(198,0,10,1,(string) ((Object[]) record.Data)[18]);
			// (209,0,10,1)
			base.TextField(209,0,10,1,(string) ((Object[]) record.Data)[19]);
			// (220,0,10,1)
			base.TextField(220,0,10,1,(string) ((Object[]) record.Data)[20]);
			// (231,0,10,1)
			base.TextField(231,0,10,1,(string) ((Object[]) record.Data)[21]);
			// (242,0,10,1)
			base.TextField(242,0,10,1,(string) ((Object[]) record.Data)[22]);
			// (253,0,10,1)
			base.TextField(253,0,10,1,(string) ((Object[]) record.Data)[23]);
			// (264,0,19,1)
			base.TextField(264,0,19,1,(string) ((Object[]) record.Data)[24],TextOutputForm.HorizontalAlign.Right);
			// (284,0,19,1)
			base.TextField(284,0,19,1,(string) ((Object[]) record.Data)[25],TextOutputForm.HorizontalAlign.Right);
			// (304,0,19,1)
			base.TextField(304,0,19,1,(string) ((Object[]) record.Data)[26],TextOutputForm.HorizontalAlign.Right);
			// (324,0,19,1)
			base.TextField(324,0,19,1,(string) ((Object[]) record.Data)[27],TextOutputForm.HorizontalAlign.Right);
			// (344,0,19,1)
			base.TextField(344,0,19,1,(string) ((Object[]) record.Data)[28],TextOutputForm.HorizontalAlign.Right);
		}
		
		/// <summary>
		/// Fields are taken in the same order as Generate writes them, so element 24 at column 264
		/// comes back as Kwota_A_String. Text fields pass through Language.ValStr with the table's
		/// matching Format property. Values whose properties end in _String are assigned exactly as
		/// TextRead returns them.
		/// </summary>
		public override void Read()
		{
			// (0,0,10,1)
			parent.tableRodzina.Nr_ewidencyjny_String = base.TextRead(0,0,10,1);
			// (11,0,30,1)
			parent.tableRodzina.Nazwisko = Language.ValStr(base.TextRead(11,0,30,1),parent.tableRodzina.FormatNazwisko);
			// (42,0,12,1)
			parent.tableRodzina.Imie = Language.ValStr(base.TextRead(42,0,12,1),parent.tableRodzina.FormatImie);
			// (55,0,11,1)
			parent.tableRodzina.PESEL_String = base.TextRead(55,0,11,1);
			// (67,0,13,1)
			parent.tableRodzina.NIP = Language.ValStr(base.TextRead(67,0,13,1),parent.tableRodzina.FormatNIP);
			// (81,0,9,1)
			parent.tableRodzina.Nr_dowodu_osob = Language.ValStr(base.TextRead(81,0,9,1),parent.tableRodzina.FormatNr_dowodu_osob);
			// (91,0,10,1)
			parent.tableRodzina.Data_urodzenia_String = base.TextRead(91,0,10,1);
			// (102,0,1,1)
			parent.tableRodzina.Pokrewienstwo = Language.ValStr(base.TextRead(102,0,1,1),parent.tableRodzina.FormatPokrewienstwo);
			// (104,0,9,1)
			parent.tableRodzina.Nr_archiwalny_String = base.TextRead(104,0,9,1);
			// (114,0,7,1)
			parent.tableRodzina.Rodzaj_zasilku_A = Language.ValStr(base.TextRead(114,0,7,1),parent.tableRodzina.FormatRodzaj_zasilku_A);
			// (122,0,7,1)
			parent.tableRodzina.Rodzaj_zasilku_B = Language.ValStr(base.TextRead(122,0,7,1),parent.tableRodzina.FormatRodzaj_zasilku_B);
			// (130,0,7,1)
			parent.tableRodzina.Rodzaj_zasilku_C = Language.ValStr(base.TextRead(130,0,7,1),parent.tableRodzina.FormatRodzaj_zasilku_C);
			// (138,0,7,1)
			parent.tableRodzina.Rodzaj_zasilku_D = Language.ValStr(base.TextRead(138,0,7,1),parent.tableRodzina.FormatRodzaj_zasilku_D);
			// (146,0,7,1)
			parent.tableRodzina.wolne = Language.ValStr(base.TextRead(146,0,7,1),parent.tableRodzina.Formatwolne);
			// (154,0,10,1)
			parent.tableRodzina.Okres_uprawn_od_A_String = base.TextRead(154,0,10,1);
			// (165,0,10,1)
			parent.tableRodzina.Okres_uprawn_od_B_String = base.TextRead(165,0,10,1);
			// (176,0,10,1)
			parent.tableRodzina.Okres_uprawn_od_C_String = base.TextRead(176,0,10,1);
			// (187,0,10,1)
			parent.tableRodzina.Okres_uprawn_od_D_String = base.TextRead(187,0,10,1);
			// (198,0,10,1)
			parent.tableRodzina.Data_zgloszenia_ZUS_String = base.TextRead(198,0,10,1);
			// (209,0,10,1)
			parent.tableRodzina.Okres_uprawn_do_A_String = base.TextRead(209,0,10,1);
			// (220,0,10,1)
			parent.tableRodzina.Okres_uprawn_do_B_String = base.TextRead(220,0,10,1);
			// (231,0,10,1)
			parent.tableRodzina.Okres_uprawn_do_C_String = base.TextRead(231,0,10,1);
			// (242,0,10,1)
			parent.tableRodzina.Okres_uprawn_do_D_String = base.TextRead(242,0,10,1);
			// (253,0,10,1)
			parent.tableRodzina.Data_wyrejestr_ZUS_String = base.TextRead(253,0,10,1);
			// (264,0,19,1)
			parent.tableRodzina.Kwota_A_String = base.TextRead(264,0,19,1);
			// (284,0,19,1)
			parent.tableRodzina.Kwota_B_String = base.TextRead(284,0,19,1);
			// (304,0,19,1)
			parent.tableRodzina.Kwota_C_String = base.TextRead(304,0,19,1);
			// (324,0,19,1)
			parent.tableRodzina.Kwota_D_String = base.TextRead(324,0,19,1);
			// (344,0,19,1)
			parent.tableRodzina.LpCzR_String = base.TextRead(344,0,19,1);
		}
		
		#endregion
	}
}

/*
 * Lays out one three-row entry from eighteen strings at indexes 0–17 of the record's Object[]
 * data. On every row the strings sit between one-character literals at columns 0, 8, 39, 70, 99,
 * 130 and 141, the columns numbered 1–6 in the page and report headers. Read reverses the layout,
 * taking text from the same spans into fields of parent.table_5_SL_anal, mostly through
 * Language.ValStr with each field's own format.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;

using KMPRuntime.Report;
using ZENRIVAN.Slownik_analityk_WYDRUK;
namespace ZENRIVAN.Slownik_analityk_WYDRUK
{
	using System;
	public class Report_Uproszczony_Rekordy : TextOutputForm// Text
	{
		private Uproszczony parent;

		public Report_Uproszczony_Rekordy():base()
		{
		}
		
		public Report_Uproszczony_Rekordy(Uproszczony parent):base()
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Three rows of 142 columns: row 0 holds elements 0–5, row 1 elements 6–10 and row 2
		/// elements 11–17.
		/// </summary>
		protected override Int32[] GetSize()
		{
			return new Int32[]{142,3};
		}

		/// <summary>
		/// Every element must be a string, or the casts throw. For example, a 10-character symbol
		/// "AB12345678" is printed as "2345678".
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
		   // Generate Record Method
		   TextField(0,0,1,1,"€");
		   // This field runs 7 wide from column 1 to 7, just before the separator written at
		   // column 8 next; the symbol's last 7 characters are printed.
		   TextField(1,0,7,1,Strings.RightSubstring((String)((Object[])record.Data)[0],7),TextOutputForm.HorizontalAlign.Right);
		   TextField(8,0,1,1,"€");
		   TextField(9,0,30,1,(String)((Object[])record.Data)[1]);
		   TextField(39,0,1,1,"€");
		   TextField(40,0,30,1,(String)((Object[])record.Data)[2]);
		   TextField(70,0,1,1,"€");
		   // Width 20 ends at column 90, which leaves columns 91–98 empty before the literal at
		   // 99.
		   TextField(71,0,20,1,(String)((Object[])record.Data)[3]);
		   TextField(99,0,1,1,"€");
		   TextField(100,0,30,1,(String)((Object[])record.Data)[4]);
		   TextField(130,0,1,1,"€");
		   TextField(131,0,10,1,(String)((Object[])record.Data)[5]);
		   TextField(141,0,1,1,"€");
		   TextField(0,1,1,1,"€");
		   TextField(8,1,1,1,"€");
		   // Element 6 starts at column 15, not at 9 as in rows 0 and 2, and is 24 wide, so it
		   // still ends at column 38, just before 39.
		   TextField(15,1,24,1,(String)((Object[])record.Data)[6]);
		   TextField(39,1,1,1,"€");
		   TextField(40,1,30,1,(String)((Object[])record.Data)[7]);
		   TextField(70,1,1,1,"€");
		   TextField(71,1,28,1,(String)((Object[])record.Data)[8]);
		   TextField(99,1,1,1,"€");
		   TextField(100,1,30,1,(String)((Object[])record.Data)[9]);
		   TextField(130,1,1,1,"€");
		   TextField(131,1,10,1,(String)((Object[])record.Data)[10]);
		   TextField(141,1,1,1,"€");
		   TextField(0,2,1,1,"€");
		   // Element 11 takes columns 5–7, the right end of the first cell.
		   TextField(5,2,3,1,(String)((Object[])record.Data)[11]);
		   TextField(8,2,1,1,"€");
		   TextField(9,2,30,1,(String)((Object[])record.Data)[12]);
		   TextField(39,2,1,1,"€");
		   TextField(40,2,30,1,(String)((Object[])record.Data)[13]);
		   TextField(70,2,1,1,"€");
		   // Row 2 splits the fourth cell in two: element 14 fills columns 71–76 and element 15
		   // fills 78–97.
		   TextField(71,2,6,1,(String)((Object[])record.Data)[14]);
		   TextField(78,2,20,1,(String)((Object[])record.Data)[15]);
		   TextField(99,2,1,1,"€");
		   TextField(100,2,30,1,(String)((Object[])record.Data)[16]);
		   TextField(130,2,1,1,"€");
		   TextField(131,2,7,1,(String)((Object[])record.Data)[17]);
		   TextField(141,2,1,1,"€");
		}
		/// <summary>
		/// This needs parent set. Each TextRead repeats the column, row and width of a TextField in
		/// Generate; the spans of elements 6, 11 and 12 are the only ones not read back.
		/// </summary>
		public override void Read()
		{
		  // The symbol is read raw from columns 1–7, without ValStr, so only what was printed
		  // there, at most its last 7 characters, comes back.
		  parent.table_5_SL_anal.Anal_String = TextRead(1,0,7,1);
		  parent.table_5_SL_anal.NZ_Skr_ = Language.ValStr(TextRead(9,0,30,1),parent.table_5_SL_anal.FormatNZ_Skr_);
		  parent.table_5_SL_anal.NZ_1 = Language.ValStr(TextRead(40,0,30,1),parent.table_5_SL_anal.FormatNZ_1);
		  parent.table_5_SL_anal.Miasto = Language.ValStr(TextRead(71,0,20,1),parent.table_5_SL_anal.FormatMiasto);
		  parent.table_5_SL_anal.Bank_1 = Language.ValStr(TextRead(100,0,30,1),parent.table_5_SL_anal.FormatBank_1);
		  parent.table_5_SL_anal.Telefon_C = Language.ValStr(TextRead(131,0,10,1),parent.table_5_SL_anal.FormatTelefon_C);
		  parent.table_5_SL_anal.NZ_2 = Language.ValStr(TextRead(40,1,30,1),parent.table_5_SL_anal.FormatNZ_2);
		  parent.table_5_SL_anal.Ulica = Language.ValStr(TextRead(71,1,28,1),parent.table_5_SL_anal.FormatUlica);
		  parent.table_5_SL_anal.Bank_2 = Language.ValStr(TextRead(100,1,30,1),parent.table_5_SL_anal.FormatBank_2);
		  parent.table_5_SL_anal.Telefon_1 = Language.ValStr(TextRead(131,1,10,1),parent.table_5_SL_anal.FormatTelefon_1);
		  parent.table_5_SL_anal.NZ_3 = Language.ValStr(TextRead(40,2,30,1),parent.table_5_SL_anal.FormatNZ_3);
		  parent.table_5_SL_anal.Kod_pocztowy = Language.ValStr(TextRead(71,2,6,1),parent.table_5_SL_anal.FormatKod_pocztowy);
		  parent.table_5_SL_anal.Poczta = Language.ValStr(TextRead(78,2,20,1),parent.table_5_SL_anal.FormatPoczta);
		  parent.table_5_SL_anal.Konto = Language.ValStr(TextRead(100,2,30,1),parent.table_5_SL_anal.FormatKonto);
		  parent.table_5_SL_anal.Regon = Language.ValStr(TextRead(131,2,7,1),parent.table_5_SL_anal.FormatRegon);
		}
}
}

/*
 * Builds the eleven-row heading of the report from a fixed title, fixed column captions and four
 * strings taken from indexes 0–3 of the record's Object[] data. Rows 9 and 10 repeat the numbered
 * column row used by the page header. Read writes the two values printed in row 4 into objects two
 * and three levels up the parent chain.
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
	public class Report_Uproszczony_Naglowek_wydruku : TextOutputForm// Text
	{
		private Uproszczony parent;

		public Report_Uproszczony_Naglowek_wydruku():base()
		{
		}
		
		public Report_Uproszczony_Naglowek_wydruku(Uproszczony parent):base()
		{
			this.parent = parent;
		}
		
		protected override Int32[] GetSize()
		{
			return new Int32[]{142,11};
		}

		/// <summary>
		/// The 20-character title is placed at column 61, which is (142 − 20) / 2, so it is
		/// centered.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
		   // Generate Record Method
		   TextField(61,0,20,1,"Słownik kontrahentów");
		   TextField(6,1,130,1,(String)((Object[])record.Data)[0]);
		   TextField(6,2,130,1,(String)((Object[])record.Data)[1]);
		   TextField(0,4,7,1,"WYDRUK:");
		   TextField(8,4,30,1,(String)((Object[])record.Data)[2]);
		   // Column 87 plus width 55 ends at column 141, the last of the 142.
		   TextField(87,4,55,1,(String)((Object[])record.Data)[3]);
		   TextField(0,5,142,1,"¨ťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťť…");
		   // Captions in rows 6 and 7 sit between one-character literals at columns 0, 8, 39, 70,
		   // 99, 130 and 141, matching the data columns of Report_Uproszczony_Rekordy; this first
		   // string covers columns 0–8 itself.
		   TextField(0,6,9,1,"€Symbol €");
		   TextField(17,6,14,1,"Nazwa skrócona");
		   TextField(39,6,1,1,"€");
		   TextField(49,6,11,1,"Nazwa pełna");
		   TextField(70,6,1,1,"€");
		   TextField(76,6,17,1,"Adres kontrahenta");
		   TextField(99,6,1,1,"€");
		   TextField(107,6,16,1,"Bank kontrahenta");
		   TextField(130,6,9,1,"€ Telefon");
		   TextField(141,6,1,1,"€");
		   TextField(0,7,9,1,"€kontrah€");
		   TextField(18,7,11,1,"kontrahenta");
		   TextField(39,7,1,1,"€");
		   TextField(49,7,11,1,"kontrahenta");
		   // One 72-wide string covers columns 70 to 141 and embeds its own one-character literals
		   // instead of using separate fields.
		   TextField(70,7,72,1,"€(miejscowość, ulica, poczta)€ (nazwa 1, nazwa 2, nr konta) €fax, regon€");
		   TextField(0,8,142,1,"âťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťť‚");
		   TextField(0,9,1,1,"€");
		   TextField(4,9,1,1,"1");
		   TextField(8,9,1,1,"€");
		   TextField(23,9,1,1,"2");
		   TextField(39,9,1,1,"€");
		   TextField(55,9,1,1,"3");
		   TextField(70,9,1,1,"€");
		   TextField(84,9,1,1,"4");
		   TextField(99,9,1,1,"€");
		   TextField(115,9,1,1,"5");
		   TextField(130,9,1,1,"€");
		   TextField(136,9,1,1,"6");
		   TextField(141,9,1,1,"€");
		   // This is the same literal that forms the single row of
		   // Report_Uproszczony_Podkreslenie.
		   TextField(0,10,142,1,"á“““““““”““““““““““““““““““““““““““““““”““““““““““““““““““““““““““““““”““““““““““““““““““““““““““““”““““““““““““““““““““““““““““““”““““““““““\u0081");
		}
		public override void Read()
		{
		  // parent.parent and parent.parent.parent must both be non-null; the two spans read here
		  // are exactly the ones Generate filled from elements 2 and 3.
		  parent.parent.parent.v_rodzaj_druku = Language.ValStr(TextRead(8,4,30,1),parent.parent.parent.Formatv_rodzaj_druku);
		  parent.parent.v_Linia_OPER.Linia_wydruku = Language.ValStr(TextRead(87,4,55,1),parent.parent.v_Linia_OPER.FormatLinia_wydruku);
		}
}
}

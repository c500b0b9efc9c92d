using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime;

namespace ZENRIVAN.iImport_170_226
{
	public class Report_Import_SLOW_Budzet_Import_SLOW_Budzet_1 : KMPRuntime.Report.TextOutputForm
	{
		private Import_SLOW_Budzet	parent;

		public Report_Import_SLOW_Budzet_Import_SLOW_Budzet_1() {}

		public Report_Import_SLOW_Budzet_Import_SLOW_Budzet_1(Import_SLOW_Budzet parent)
		{
			this.parent						= parent;
		}

		protected override int[] GetSize()
		{
			// The width of 501 is the end of the last field: DataCzas starts at 491 and is 10
			// wide, so it covers columns 491 to 500. Widening any field or adding one past it
			// means raising this number too, or the tail of the line falls outside the form. The
			// form has one row, so each record is one line.
			return new int[] { 501, 1 }; // [ Columns, Rows ]
		}

		/// <summary>
		/// Each record's Data is an object array of 39 strings, and position in that array decides
		/// the column. Index 0 goes to column 0 and index 38 goes to column 491, so whoever builds
		/// the record must keep this order. A non-string element fails the cast.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Fields are laid out left to right with one blank column between them. This field
			// spans 0 to 9, column 10 stays empty, and the next field starts at 11. Each start is
			// the previous start plus its width plus one.
			TextField(0,	0, 10, 1, (string)((object[])record.Data)[0],	TextOutputForm.HorizontalAlign.Right);	// Lp_zapisu_STRING  --  Lp. zapisu - STRING
			TextField(11,	0, 10, 1, (string)((object[])record.Data)[1],	TextOutputForm.HorizontalAlign.Right);	// LpOkresu_STRING  --  Lp okresu - STRING
			TextField(22,	0, 10, 1, (string)((object[])record.Data)[2],	TextOutputForm.HorizontalAlign.Right);	// PozBudzetuGlowna_STRING  --  Pozycja budżetu główna - STRING
			TextField(33,	0, 10, 1, (string)((object[])record.Data)[3],	TextOutputForm.HorizontalAlign.Right);	// PozBudzetuSzczegolowa_STRING  --  Pozycja budżetu szczegółowa - STRING
			// The name is 60 wide and left aligned, so it covers 44 to 103. With the gap at 104,
			// the amount starts at 105.
			TextField(44,	0, 60, 1, (string)((object[])record.Data)[4]);										// NazwaPozycjiBudzetu  --  Nazwa pozycji budżetu
			// Numbers kept as text are right aligned so their digits line up at the right edge of
			// the column. Budget and alert amounts get 16 columns each.
			TextField(105,	0, 16, 1, (string)((object[])record.Data)[5],	TextOutputForm.HorizontalAlign.Right);	// KwotaBudzetuString  --  Kwota budżetu  --  STRING
			TextField(122,	0, 16, 1, (string)((object[])record.Data)[6],	TextOutputForm.HorizontalAlign.Right);	// KwotaAlertuString  --  Kwota alertu  --  STRING
			// The single-character attributes still keep the one-column gap, so they sit on every
			// other column: 139, 141, 143, 145, 147. The five-wide A5_x block then starts at 149.
			TextField(139,	0,  1, 1, (string)((object[])record.Data)[7]);										// Atrybut_1_w_tabeli_SLOW_Budzet  --  Atrybut 1 w tabeli SLOW_Budzet
			TextField(141,	0,  1, 1, (string)((object[])record.Data)[8]);										// Atrybut_2_w_tabeli_SLOW_Budzet  --  Atrybut 2 w tabeli SLOW_Budzet
			TextField(143,	0,  1, 1, (string)((object[])record.Data)[9]);										// Atrybut_3_w_tabeli_SLOW_Budzet  --  Atrybut 3 w tabeli SLOW_Budzet
			TextField(145,	0,  1, 1, (string)((object[])record.Data)[10]);										// Atrybut_4_w_tabeli_SLOW_Budzet  --  Atrybut 4 w tabeli SLOW_Budzet
			TextField(147,	0,  1, 1, (string)((object[])record.Data)[11]);										// Atrybut_5_w_tabeli_SLOW_Budzet  --  Atrybut 5 w tabeli SLOW_Budzet
			TextField(149,	0,  5, 1, (string)((object[])record.Data)[12]);										// Atrybut_5_1_w_tabeli_SLOW_Budzet  --  Atrybut 5.1 w tabeli SLOW_Budzet
			TextField(155,	0,  5, 1, (string)((object[])record.Data)[13]);										// Atrybut_5_2_w_tabeli_SLOW_Budzet  --  Atrybut 5.2 w tabeli SLOW_Budzet
			TextField(161,	0,  5, 1, (string)((object[])record.Data)[14]);										// Atrybut_5_3_w_tabeli_SLOW_Budzet  --  Atrybut 5.3 w tabeli SLOW_Budzet
			TextField(167,	0,  5, 1, (string)((object[])record.Data)[15]);										// Atrybut_5_4_w_tabeli_SLOW_Budzet  --  Atrybut 5.4 w tabeli SLOW_Budzet
			TextField(173,	0,  5, 1, (string)((object[])record.Data)[16]);										// Atrybut_5_5_w_tabeli_SLOW_Budzet  --  Atrybut 5.5 w tabeli SLOW_Budzet
			// Dictionary codes are 7 wide, with starts 8 apart: 179, 187, 195.
			TextField(179,	0,  7, 1, (string)((object[])record.Data)[17]);										// KodZeSlownika_w_tabeli_SLOW_Budzet  --  Kod ze słownika w tabeli SLOW_Budzet
			TextField(187,	0,  7, 1, (string)((object[])record.Data)[18]);										// KodZeSlownika_2_w_tabeli_SLOW_Budzet  --  Kod ze słownika 2 w tabeli SLOW_Budzet
			TextField(195,	0,  7, 1, (string)((object[])record.Data)[19]);										// KodZeSlownika_3_w_tabeli_SLOW_Budzet  --  Kod ze słownika 3 w tabeli SLOW_Budzet
			// These auxiliary numbers are written left aligned here, while the 16-wide running
			// numbers further on are right aligned. Read takes them back raw into the _String
			// properties.
			TextField(203,	0,  5, 1, (string)((object[])record.Data)[20]);										// Nr_pomocniczy_1_w_tabeli_SLOW_Budzet  --  Nr pomocniczy 1 w tabeli SLOW_Budzet
			TextField(209,	0,  5, 1, (string)((object[])record.Data)[21]);										// Nr_pomocniczy_2_w_tabeli_SLOW_Budzet  --  Nr pomocniczy 2 w tabeli SLOW_Budzet
			TextField(215,	0,  5, 1, (string)((object[])record.Data)[22]);										// Nr_pomocniczy_4_w_tabeli_SLOW_Budzet  --  Nr pomocniczy 4 w tabeli SLOW_Budzet
			TextField(221,	0,  5, 1, (string)((object[])record.Data)[23]);										// Nr_pomocniczy_5_w_tabeli_SLOW_Budzet  --  Nr pomocniczy 5 w tabeli SLOW_Budzet
			// Dates travel as 10-column text, at 227, 238, 249, 260 and 271.
			TextField(227,	0, 10, 1, (string)((object[])record.Data)[24]);										// Data_w_tabeli_SLOW_Budzet_STRING  --  Data w tabeli SLOW_Budzet
			TextField(238,	0, 10, 1, (string)((object[])record.Data)[25]);										// Data_2_w_tabeli_SLOW_Budzet_STRING  --  Data 2 w tabeli SLOW_Budzet
			TextField(249,	0, 10, 1, (string)((object[])record.Data)[26]);										// Data_3_w_tabeli_SLOW_Budzet_STRING  --  Data 3 w tabeli SLOW_Budzet
			TextField(260,	0, 10, 1, (string)((object[])record.Data)[27]);										// Data_4_w_tabeli_SLOW_Budzet_STRING  --  Data 4 w tabeli SLOW_Budzet
			TextField(271,	0, 10, 1, (string)((object[])record.Data)[28]);										// Data_5_w_tabeli_SLOW_Budzet_STRING  --  Data 5 w tabeli SLOW_Budzet
			TextField(282,	0, 16, 1, (string)((object[])record.Data)[29],	TextOutputForm.HorizontalAlign.Right);	// Nr_ciagly_1_w_tab_SLOW_Budzet_STRING  --  Nr ciągły 1 w tab. SLOW_Budzet
			TextField(299,	0, 16, 1, (string)((object[])record.Data)[30],	TextOutputForm.HorizontalAlign.Right);	// Nr_ciagly_2_w_tab_SLOW_Budzet_STRING  --  Nr ciągły 2 w tab. SLOW_Budzet
			TextField(316,	0, 16, 1, (string)((object[])record.Data)[31],	TextOutputForm.HorizontalAlign.Right);	// Nr_ciagly_3_w_tab_SLOW_Budzet_STRING  --  Nr ciągły 3 w tab. SLOW_Budzet
			TextField(333,	0, 16, 1, (string)((object[])record.Data)[32],	TextOutputForm.HorizontalAlign.Right);	// Nr_ciagly_4_w_tab_SLOW_Budzet_STRING  --  Nr ciągły 4 w tab. SLOW_Budzet
			TextField(350,	0, 16, 1, (string)((object[])record.Data)[33],	TextOutputForm.HorizontalAlign.Right);	// Nr_ciagly_5_w_tab_SLOW_Budzet_STRING  --  Nr ciągły 5 w tab. SLOW_Budzet
			// The wide free-text attributes follow the running numbers. They span 367 to 396 and
			// 398 to 427, then 429 to 478 for the 50-wide one.
			TextField(367,	0, 30, 1, (string)((object[])record.Data)[34]);										// Atrybut_30_1_w_tabeli_SLOW_Budzet  --  Atrybut 30.1 w tabeli SLOW_Budzet
			TextField(398,	0, 30, 1, (string)((object[])record.Data)[35]);										// Atrybut_30_2_w_tabeli_SLOW_Budzet  --  Atrybut 30.2 w tabeli SLOW_Budzet
			TextField(429,	0, 50, 1, (string)((object[])record.Data)[36]);										// Atrybut_50_w_tabeli_SLOW_Budzet  --  Atrybut 50 w tabeli SLOW_Budzet
			// Operator and date/time close the line at 480 and 491.
			TextField(480,	0, 10, 1, (string)((object[])record.Data)[37]);										// Operator  --  Operator (na liście)
			TextField(491,	0, 10, 1, (string)((object[])record.Data)[38]);										// DataCzas_STRING  --  Data/czas - STRING
		}

		/// <summary>
		/// Read is the exact inverse of Generate: each TextRead uses the same start column and
		/// width as the matching TextField, so moving or resizing a column in one method without
		/// the other shifts every later field on import. It writes into parent.tableSLOW_Budzet, so
		/// it needs an instance built with the parent constructor.
		/// </summary>
		public override void Read()
		{
			// Fields whose table property ends in _String are assigned the raw column text.
			// Converting it to the typed value is left to the table.
			parent.tableSLOW_Budzet.LpZapisu_String						= TextRead(0   ,	0, 10, 1); // Lp_zapisu_STRING  --  Lp. zapisu - STRING
			parent.tableSLOW_Budzet.LpOkresu_String						= TextRead(11  ,	0, 10, 1); // LpOkresu_STRING  --  Lp okresu - STRING
			parent.tableSLOW_Budzet.PozBudzetuGlowna_String				= TextRead(22  ,	0, 10, 1); // PozBudzetuGlowna_STRING  --  Pozycja budżetu główna - STRING
			parent.tableSLOW_Budzet.PozBudzetuSzczegolowa_String			= TextRead(33  ,	0, 10, 1); // PozBudzetuSzczegolowa_STRING  --  Pozycja budżetu szczegółowa - STRING
			// Typed fields pass through Language.ValStr with the table's own format for that
			// field. The conversion therefore follows the table's format rather than the export's
			// alignment.
			parent.tableSLOW_Budzet.NazwaPozycjiBudzetu					= KMPRuntime.Lang.Language.ValStr(TextRead(44  ,	0, 60, 1), parent.tableSLOW_Budzet.FormatNazwaPozycjiBudzetu); // NazwaPozycjiBudzetu  --  Nazwa pozycji budżetu
			parent.tableSLOW_Budzet.KwotaBudzetu_String					= TextRead(105 ,	0, 16, 1); // KwotaBudzetuString  --  Kwota budżetu  --  STRING
			parent.tableSLOW_Budzet.KwotaAlertu_String					= TextRead(122 ,	0, 16, 1); // KwotaAlertuString  --  Kwota alertu  --  STRING
			// Each one-column attribute is read from the same odd-spaced column it was written to.
			// Reading column 140 would pick up the blank gap instead.
			parent.tableSLOW_Budzet.A1									= KMPRuntime.Lang.Language.ValStr(TextRead(139 ,	0,  1, 1), parent.tableSLOW_Budzet.FormatA1); // Atrybut_1_w_tabeli_SLOW_Budzet  --  Atrybut 1 w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.A2									= KMPRuntime.Lang.Language.ValStr(TextRead(141 ,	0,  1, 1), parent.tableSLOW_Budzet.FormatA2); // Atrybut_2_w_tabeli_SLOW_Budzet  --  Atrybut 2 w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.A3									= KMPRuntime.Lang.Language.ValStr(TextRead(143 ,	0,  1, 1), parent.tableSLOW_Budzet.FormatA3); // Atrybut_3_w_tabeli_SLOW_Budzet  --  Atrybut 3 w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.A4									= KMPRuntime.Lang.Language.ValStr(TextRead(145 ,	0,  1, 1), parent.tableSLOW_Budzet.FormatA4); // Atrybut_4_w_tabeli_SLOW_Budzet  --  Atrybut 4 w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.A5									= KMPRuntime.Lang.Language.ValStr(TextRead(147 ,	0,  1, 1), parent.tableSLOW_Budzet.FormatA5); // Atrybut_5_w_tabeli_SLOW_Budzet  --  Atrybut 5 w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.A5_1								= KMPRuntime.Lang.Language.ValStr(TextRead(149 ,	0,  5, 1), parent.tableSLOW_Budzet.FormatA5_1); // Atrybut_5_1_w_tabeli_SLOW_Budzet  --  Atrybut 5.1 w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.A5_2								= KMPRuntime.Lang.Language.ValStr(TextRead(155 ,	0,  5, 1), parent.tableSLOW_Budzet.FormatA5_2); // Atrybut_5_2_w_tabeli_SLOW_Budzet  --  Atrybut 5.2 w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.A5_3								= KMPRuntime.Lang.Language.ValStr(TextRead(161 ,	0,  5, 1), parent.tableSLOW_Budzet.FormatA5_3); // Atrybut_5_3_w_tabeli_SLOW_Budzet  --  Atrybut 5.3 w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.A5_4								= KMPRuntime.Lang.Language.ValStr(TextRead(167 ,	0,  5, 1), parent.tableSLOW_Budzet.FormatA5_4); // Atrybut_5_4_w_tabeli_SLOW_Budzet  --  Atrybut 5.4 w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.A5_5								= KMPRuntime.Lang.Language.ValStr(TextRead(173 ,	0,  5, 1), parent.tableSLOW_Budzet.FormatA5_5); // Atrybut_5_5_w_tabeli_SLOW_Budzet  --  Atrybut 5.5 w tabeli SLOW_Budzet
			// The three dictionary codes go into the nested K1, K2 and K3 objects, each converted
			// with that object's own format.
			parent.tableSLOW_Budzet.K1.K_Kod_ze_slownika					= KMPRuntime.Lang.Language.ValStr(TextRead(179 ,	0,  7, 1), parent.tableSLOW_Budzet.K1.FormatK_Kod_ze_slownika); // KodZeSlownika_w_tabeli_SLOW_Budzet  --  Kod ze słownika w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.K2.K_Kod_ze_slownika					= KMPRuntime.Lang.Language.ValStr(TextRead(187 ,	0,  7, 1), parent.tableSLOW_Budzet.K2.FormatK_Kod_ze_slownika); // KodZeSlownika_2_w_tabeli_SLOW_Budzet  --  Kod ze słownika 2 w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.K3.K_Kod_ze_slownika					= KMPRuntime.Lang.Language.ValStr(TextRead(195 ,	0,  7, 1), parent.tableSLOW_Budzet.K3.FormatK_Kod_ze_slownika); // KodZeSlownika_3_w_tabeli_SLOW_Budzet  --  Kod ze słownika 3 w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.L1_String							= TextRead(203 ,	0,  5, 1); // Nr_pomocniczy_1_w_tabeli_SLOW_Budzet  --  Nr pomocniczy 1 w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.L2_String							= TextRead(209 ,	0,  5, 1); // Nr_pomocniczy_2_w_tabeli_SLOW_Budzet  --  Nr pomocniczy 2 w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.L4_String							= TextRead(215 ,	0,  5, 1); // Nr_pomocniczy_4_w_tabeli_SLOW_Budzet  --  Nr pomocniczy 4 w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.L5_String							= TextRead(221 ,	0,  5, 1); // Nr_pomocniczy_5_w_tabeli_SLOW_Budzet  --  Nr pomocniczy 5 w tabeli SLOW_Budzet
			// Dates go into the nested D1 to D5 objects through their Data_STRING format, in the
			// same order as columns 227 to 271.
			parent.tableSLOW_Budzet.D1.Data_STRING							= KMPRuntime.Lang.Language.ValStr(TextRead(227 ,	0, 10, 1), parent.tableSLOW_Budzet.D1.FormatData_STRING); // Data_w_tabeli_SLOW_Budzet_STRING  --  Data w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.D2.Data_STRING							= KMPRuntime.Lang.Language.ValStr(TextRead(238 ,	0, 10, 1), parent.tableSLOW_Budzet.D2.FormatData_STRING); // Data_2_w_tabeli_SLOW_Budzet_STRING  --  Data 2 w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.D3.Data_STRING							= KMPRuntime.Lang.Language.ValStr(TextRead(249 ,	0, 10, 1), parent.tableSLOW_Budzet.D3.FormatData_STRING); // Data_3_w_tabeli_SLOW_Budzet_STRING  --  Data 3 w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.D4.Data_STRING							= KMPRuntime.Lang.Language.ValStr(TextRead(260 ,	0, 10, 1), parent.tableSLOW_Budzet.D4.FormatData_STRING); // Data_4_w_tabeli_SLOW_Budzet_STRING  --  Data 4 w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.D5.Data_STRING							= KMPRuntime.Lang.Language.ValStr(TextRead(271 ,	0, 10, 1), parent.tableSLOW_Budzet.D5.FormatData_STRING); // Data_5_w_tabeli_SLOW_Budzet_STRING  --  Data 5 w tabeli SLOW_Budzet
			// The running numbers are read as raw text from 16-wide fields, at starts 17 apart
			// from 282 to 350.
			parent.tableSLOW_Budzet.N1_String							= TextRead(282 ,	0, 16, 1); // Nr_ciagly_1_w_tab_SLOW_Budzet_STRING  --  Nr ciągły 1 w tab. SLOW_Budzet
			parent.tableSLOW_Budzet.N2_String							= TextRead(299 ,	0, 16, 1); // Nr_ciagly_2_w_tab_SLOW_Budzet_STRING  --  Nr ciągły 2 w tab. SLOW_Budzet
			parent.tableSLOW_Budzet.N3_String							= TextRead(316 ,	0, 16, 1); // Nr_ciagly_3_w_tab_SLOW_Budzet_STRING  --  Nr ciągły 3 w tab. SLOW_Budzet
			parent.tableSLOW_Budzet.N4_String							= TextRead(333 ,	0, 16, 1); // Nr_ciagly_4_w_tab_SLOW_Budzet_STRING  --  Nr ciągły 4 w tab. SLOW_Budzet
			parent.tableSLOW_Budzet.N5_String							= TextRead(350 ,	0, 16, 1); // Nr_ciagly_5_w_tab_SLOW_Budzet_STRING  --  Nr ciągły 5 w tab. SLOW_Budzet
			parent.tableSLOW_Budzet.A30_1								= KMPRuntime.Lang.Language.ValStr(TextRead(367 ,	0, 30, 1), parent.tableSLOW_Budzet.FormatA30_1); // Atrybut_30_1_w_tabeli_SLOW_Budzet  --  Atrybut 30.1 w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.A30_2								= KMPRuntime.Lang.Language.ValStr(TextRead(398 ,	0, 30, 1), parent.tableSLOW_Budzet.FormatA30_2); // Atrybut_30_2_w_tabeli_SLOW_Budzet  --  Atrybut 30.2 w tabeli SLOW_Budzet
			parent.tableSLOW_Budzet.A50									= KMPRuntime.Lang.Language.ValStr(TextRead(429 ,	0, 50, 1), parent.tableSLOW_Budzet.FormatA50); // Atrybut_50_w_tabeli_SLOW_Budzet  --  Atrybut 50 w tabeli SLOW_Budzet
			// The operator is converted with FormatOper, while the date/time that follows is kept
			// as raw text.
			parent.tableSLOW_Budzet.Oper								= KMPRuntime.Lang.Language.ValStr(TextRead(480 ,	0, 10, 1), parent.tableSLOW_Budzet.FormatOper); // Operator  --  Operator (na liście)
			parent.tableSLOW_Budzet.DataCzas_String						= TextRead(491 ,	0, 10, 1); // DataCzas_STRING  --  Data/czas - STRING
		}	// Read() - Report
	}	// Report - Lista
}

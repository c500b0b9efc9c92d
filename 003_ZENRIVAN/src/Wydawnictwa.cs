/*
 * Builds keyboard-driven GUI test scripts for the report and printout screens of the application
 * under test, with one public method per scenario. Each method creates a TestScript and appends
 * its steps in the order they must run: key presses, checks of the active window title, checks of
 * the focused field's text, and checks of cells in numbered rows of the print viewer. The method
 * then returns the script without running it. Window titles come from the string fields here, plus
 * one dictionary title from Slowniki. Expected cell values are fixed 2012 figures, so the scripts
 * pass only against data that produces exactly those amounts.
 */
using System;
using KMPAutoTest;
namespace ZENRIVAN
{
	
	public class Wydawnictwa
	{
		public Wydawnictwa()
		{}
		
		/// <summary>
		/// Expected window captions compared by TestTitleCheck. A caption change in the application
		/// must be copied here exactly, including spelling and diacritics, or every script using it
		/// fails at that step.
		/// </summary>
		string titleListaUprawnionych = "Wykaz osób uprawnionych";
		string titleLimityKarty = "Limity ind.karty soc.";
		string titlePrzyznane = "Zestawienie przyznanych świadczeń";
		string titleOkresyBudzetowe = "Okresy budżetowe FŚS";
		string titleRaportBudzetu = "Raport wykonania budzetu";
		string titleRaportWlasny = "Raport z kartoteki świadczeń";
		string titleZestawienieKsiegowe = "Zestawienia księgowe PS-KS-001";
		string titlePrzekroczenieLimitow = "Przekroczenie limitów";
		string titleHarmonogramPotracen = "Harmonogram potrąceń PM";
		string titleTworzenieBudzetu = "Tworzenie budżetu";
		string titlePrzegladarka = "Przegladarka wydruków";
		
		/// <summary>
		/// Prints the deduction schedule for 11/2012. The month and year fields are first checked
		/// against DateTime.Now, so this script passes only when the dialog defaults to the current
		/// date at run time. The typed 11 and 2012 then replace those defaults.
		/// </summary>
		public TestScript PM008PotraceniaRat()
		{
			TestScript ts = new TestScript("PM008PotraceniaRat");

			ts.Add(new TestKeyDown("%w8"));
			ts.Add(new TestTitleCheck(titleHarmonogramPotracen));
			ts.Add(new TestTextValueCheck(DateTime.Now.Month.ToString()));
			ts.Add(new TestKeyDown("11"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck(DateTime.Now.Year.ToString()));
			ts.Add(new TestKeyDown("2012"));
			// Two Enters pass the year and one further field unchanged, after which focus must be
			// on the OK button.
			ts.Add(TestKeyDown.Enter());
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("&OK"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTitleCheck(titlePrzegladarka));
			// Rows 1 to 3 are the three deductions. Row 4 holds their sum: 112,00 + 375,00 +
			// 2.913,00 = 3.400,00.
			ts.Add(new TestGUIReport(1, new string[] { "1", "2012/00001", "12/11/2012", "%%B Nazwisko", "0000004", "112,00", "L" }, true));
			ts.Add(new TestGUIReport(2, new string[] { "2", "2012/00002", "12/11/2012", "%%B Nazwisko", "0000011", "375,00", "L" }, true));
			ts.Add(new TestGUIReport(3, new string[] { "3", "2012/00003", "12/11/2012", "%%B Nazwisko", "0000018", "2.913,00", "L" }, true));
			ts.Add(new TestGUIReport(4, new string[] { "3.400,00", null, null }));
			ts.Add(TestKeyDown.Esc());

			return ts;
		}
		
		/// <summary>
		/// Prints the limit-overrun report for employees for 11/2012. In each checked row the last
		/// amount is the first minus the second, e.g. 450,00 - 380,00 = 70,00 and 1668,00 - 380,00
		/// = 1288,00.
		/// </summary>
		public TestScript RA011PrzekroczenieKwotyWolnej()
		{
			TestScript ts = new TestScript("RA011PrzekroczenieKwotyWolnej");

			ts.Add(new TestKeyDown("%wrr"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTitleCheck(titlePrzekroczenieLimitow));
			ts.Add(new TestTextValueCheck("1 Pracownicy"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestKeyDown("11"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestKeyDown("2012"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("&OK"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTitleCheck(titlePrzegladarka));
			ts.Add(new TestGUIReport(1, new string[] { "1", null, "450,00", "380,00", "70,00" }));
			ts.Add(new TestGUIReport(2, new string[] { "2", null, "1668,00", "380,00", "1288,00" }));
			// Rows need not be checked in ascending order: row 5 is checked before row 4, and rows
			// 3 and 6 are not checked at all.
			ts.Add(new TestGUIReport(5, new string[] { "5", null, "400,00", "380,00", "20,00" }));
			ts.Add(new TestGUIReport(4, new string[] { "4", null, "1683,00", "380,00", "1303,00" }));
			// Total row: 2280,00 is six times 380,00, and 7129,00 - 2280,00 = 4849,00, the same
			// difference rule as in the rows.
			ts.Add(new TestGUIReport(7, new string[] { "7129,00", "2280,00", "4849,00", null, null }));
			ts.Add(TestKeyDown.Esc());

			return ts;
		}
		
		/// <summary>
		/// Prints the accounting statement for 01.01.2012 to 30.11.2012, with dates typed as
		/// DDMMYYYY digits. In each checked row the two amounts after the document number add up to
		/// the first amount: 1328,00 + 3672,00 = 5000,00, 1100,00 + 3900,00 = 5000,00, and 450,00 +
		/// 50,00 = 500,00.
		/// </summary>
		public TestScript ZestawienieKsiegoweFSS()
		{
			TestScript ts = new TestScript("ZestawienieKsiegoweFSS");

			ts.Add(new TestKeyDown("%wz"));
			ts.Add(new TestTitleCheck(titleZestawienieKsiegowe));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestKeyDown("01012012"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestKeyDown("30112012"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("&OK"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTitleCheck(titlePrzegladarka));
			ts.Add(new TestGUIReport(1, new string[] { "30/11/2012", "0000055 ALFA SERWIS SP.Z O.O", "", "5000,00", "2012/00007", "1328,00", "3672,00", "0,00" }, true));
			ts.Add(new TestGUIReport(6, new string[] { "30/11/2012", "0000004 BETA PODROZE SP.Z O.O.", "125/2012", "5000,00", "2012/00009", "1100,00", "3900,00", "1000,00" }, true));
			ts.Add(new TestGUIReport(7, new string[] { "30/11/2012", "0000106 GAMMA", "", "500,00", "2012/00011", "450,00", "50,00", "0,00" }, true));
			ts.Add(TestKeyDown.Esc());

			return ts;
		}
		
		/// <summary>
		/// Runs the own-criteria report dialog twice with the same navigation. The first pass picks
		/// code 100 from the benefit dictionary via F5, checks that it lands in the field, deletes
		/// it and leaves with Esc. The second pass reopens the dialog and expects the code field to
		/// be empty again at its first check, so the value entered and removed earlier must not
		/// reappear. It then selects code 100 again and confirms it before leaving.
		/// </summary>
		public TestScript BladKaskadowegoZapisuPolaWRA006()
		{
			// Dictionary entry that must be focused when the dictionary opens. It is checked both
			// inside the dictionary and in the report field after selection.
			string kod = "100";
			
			TestScript ts = new TestScript("BladKaskadowegoZapisuPolaWRA006");

			ts.Add(new TestKeyDown("%w6"));
			ts.Add(new TestTitleCheck(titleRaportWlasny));
			ts.Add(new TestKeyDown("01012012"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestKeyDown("30112012"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("Grupa świadczeń"));
			ts.Add(TestKeyDown.Down());
			ts.Add(new TestTextValueCheck("Kod świadczenia"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck(""));
			ts.Add(TestKeyDown.F5());
			ts.Add(new TestTitleCheck(Slowniki.titleSlownikRodzajowSwiadczen));
			ts.Add(new TestTextValueCheck(kod));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck(kod));
			ts.Add(TestKeyDown.Delete());
			ts.Add(new TestTextValueCheck(""));
			ts.Add(TestKeyDown.Enter());
			ts.Add(TestKeyDown.Esc());
			ts.Add(new TestKeyDown("%w6"));
			ts.Add(new TestTitleCheck(titleRaportWlasny));
			ts.Add(new TestKeyDown("01012012"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestKeyDown("30112012"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("Grupa świadczeń"));
			ts.Add(TestKeyDown.Down());
			ts.Add(new TestTextValueCheck("Kod świadczenia"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck(""));
			ts.Add(TestKeyDown.F5());
			ts.Add(new TestTitleCheck(Slowniki.titleSlownikRodzajowSwiadczen));
			ts.Add(new TestTextValueCheck(kod));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck(kod));
			ts.Add(TestKeyDown.Enter());
			ts.Add(TestKeyDown.Esc());

			return ts;
		}
		
		/// <summary>
		/// Same dialog, but code 100P is typed straight into the code field instead of being picked
		/// from the dictionary, and the collective layout is chosen. Only that code passes the
		/// filter, so row 1 and the total row 2 hold the same three amounts: 1.260,00, 68,00 and
		/// 3.672,00.
		/// </summary>
		public TestScript RA006RaportWgWlasnychKryteriowZbiorczyFiltr()
		{
			TestScript ts = new TestScript("RA006RaportWgWlasnychKryteriowZbiorczyFiltr");

			ts.Add(new TestKeyDown("%w6"));
			ts.Add(new TestTitleCheck(titleRaportWlasny));
			ts.Add(new TestKeyDown("01012012"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestKeyDown("30112012"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(TestKeyDown.Down());
			ts.Add(new TestTextValueCheck("Kod świadczenia"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck(""));
			ts.Add(new TestKeyDown("100P"));
			// Three Enters: the first confirms the typed code, and the next two accept the
			// following fields unchanged so that focus reaches the layout list.
			ts.Add(TestKeyDown.Enter());
			ts.Add(TestKeyDown.Enter());
			ts.Add(TestKeyDown.Enter());
			// The layout list is walked with Down, checking each entry in turn, until the third
			// one is selected.
			ts.Add(new TestTextValueCheck("Numerycznie wg kodów świadczeń"));
			ts.Add(TestKeyDown.Down());
			ts.Add(new TestTextValueCheck("Imienny wg kodów świadczeń"));
			ts.Add(TestKeyDown.Down());
			ts.Add(new TestTextValueCheck("K zbiorczy wg kodów świadczeń"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("&Drukuj"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTitleCheck(titlePrzegladarka));
			ts.Add(new TestGUIReport(1, new string[] { "1", "100P WCZASY  PRACOWNIK", "1.260,00", "68,00", "3.672,00" }));
			ts.Add(new TestGUIReport(2, new string[] { "1.260,00", "68,00", "3.672,00", null, null }));
			ts.Add(TestKeyDown.Esc());
			ts.Add(new TestTitleCheck(titleRaportWlasny));
			ts.Add(TestKeyDown.Esc());
			
			return ts;
		}
		
		/// <summary>
		/// Unfiltered collective report: the code field is left empty, so no code filter applies.
		/// The 100P row matches the filtered script above. The total row 10 expects the same grand
		/// totals (9.520,00, 487,00, 12.954,00) as the detailed report in
		/// RA006RaportWgWlasnychKryteriow.
		/// </summary>
		public TestScript RA006RaportWgWlasnychKryteriowZbiorczy()
		{
			TestScript ts = new TestScript("RA006RaportWgWlasnychKryteriowZbiorczy");

			ts.Add(new TestKeyDown("%w6"));
			ts.Add(new TestTitleCheck(titleRaportWlasny));
			ts.Add(new TestKeyDown("01012012"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestKeyDown("30112012"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(TestKeyDown.Down());
			ts.Add(new TestTextValueCheck("Kod świadczenia"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck(""));
			ts.Add(TestKeyDown.Enter());
			ts.Add(TestKeyDown.Enter());
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("Numerycznie wg kodów świadczeń"));
			ts.Add(TestKeyDown.Down());
			ts.Add(new TestTextValueCheck("Imienny wg kodów świadczeń"));
			ts.Add(TestKeyDown.Down());
			ts.Add(new TestTextValueCheck("K zbiorczy wg kodów świadczeń"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("&Drukuj"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTitleCheck(titlePrzegladarka));
			ts.Add(new TestGUIReport(1, new string[] { "1", "100P WCZASY  PRACOWNIK", "1.260,00", "68,00", "3.672,00" }));
			ts.Add(new TestGUIReport(4, new string[] { "4", "200 SANATORIA PRACOWNIK", "2.000,00", "0,00", "3.500,00" }));
			ts.Add(new TestGUIReport(5, new string[] { "5", "200 SANATORIA PRACOWNIK", "1.600,00", "68,00", "1.832,00" }));
			ts.Add(new TestGUIReport(7, new string[] { "7", "300 WYCIECZKI PRACOWNIK", "350,00", "100,00", "50,00" }));
			ts.Add(new TestGUIReport(10, new string[] { "9.520,00", "487,00", "12.954,00", null, null }));
			ts.Add(TestKeyDown.Esc());
			ts.Add(new TestTitleCheck(titleRaportWlasny));
			ts.Add(TestKeyDown.Esc());
			
			return ts;
		}
		
		/// <summary>
		/// Detailed report. The end date field is expected to default to 31122012 before 30112012
		/// is typed over it.
		/// </summary>
		public TestScript RA006RaportWgWlasnychKryteriow()
		{
			TestScript ts = new TestScript("RA006RaportWgWlasnychKryteriow");

			ts.Add(new TestKeyDown("%w6"));
			ts.Add(new TestTitleCheck(titleRaportWlasny));
			ts.Add(new TestKeyDown("01012012"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("31122012"));
			ts.Add(new TestKeyDown("30112012"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("Grupa świadczeń"));
			ts.Add(TestKeyDown.Down());
			ts.Add(new TestTextValueCheck("Kod świadczenia"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck(""));
			ts.Add(TestKeyDown.F5());
			ts.Add(new TestTitleCheck(Slowniki.titleSlownikRodzajowSwiadczen));
			// Stores the focused dictionary entry under the key VAL. The check after returning
			// uses "@@VAL" with the same key, so this script does not depend on which code the
			// dictionary opens on.
			ts.Add(new TestTextValueMemorize("VAL"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTitleCheck(titleRaportWlasny));
			ts.Add(new TestTextValueCheck("@@VAL"));
			// The selected code is deleted again, which leaves the code filter empty as in the
			// collective report.
			ts.Add(TestKeyDown.Delete());
			ts.Add(new TestTextValueCheck(""));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("Wszystkie źródła"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("Przyznane"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("Numerycznie wg kodów świadczeń"));
			ts.Add(TestKeyDown.Down());
			ts.Add(new TestTextValueCheck("Imienny wg kodów świadczeń"));
			ts.Add(TestKeyDown.Down());
			ts.Add(new TestTextValueCheck("K zbiorczy wg kodów świadczeń"));
			// A third Down brings the first layout back, so the three-entry list wraps round. The
			// numeric layout is then chosen.
			ts.Add(TestKeyDown.Down());
			ts.Add(new TestTextValueCheck("Numerycznie wg kodów świadczeń"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("&Drukuj"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTitleCheck(titlePrzegladarka));
			// Each recipient takes a detail row followed by a row repeating its three amounts:
			// rows 1 and 2 for the first person, rows 3 and 4 for the second, and rows 9 and 10
			// for the fifth.
			ts.Add(new TestGUIReport(1, new string[] { "1", "%%B 0000001 Nazwisko 0000001 Imie", "201 sanatrorium", "1.100,00", "0,00", "3.900,00" }));
			ts.Add(new TestGUIReport(2, new string[] { "1.100,00", "0,00", "3.900,00" }));
			ts.Add(new TestGUIReport(3, new string[] { "2", "%%B 0000003 Nazwisko 0000003 Imie", "200 sanatorium", "400,00", "0,00", "100,00" }));
			ts.Add(new TestGUIReport(4, new string[] { "400,00", "0,00", "100,00" }));
			ts.Add(new TestGUIReport(9, new string[] { "5", "%%B 0000006 Nazwisko 0000006 Imie", "102 kolonie, zimowiska", "350,00", "183,00", "0,00" }));
			ts.Add(new TestGUIReport(10, new string[] { "350,00", "183,00", "0,00" }));
			// Grand total row 21, identical to the totals expected from the collective report.
			ts.Add(new TestGUIReport(21, new string[] { "9.520,00", "487,00", "12.954,00", null, null }));
			ts.Add(TestKeyDown.Esc());
			ts.Add(new TestTitleCheck(titleRaportWlasny));
			ts.Add(TestKeyDown.Esc());

			return ts;
		}
		
		/// <summary>
		/// Prints the list of entitled persons for 2012 for all persons, ordered by record number.
		/// Rows 10 and 24 expect "------" in the last column where rows 1 and 22 expect 1.
		/// </summary>
		public TestScript ListaUprawnionych()
		{
			TestScript ts = new TestScript("ListaUprawnionych");

			ts.Add(new TestKeyDown("%w1"));
			ts.Add(new TestTitleCheck(titleListaUprawnionych));
			ts.Add(new TestKeyDown("2012"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("Wszyscy"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("1 Numer ewidencyjny"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("&OK"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTitleCheck(titlePrzegladarka));
			ts.Add(new TestGUIReport(1, new string[] { "1", "0000001", null, "Emeryt", null, "1" }));
			ts.Add(new TestGUIReport(10, new string[] { "10", "0000014", null, null, null, "------" }));
			ts.Add(new TestGUIReport(22, new string[] { "22", "0000027", null, null, null, "1" }));
			ts.Add(new TestGUIReport(24, new string[] { "24", "0000037", null, null, null, "------" }));
			ts.Add(TestKeyDown.Esc());

			return ts;
		}

		/// <summary>
		/// Prints the individual card limits for 2012. In each row the limit minus the used amount
		/// gives the remainder, e.g. 2800,00 - 732,00 = 2068,00 and 3400,00 - 68,00 = 3332,00. Row
		/// 21 has "------" and all amounts zero.
		/// </summary>
		public TestScript LimityKartySocjalnej()
		{
			TestScript ts = new TestScript("LimityKartySocjalnej");

			ts.Add(new TestKeyDown("%w2"));
			ts.Add(new TestTitleCheck(titleLimityKarty));
			ts.Add(new TestKeyDown("2012"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("&OK"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTitleCheck(titlePrzegladarka));
			ts.Add(new TestGUIReport(1, new string[] { "1", "0000003", null, "2", "0,00", "2800,00", "732,00", "2068,00" }));
			ts.Add(new TestGUIReport(2, new string[] { "2", "0000004", null, "1", "0,00", "3400,00", "68,00", "3332,00" }));
			ts.Add(new TestGUIReport(8, new string[] { "8", "0000015", null, "2", "0,00", "2800,00", "68,00", "2732,00" }));
			ts.Add(new TestGUIReport(19, new string[] { "19", "0000027", null, "1", "0,00", "3400,00", "68,00", "3332,00" }));
			ts.Add(new TestGUIReport(21, new string[] { "21", "0000037", null, "------", "0,00", "0,00", "0,00", "0,00" }));
			// Total row follows the same rule: 31.000,00 - 3.515,00 = 27.485,00.
			ts.Add(new TestGUIReport(22, new string[] { "0,00", "31.000,00", "3.515,00", "27.485,00", null, null }));
			ts.Add(TestKeyDown.Esc());

			return ts;
		}
		
		/// <summary>
		/// Opens the granted benefits statement through the %wr key sequence plus Enter, and
		/// reports up to 12/2012. Row 0 is checked only in its fifth cell, for the heading text.
		/// </summary>
		public TestScript RA010WykorzystanieKwotyWolnej()
		{
			TestScript ts = new TestScript("RA010WykorzystanieKwotyWolnej");

			ts.Add(new TestKeyDown("%wr"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTitleCheck(titlePrzyznane));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestKeyDown("12"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestKeyDown("2012"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("&OK"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTitleCheck(titlePrzegladarka));
			ts.Add(new TestGUIReport(0, new string[] { null, null, null, null, "Zestawienie do 12/2012, emeryci", null, null }, true));
			// The sixth amount is the fourth minus the third, and the seventh is the third minus
			// the sixth: 1200,00 - 2280,00 = -1080,00, then 2280,00 - (-1080,00) = 3360,00. Row 2
			// gives -1180,00 and 3460,00 in the same way.
			ts.Add(new TestGUIReport(1, new string[] { "1", null, "2280,00", "1200,00", "0,00", "1200,00", "-1080,00", "3360,00" }));
			ts.Add(new TestGUIReport(2, new string[] { "2", null, "2280,00", "1100,00", "0,00", "1100,00", "-1180,00", "3460,00" }));
			// Total row sums both rows: 2280,00 twice is 4560,00, 1200,00 + 1100,00 = 2300,00,
			// -1080,00 + -1180,00 = -2260,00, and 3360,00 + 3460,00 = 6820,00.
			ts.Add(new TestGUIReport(3, new string[] { "4560,00", "2300,00", "0,00" , "2300,00", "-2260,00", "6820,00", null, null }));
			ts.Add(TestKeyDown.Esc());
			return ts;
		}
		
		/// <summary>
		/// Opens the budget periods, jumps with Ctrl+End to the last row (expected to show 1) and
		/// opens the budget report for it. Option 2, the whole budget analytically, is then chosen.
		/// </summary>
		public TestScript RB001RaportWykonaniaBudzetu()
		{
			TestScript ts = new TestScript("RB001RaportWykonaniaBudzetu");
			ts.Add(new TestKeyDown("%wb")); // okresy budżetowe
			ts.Add(new TestTitleCheck(titleOkresyBudzetowe));
			ts.Add(TestKeyDown.CtrlEnd());
			ts.Add(new TestTextValueCheck("1"));
			ts.Add(TestKeyDown.Enter());

			ts.Add(new TestTitleCheck(titleRaportBudzetu));
			ts.Add(TestKeyDown.Down());
			ts.Add(new TestTextValueCheck("2 Cały budżet analitycznie (ze świadczeniami)"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("&OK"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTitleCheck(titlePrzegladarka));
			// Planned 4436000,00 less 0,00 used gives 4.436.000,00; the same amount appears once
			// without and once with thousands separators.
			ts.Add(new TestGUIReport(1, new string[] { null, "4436000,00", "0,00", "4.436.000,00" }));
			ts.Add(TestKeyDown.Esc());

			return ts;
		}
		
		/// <summary>
		/// Option 3 reports a single budget item. The first F5 opens the budget creation window and
		/// Esc leaves it, after which the field must still hold 0, so a cancelled lookup must not
		/// change it. The second F5, from the next field, picks the entry two rows down. On return
		/// that field shows 20 and Shift+Tab finds 10 in the previous field, so one selection fills
		/// both fields.
		/// </summary>
		public TestScript RB001RaportWykonaniaBudzetuPozycja()
		{
			TestScript ts = new TestScript("RB001RaportWykonaniaBudzetuPozycja");
			ts.Add(new TestKeyDown("%wb")); // okresy budżetowe
			ts.Add(new TestTitleCheck(titleOkresyBudzetowe));
			ts.Add(TestKeyDown.CtrlEnd());
			ts.Add(new TestTextValueCheck("1"));
			ts.Add(TestKeyDown.Enter());

			ts.Add(new TestTitleCheck(titleRaportBudzetu));
			ts.Add(TestKeyDown.Down());
			ts.Add(TestKeyDown.Down());
			ts.Add(new TestTextValueCheck("3 Wybrana pozycja"));
			ts.Add(TestKeyDown.Tab());
			ts.Add(new TestTextValueCheck("0"));
			ts.Add(TestKeyDown.F5());
			ts.Add(new TestTitleCheck(titleTworzenieBudzetu));
			ts.Add(TestKeyDown.Esc());
			ts.Add(new TestTextValueCheck("0"));
			ts.Add(TestKeyDown.Tab());
			ts.Add(new TestTextValueCheck("0"));
			ts.Add(TestKeyDown.F5());
			ts.Add(new TestTitleCheck(titleTworzenieBudzetu));
			ts.Add(TestKeyDown.Down());
			ts.Add(TestKeyDown.Down());
			ts.Add(new TestTextValueCheck("%%B Wypoczynek sanatoryjny"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTitleCheck(titleRaportBudzetu));
			ts.Add(new TestTextValueCheck("20"));
			ts.Add(TestKeyDown.ShiftTab());
			ts.Add(new TestTextValueCheck("10"));
			ts.Add(TestKeyDown.Enter());
			ts.Add(TestKeyDown.Enter());
			ts.Add(new TestTextValueCheck("&OK"));
			ts.Add(TestKeyDown.Enter());
			
			ts.Add(new TestTitleCheck(titlePrzegladarka));
			// The report lists the chosen item with its amount, then codes 200 and P001 with zero
			// amounts.
			ts.Add(new TestGUIReport(1, new string[] { "%%B Wypoczynek sanatoryjny", "75000,00", "0,00", "75.000,00" }, true));
			ts.Add(new TestGUIReport(2, new string[] { "200", "SANATORIA PRACOWNIK", "0,00" }, true));
			ts.Add(new TestGUIReport(3, new string[] { "P001", "", "0,00" }, true));
			ts.Add(TestKeyDown.Esc());

			return ts;
		}
	}
}

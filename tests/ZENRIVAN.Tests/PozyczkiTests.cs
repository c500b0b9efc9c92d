/*
 * Drives the housing-loan jobs through their windows, on rows the tests insert themselves. The
 * constructor logs in before each test, creates and empties the tables the tests fill, and drops
 * leftover work tables. The helpers insert a person, a purpose, Kowalski Jan's contract and its
 * schedule rows. Each test starts a job with Gui.Run and passes a callback that looks at the
 * active window. An integer stage advances only when the expected window appears, so each
 * keystroke or button press happens once and in order. The test then checks the final stage and
 * reads the stored rows with SQL.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using KMPAutoTest;
using KMPRuntime.Database;
using Xunit;
using ZENRIVAN.Model;

namespace ZENRIVAN.Tests
{
	/// <summary>
	/// Pożyczki mieszkaniowe, each job started as its menu entry starts it (Provide(null).Run()), on rows put
	/// into the tables here: applications, contracts and their schedules, the financial card, the schedule check.
	/// </summary>
	public class PozyczkiTests
	{
		/// <summary>
		/// Read once per run: contracts are dated this year and their instalments and orders next
		/// year, so the expected texts follow the calendar.
		/// </summary>
		private static readonly int Rok = DateTime.Today.Year;

		/// <summary>
		/// xUnit makes a new instance for every test, so this clearing runs before each one.
		/// </summary>
		public PozyczkiTests()
		{
			Gui.LogIn();
			var persons = new TableKOP();
			Empty(persons, persons.GetDatabase(), persons.GetName());
			var purposes = new TableSLOW_cel_pozyczki();
			Empty(purposes, purposes.GetDatabase(), purposes.GetName());
			var loans = new TableK_Udzielone_pozyczki();
			Empty(loans, loans.GetDatabase(), loans.GetName());
			var guarantors = new TableK_Zyranci();
			Empty(guarantors, guarantors.GetDatabase(), guarantors.GetName());
			var schedules = new TableK_HarmonogramSplatSwiadczen();
			Empty(schedules, schedules.GetDatabase(), schedules.GetName());
			// Work tables that earlier runs left under the names iNazwa_ROB_losowy draws ("...\r0000001"): its counter
			// starts again when the tables are made anew, and a table of another shape must not stand under the name.
			var work = new DataEngine("INFRA_ROB", "SELECT name FROM sqlite_master WHERE type = 'table'");
			work.InitSource();
			// The names are all read into a list before any DROP runs; a name matches when it ends
			// in a backslash, "r" and seven digits, trailing spaces allowed.
			foreach (string name in Enumerable.Range(0, work.RowCount()).Select(i => (string)work.ReadRow(i)[0]).ToList())
				if (System.Text.RegularExpressions.Regex.IsMatch(name, @"\\r\d{7}\s*$"))
					new DataEngine("INFRA_ROB", "DROP TABLE \"" + name + "\"").Execute();
		}

		private static void Empty(ISqlTable table, string database, string name)
		{
			// Creating the table first lets the DELETE run even on a fresh database.
			table.CreateTable();
			// MakeSafeName is used to put the table name into the SQL text.
			new DataEngine(database, "DELETE FROM " + DataEngine.MakeSafeName(name)).Execute();
		}

		private static void Person(long number, string surname, string name)
		{
			var person = new TableKOP();
			person.Nr_ewidencyjny_prac_ = number;
			person.Nazwisko = surname;
			person.Imie_pierwsze = name;
			// Insert adds a new row each call, so a test calls Person once for each number.
			person.Insert();
		}

		private static void Purpose(string code, string name)
		{
			var purpose = new TableSLOW_cel_pozyczki();
			// The code is shaped by its field, so it is stored in upper case.
			purpose.KodCelu.K_Kod_ze_slownika = code;
			purpose.Nazwa = name;
			purpose.Insert();
		}

		/// <summary>The contract of Kowalski Jan: 12000 at 2 % in 12 instalments from 10 January of next year, in the status given (3 to be accepted, 4 being repaid).</summary>
		private static void Contract(string status)
		{
			var loan = new TableK_Udzielone_pozyczki();
			loan.LpZapisu = 1;
			loan.Rok = Rok;
			// 101 is the number Person gives Kowalski Jan in these tests.
			loan.NrEwid.Konto_anal_ = 101;
			// Rok + "/00001" is the first number of the year, the one the application test expects
			// the register to give.
			loan.NrWniosku = loan.NrUmowy = Rok + "/00001";
			// Data_STRING takes year, month, day: Rok + "1201" is 1 December of this year.
			loan.DataWniosku.Data_STRING = loan.DataUmowy.Data_STRING = Rok + "1201";
			loan.Status = status;
			loan.Nazwisko_imie = "Kowalski Jan";
			loan.TypPozyczkiPLACE = "B";
			loan.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "BUD";
			loan.KwotaWnioskowanaP = loan.KwotaPozyczkiP = 12000;
			loan.StopaOdsetek = 2;
			loan.IloscMiesiecySplaty = 12;
			// Twelve monthly instalments on the 10th run from 10 January to 10 December of next
			// year.
			loan.Data1Raty.Data_STRING = (Rok + 1) + "0110";
			loan.DzienSplatyRaty = 10;
			loan.DataCalkSplaty.Data_STRING = (Rok + 1) + "1210";
			loan.SposobWyplaty = "G";
			loan.OperProwadzacy = "OLA";
			loan.Insert();
		}

		private static void Instalment(int month, decimal amount)
		{
			var row = new TableK_HarmonogramSplatSwiadczen();
			row.LpZapisu = month;
			row.NrEwid = 101;
			row.NrWniosku = Rok + "/00001";
			row.RodzajZobowiazania = "PP";
			// The date is year, month and day: month 3 gives (Rok + 1) + "0310".
			row.DataRaty = (Rok + 1) + month.ToString("00") + "10";
			// Each row's instalment equals its principal, so the rows' sum is the amount the
			// schedule check compares.
			row.KwotaRaty = row.KwotaPodstawy = amount;
			row.Insert();
		}

		private static DataRowView Query(string sql)
		{
			var engine = new DataEngine("SOCJALNY", sql);
			engine.InitSource();
			// Only the first row is returned; every query here gives one row.
			return engine.ReadRow(0);
		}

		/// <summary>
		/// The order 1 of next year with two deductions (1011 and 271) is printed by the program for the year and
		/// number typed into its window; the text of the printout that its viewer shows.
		/// </summary>
		private static string PrintOrder(System.Threading.ThreadStart program, string title)
		{
			var order = new TableREJ_DyspozycjaPotrPM();
			Empty(order, order.GetDatabase(), order.GetName());
			// The order covers January of next year, number 1, the values the program is given
			// through its window.
			order.Rok = Rok + 1;
			order.NrDyspozycji = 1;
			order.TypPozyczkiPlace = "B";
			order.DataSplatyOd.Data_STRING = (Rok + 1) + "0101";
			order.DataSplatyDo.Data_STRING = (Rok + 1) + "0131";
			order.OperatorUtworzyl = "OLA";
			order.Insert();
			var lines = new TableK_DyspozycjaPotrPM();
			Empty(lines, lines.GetDatabase(), lines.GetName());
			foreach (var deduction in new[] { Tuple.Create(101L, "Kowalski Jan", 1011m), Tuple.Create(102L, "Nowak Ewa", 271m) })
			{
				var line = new TableK_DyspozycjaPotrPM();
				line.Rok = Rok + 1;
				line.NrDyspozycji = 1;
				line.NrEwid = deduction.Item1;
				line.NazwiskoImie = deduction.Item2;
				// 101 gives Rok + "/00001" and 102 gives Rok + "/00002".
				line.NrUmowyPM = Rok + "/0000" + (deduction.Item1 - 100);
				line.KwotaRaty = deduction.Item3;
				line.Insert();
			}
			int stage = 0;
			string printout = null;
			// The callback is run while the program works, and stage keeps each action to one
			// time.
			Gui.Run(60, program, engine =>
			{
				Form window = engine.ActiveWindow;
				string shown = window == null ? "" : window.Text;
				if (stage == 0 && shown == title)
				{
					stage = 1;
					// Types next year's number, a Tab and the order number 1.
					new TestKeyDown((Rok + 1) + "{TAB}1").Execute(engine);
					new TestButtonPress("OK").Execute(engine);
				}
				else if (stage == 1 && shown == KMPRuntime.Report.GUIOutputEngine.ViewerTitle)
				{
					stage = 2;
					// The viewer's first Label shows the path of the printout file, and its text
					// is read here.
					printout = System.IO.File.ReadAllText(window.Controls.OfType<Label>().First().Text);
					TestKeyDown.Esc().Execute(engine);
				}
			});
			// Stage 2 proves that both the input window and the viewer appeared.
			Assert.Equal(2, stage);
			return printout;
		}

		[Fact]
		public void DeductionOrderIsPrintedForTheYearTyped()
		{
			// The two deductions, 1011 and 271, add up to the printed total of 1282,00.
			string printout = PrintOrder(() => POZ_Dyspozycja_wydruk_001_PR.POZ_Dyspozycja_wydruk_001_PR.Provide(null).Run(), "Wydruk dyspozycji potrąceń");
			Assert.Contains("nr " + (Rok + 1) + "/1 za okres od 01/01/" + (Rok + 1), printout);
			Assert.Contains("Kowalski Jan", printout);
			Assert.Contains("1282,00", printout);
		}

		[Fact]
		public void DifferencesOfTheOrderTypedAndThePayrollsArePrinted()
		{
			// The same order is compared with the payrolls; Nowak Ewa is expected in the printout
			// among the differences.
			string printout = PrintOrder(() => POZ_Roznice_DYSPOZ_i_WYPL_PR.POZ_Roznice_DYSPOZ_i_WYPL_PR.Provide(null).Run(), "Różnice między dyspozycją a wypłatami");
			Assert.Contains("z listami płac nr " + (Rok + 1) + "/1", printout);
			Assert.Contains("Nowak Ewa", printout);
			Assert.Contains("1282,00", printout);
		}

		[Fact]
		public void FirstApplicationIsAddedToTheEmptyRegisterAfterAnUnknownEmployeeIsRefusedAndIsListed()
		{
			// With no rows in the register, the new application must get the first number of the
			// year.
			Person(101, "Kowalski", "Jan");
			Purpose("REM", "Remont mieszkania");
			int stage = 0;
			bool listed = false;
			Gui.Run(60, () => POZ_Ewidencja_wnioskow_PR.POZ_Ewidencja_wnioskow_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				string title = window == null ? "" : window.Text.Trim();
				if (stage == 0 && title == "Ewidencja wniosków")
				{
					stage = 1;
					new TestButtonPress("OK").Execute(engine);
				}
				else if (stage == 1 && title.StartsWith("Ewidencja wniosków za rok"))
				{
					stage = 2;
					// F4 opens the "Dopisz wniosek" window for a new application.
					TestKeyDown.F4().Execute(engine);
				}
				else if (stage == 2 && title == "Dopisz wniosek")
				{
					stage = 3;
					// 999 is a number no person has, so the program answers "Brak takiego
					// pracownika".
					new TestKeyDown("999~").Execute(engine);
				}
				else if (stage == 3 && Gui.Shows(window, "Brak takiego pracownika"))
				{
					stage = 4;
					// Enter closes the message, and the adding window returns at stage 4.
					TestKeyDown.Enter().Execute(engine);
				}
				else if (stage == 4 && title == "Dopisz wniosek")
				{
					stage = 5;
					// Types 101, the purpose REM and the amount 6000; OK is then pressed for as
					// long as the window stays open.
					new TestKeyDown("101~~~~REM~6000~").Execute(engine);
				}
				else if (stage == 5 && title == "Dopisz wniosek")
					new TestButtonPress("OK").Execute(engine);
				else if (stage == 5 && title.StartsWith("Ewidencja wniosków za rok"))
				{
					stage = 6;
					// The list must show both the new number and the employee's name.
					listed = Gui.Shows(window, Rok + "/00001") && Gui.Shows(window, "Kowalski Jan");
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.Equal(6, stage);
			Assert.True(listed, "the new application is not in the list");
			// The stored row must hold 101, the number Rok/00001, status 1 and the typed amount
			// 6000.
			DataRowView application = Query("SELECT NrEwid, NrWniosku, STATUS, KwotaWnioskowana FROM SQLkudzpm");
			Assert.Equal(101m, Convert.ToDecimal(application[0]));
			Assert.Equal(Rok + "/00001", ((string)application[1]).Trim());
			Assert.Equal("1", ((string)application[2]).Trim());
			Assert.Equal(6000m, Convert.ToDecimal(application[3]));
		}

		[Fact]
		public void SecondBankAccountTypedIntoAnApplicationIsSaved()
		{
			Person(101, "Kowalski", "Jan");
			Purpose("BUD", "Budowa domu");
			Contract("1");
			// Before the job starts, the application gets a second purpose and amount.
			new DataEngine("SOCJALNY", "UPDATE SQLkudzpm SET CelPozyczkiDodatkowej = 'BUD', KwotaWnioskowanaDod = 3000").Execute();
			int stage = 0;
			Gui.Run(60, () => POZ_Ewidencja_wnioskow_PR.POZ_Ewidencja_wnioskow_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				string title = window == null ? "" : window.Text.Trim();
				if (stage == 0 && title == "Ewidencja wniosków")
				{
					stage = 1;
					new TestButtonPress("OK").Execute(engine);
				}
				else if (stage == 1 && title.StartsWith("Ewidencja wniosków za rok"))
				{
					stage = 2;
					new TestButtonPress("Zmień").Execute(engine);
				}
				else if (stage == 2 && title == "Zmiana wniosku")
				{
					stage = 3;
					// The field is found by its control name and focused before typing, so the
					// text goes into the second account.
					window.Controls.Find("Editv_Rachunek_bankowy_dodatkowa", true).First().Focus();
					new TestKeyDown("PL222~").Execute(engine);
					new TestButtonPress("OK").Execute(engine);
				}
				else if (stage == 3 && title.StartsWith("Ewidencja wniosków za rok"))
				{
					stage = 4;
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.Equal(4, stage);
			// The second account is kept in the spare column A50 (TableK_Udzielone_pozyczki.Dirty.cs).
			Assert.Equal("PL222", ((string)Query("SELECT A50 FROM SQLkudzpm")[0]).Trim());
		}

		[Fact]
		public void GuarantorReplacedByAnEmployeeWithoutPeselDoesNotKeepThePreviousPesel()
		{
			Person(103, "Wisniewski", "Piotr");
			Contract("1");
			var guarantor = new TableK_Zyranci();
			guarantor.LpZapisuPM = 1;
			guarantor.LpZyranta = 2;
			guarantor.CzyPracownik = true;
			guarantor.NrEwidZyranta = 102;
			guarantor.Nazwisko = "Nowak";
			guarantor.Pesel = "55020354321";
			guarantor.Insert();
			int stage = 0;
			string pesel = null;
			Gui.Run(60, () => POZ_Ewidencja_wnioskow_PR.POZ_Ewidencja_wnioskow_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				string title = window == null ? "" : window.Text.Trim();
				Func<string, TextBox> field = name => (TextBox)window.Controls.Find(name, true).First();
				if (stage == 0 && title == "Ewidencja wniosków")
				{
					stage = 1;
					new TestButtonPress("OK").Execute(engine);
				}
				else if (stage == 1 && title.StartsWith("Ewidencja wniosków za rok"))
				{
					stage = 2;
					new TestButtonPress("Żyranci").Execute(engine);
				}
				else if (stage == 2 && title == "Dane dotyczące żyrantów" && field("Editv_2_Nazwisko").Text.Contains("Nowak"))
				{
					stage = 3;
					// The surname is cleared and 103 is typed as the registry number, and the Tab
					// leaves the field; stage 3 waits until the surname shows Wisniewski.
					field("Editv_2_Nazwisko").Focus();
					field("Editv_2_Nazwisko").SelectAll();
					new TestKeyDown("{DEL}").Execute(engine);
					field("Editv_2_NrEwidencyjny").Focus();
					field("Editv_2_NrEwidencyjny").SelectAll();
					new TestKeyDown("103{TAB}").Execute(engine);
				}
				else if (stage == 3 && title == "Dane dotyczące żyrantów" && field("Editv_2_Nazwisko").Text.Contains("Wisniewski"))
				{
					stage = 4;
					// The shown PESEL is taken before Anuluj, so the check needs nothing saved.
					pesel = field("Editv_2_Pesel").Text.Trim();
					new TestButtonPress("Anuluj").Execute(engine);
				}
				else if (stage == 4 && title.StartsWith("Ewidencja wniosków za rok"))
					TestKeyDown.Esc().Execute(engine);
			});
			Assert.Equal(4, stage);
			Assert.Equal("", pesel);
		}

		[Fact]
		public void AcceptedContractGetsItsScheduleWithTheInterestItsCommentWorksOut()
		{
			// Status 3 is the contract waiting to be accepted.
			Contract("3");
			var guarantor = new TableK_Zyranci();
			guarantor.LpZapisuPM = 1;
			guarantor.LpZyranta = 1;
			guarantor.NrEwidZyranta = 102;
			guarantor.Nazwisko = "Nowak";
			guarantor.Insert();
			int stage = 0;
			Gui.Run(60, () => POZ_Obsluga_umow_PR.POZ_Obsluga_umow_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				string title = window == null ? "" : window.Text.Trim();
				if (stage == 0 && title == "Obsługa umów")
				{
					stage = 1;
					new TestButtonPress("OK").Execute(engine);
				}
				else if (stage == 1 && title.StartsWith("Ewidencja umów za rok"))
				{
					stage = 2;
					new TestButtonPress("Akceptacja").Execute(engine);
				}
				else if (stage == 2 && Gui.Shows(window, "Czy zaakceptować pożyczkę"))
				{
					stage = 3;
					// Tak confirms the acceptance, and the instalment calculation window follows.
					new TestButtonPress("Tak").Execute(engine);
				}
				else if (stage == 3 && title == "Wyliczenie rat")
				{
					stage = 4;
					new TestButtonPress("OK").Execute(engine);
				}
				else if (stage == 4 && title.StartsWith("Ewidencja umów za rok") && Gui.Shows(window, "faza realizacji"))
				{
					stage = 5;
					TestKeyDown.Esc().Execute(engine);
				}
				else if (stage == 5 && title == "Obsługa umów")
					TestKeyDown.Esc().Execute(engine);
			});
			// Stage 5 is enough, because the final Esc of the opening window leaves stage
			// unchanged.
			Assert.True(stage >= 5, "the contract was not accepted through its list");
			Assert.Equal("4", ((string)Query("SELECT STATUS FROM SQLkudzpm")[0]).Trim());
			DataRowView schedule = Query("SELECT COUNT(*), SUM(KwotaPodstawy), SUM(KwotaOdsetek) FROM SQLhasplss");
			// Twelve months give twelve schedule rows, and their principals add up to the loan's
			// 12000.
			Assert.Equal(12, Convert.ToInt32(schedule[0]));
			Assert.Equal(12000m, Convert.ToDecimal(schedule[1]));
			// 12000 · 2/100 · 13/24 (POZ_Gener_Harmonogram_PROC.cs:339-341).
			Assert.Equal(130m, Convert.ToDecimal(schedule[2]));
		}

		[Fact]
		public void ScheduleCheckOfAContractFindsInstalmentsThatDoNotAddUpToTheLoan()
		{
			Contract("4");
			// Eleven instalments of 1000 and one of 500 add up to 11500, not 12000, so the check
			// must report errors.
			for (int month = 1; month <= 12; month++)
				Instalment(month, month == 12 ? 500 : 1000);
			int stage = 0;
			Gui.Run(60, () => Naprawa_Harmonogramu_PR.Naprawa_Harmonogramu_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				string title = window == null ? "" : window.Text.Trim();
				if (stage == 0 && title == "Weryfikacja Harmonogramu")
				{
					stage = 1;
					new TestButtonPress("OK").Execute(engine);
				}
				else if (stage == 1 && Gui.Shows(window, "Weryfikacja wykazała błędy"))
				{
					stage = 2;
					// Enter closes the report of errors, and Esc then leaves the opening window
					// until the job ends.
					TestKeyDown.Enter().Execute(engine);
				}
				else if (stage == 2 && title == "Weryfikacja Harmonogramu")
					TestKeyDown.Esc().Execute(engine);
			});
			Assert.Equal(2, stage);
		}

		[Fact]
		public void FinancialCardOfAContractOpensFromTheListWithItsButtonsCaptioned()
		{
			Contract("4");
			// Twelve instalments of 1000 match the 12000 loan, so only the card's opening is being
			// tested.
			for (int month = 1; month <= 12; month++)
				Instalment(month, 1000);
			var fk = new TablePARSYS();
			Empty(fk, fk.GetDatabase(), fk.GetName());
			// The accounting year and month 3 give the "03/" + Rok title of the list.
			fk.Rokobrachunkowy = Rok;
			fk.Miesiacobrachunkowy = 3;
			fk.Insert();
			int stage = 0;
			bool card = false;
			string captions = null;
			Gui.Run(60, () => POZ_Kartotek_finansowa_PR.POZ_Kartotek_finansowa_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				string title = window == null ? "" : window.Text.Trim();
				if (stage == 0 && title == "Kartoteka finansowa")
				{
					stage = 1;
					new TestKeyDown("~3~").Execute(engine);
					new TestButtonPress("OK").Execute(engine);
				}
				else if (stage == 1 && title == "Kartoteka finansowa za 03/" + Rok)
				{
					stage = 2;
					new TestButtonPress("Kartoteka finansowa").Execute(engine);
				}
				else if (stage == 2 && title == "Kartoteka finansowa za " + Rok + "/03")
				{
					stage = 3;
					card = Gui.Shows(window, "Wszystkie konta");
					// Dokumenty, Wybór konta (each shown only where it applies), Drukuj and Koniec.
					captions = string.Join("|", new[] { "ButtonEmpty_Name_1", "ButtonEmpty_Name", "ButtonEmpty_Name_2", "ButtonEmpty_Name_3" }.Select(name => window.Controls.Find(name, true).First().Text.Trim()));
					TestKeyDown.Esc().Execute(engine);
				}
				else if (stage == 3 && window != null)
					TestKeyDown.Esc().Execute(engine);
			});
			Assert.Equal(3, stage);
			Assert.True(card);
			// The & in each caption marks its access key.
			Assert.Equal("&Dokumenty|&Wybór konta|&Drukuj|&Koniec", captions);
		}
	}
}

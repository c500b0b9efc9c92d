using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPAutoTest;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Xunit;

namespace ZENRIVAN.Tests
{
	/// <summary>
	/// The runtime's numbers, editors, SQL and paths as the program's jobs rest on them: the exact quotient of a
	/// loan's interest, a number field that takes what its picture allows, SQL Server's year() and empty date on
	/// SQLite, a DateAdd compared with a day number as SQL Server compares it, and the Windows path of the
	/// program's temporary folder.
	/// </summary>
	public class RuntimeDataTests
	{
		private static void Clear(ISqlTable table, string name, string database)
		{
			table.CreateTable();
			new DataEngine(database, "DELETE FROM " + DataEngine.MakeSafeName(name)).Execute();
		}

		[Fact]
		public void LoanScheduleCarriesTheInterestItsCommentWorksOut()
		{
			Gui.LogIn();
			var loan = new Model.TableK_Udzielone_pozyczki();
			var schedule = new Model.TableK_HarmonogramSplatSwiadczen();
			Clear(loan, loan.GetName(), loan.GetDatabase());
			Clear(schedule, schedule.GetName(), schedule.GetDatabase());
			loan.LpZapisu = 1;
			loan.Rok = 2027;
			loan.NrEwid.Konto_anal_ = 101;
			loan.NrUmowy = "2027/1";
			loan.KwotaPozyczkiP = 12000m;
			loan.StopaOdsetek = 2m;
			loan.Insert();

			// As Obsługa umów > Akceptacja runs it: 12 instalments from 10/01/2027; OK in "Wyliczenie rat".
			Gui.Run(60, () => POZ_Gener_Harmonogram_PROC.POZ_Gener_Harmonogram_PROC.Provide(null).Run(1, new DateTime(2027, 1, 10), 12), engine =>
			{
				if (engine.ActiveWindow != null && engine.ActiveWindow.Text == "Wyliczenie rat")
					new TestButtonPress("&OK").Execute(engine);
			});

			var rows = new DataEngine(schedule.GetDatabase(), "SELECT KwotaRaty, KwotaOdsetek FROM " + DataEngine.MakeSafeName(schedule.GetName()) + " ORDER BY DataRaty");
			rows.InitSource();
			decimal[] instalments = Enumerable.Range(0, rows.RowCount()).Select(i => Convert.ToDecimal(rows.ReadRow(i)[0])).ToArray();
			decimal interest = Enumerable.Range(0, rows.RowCount()).Sum(i => Convert.ToDecimal(rows.ReadRow(i)[1]));
			// 12000 * 2 / 100 * 13 / 24 = 130: eleven instalments of 1011, the first takes the rest.
			Assert.Equal(130m, interest);
			Assert.Equal(new[] { 1009m }.Concat(Enumerable.Repeat(1011m, 11)), instalments);
		}

		[Fact]
		public void LoanOrderPrintoutIsOfTheYearAndNumberTyped()
		{
			Gui.LogIn();
			int stage = 0;
			string printout = null;
			Gui.Run(60, () => POZ_Dyspozycja_wydruk_001_PR.POZ_Dyspozycja_wydruk_001_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window.Text == "Wydruk dyspozycji potrąceń" && window.ActiveControl != null)
				{
					// Year and order number, each in a NumberEditor whose picture has four and ten digits.
					stage = 1;
					new TestKeyDown("2027{TAB}1234{TAB}").Execute(engine);
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 1 && window.Text == GUIOutputEngine.ViewerTitle)
				{
					stage = 2;
					printout = File.ReadAllText(window.Controls.OfType<Label>().First().Text);
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.Contains("Dyspozycja potrąceń pożyczek z FŚS nr 2027/1234 ", printout);
		}

		[Fact]
		public void ContractsOfTheGradeCriterionAreThoseNotReleasedBeforeTheYear()
		{
			var contracts = new Model.TableUP();
			Clear(contracts, contracts.GetName(), contracts.GetDatabase());
			foreach (var person in new[] { Tuple.Create(101L, Dates.InitialDate), Tuple.Create(104L, new DateTime(2024, 12, 31)), Tuple.Create(105L, new DateTime(2026, 6, 30)) })
			{
				contracts.ResetIdentity();
				contracts.Nr_ewidencyjny = person.Item1;
				contracts.Nr_umowy = 1;
				contracts.Data_zatrudnienia = new DateTime(2015, 1, 1);
				contracts.Data_zwolnienia = person.Item2;
				contracts.Insert();
			}
			// The filter of Licz_kategorie_PROC (Generacja osób uprawnionych, criterion 1) for the year 2026.
			Func<long, int> found = number =>
			{
				contracts.SetFields("Nr_ewidencyjny,Nr_archiwalny,Dodatkowa_umowa,Nr_umowy,Data_zatrudnienia,Data_zwolnienia");
				contracts.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Dodatkowa_umowa = @Dodatkowa_umowaMin) AND (Data_zatrudnienia <= @Data_zatrudnieniaMax) AND ((Data_zwolnienia = '01.01.1753') OR (year (Data_zwolnienia) >= @P_Rok_Rok))");
				contracts.SetOrder(contracts.GetKey(1, true));
				DataEngine source = contracts.GetSource();
				source.AddQuery("Nr_ewidencyjnyMin", contracts.PrepareNr_ewidencyjny(number));
				source.AddQuery("Nr_archiwalnyMin", contracts.PrepareNr_archiwalny(0));
				source.AddQuery("Dodatkowa_umowaMin", contracts.PrepareDodatkowa_umowa(false));
				source.AddQuery("Data_zatrudnieniaMax", contracts.PrepareData_zatrudnienia(new DateTime(2025, 12, 31)));
				source.Add("P_Rok_Rok", 2026);
				source.InitSource();
				return source.RowCount();
			};
			Assert.Equal(new[] { 1, 0, 1 }, new[] { found(101), found(104), found(105) });
		}

		[Fact]
		public void SalaryGradeIsFoundByThePayListFilterOfItsDate()
		{
			var contracts = new Model.TableUP();
			var changes = new Model.TableHP();
			var systems = new Model.TableSLOW_system_wynagr_();
			var pay = new Model.TablePLACE();
			Clear(contracts, contracts.GetName(), contracts.GetDatabase());
			Clear(changes, changes.GetName(), changes.GetDatabase());
			Clear(systems, systems.GetName(), systems.GetDatabase());
			Clear(pay, pay.GetName(), pay.GetDatabase());
			// Person 101: a contract since 2015, paid by system S1 whose base pay is ZAS, in grade 12 since 01/03/2024.
			contracts.Nr_ewidencyjny = 101;
			contracts.Nr_umowy = 1;
			contracts.Data_zatrudnienia = new DateTime(2015, 1, 1);
			contracts.Insert();
			changes.Nr_ewidencyjny = 101;
			changes.Nr_umowy.Lp_dziennika = 1;
			changes.Data_zmiany = new DateTime(2015, 1, 1);
			changes.Typ_zmiany = "U";
			changes.System_wynagradzania.K_Kod_ze_slownika = "S1";
			changes.Insert();
			systems.KOD.K_Kod_ze_slownika = "S1";
			systems.Kod_zasadniczej.K_Kod_ze_slownika = "ZAS";
			systems.Insert();
			pay.Nr_ewidencyjny = 101;
			pay.Nr_umowy = 1;
			pay.Kod_skladnika = "ZAS";
			pay.Data_zmiany = new DateTime(2024, 3, 1);
			pay.Kategoria_grupa_skl_ = "12";
			pay.Insert();

			// As Generacja osób uprawnionych (criterion 1) asks it for 2026: Place compares the DateAdd of
			// Data_zmiany with the day number of 31/12/2025.
			var grade = Licz_kategorie_PROC.Licz_kategorie_PROC.Provide(null);
			grade.Run(2026, 101L, 0L);
			Assert.Equal(12L, grade.RET_Kategoiria);
		}

		[Fact]
		public void ChangeOfOperatorLeavesItsFileInTheTemporaryFolderOfTheParameters()
		{
			Gui.LogIn();
			var parameters = new Model.TableADM_Parametry();
			Clear(parameters, parameters.GetName(), parameters.GetDatabase());
			// As the program's start writes the parameters, and as Daj_sciezke_TEMP_PROC makes the folder.
			parameters.K_TEMP.Pelny_plik = @"c:\temp\";
			parameters.Insert();
			External.ExecuteUserFunction("infra.MkDir", @"c:\temp\");
			string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "c", "temp", "ola.log");
			File.Delete(file);

			Gui.Run(60, () => iLOGIN_zmiana_operatora.iLOGIN_zmiana_operatora.Provide(null).Run(), engine => { });
			Keyboard.KeyClear();

			Assert.Equal("WLACZ LOGIN", File.ReadAllText(file).Trim());
		}
	}
}

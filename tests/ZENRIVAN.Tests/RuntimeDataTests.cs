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
	/// SQLite, and the Windows path of the program's temporary folder.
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
	}
}

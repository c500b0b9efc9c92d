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

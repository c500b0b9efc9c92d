using System.Windows.Forms;
using KMPAutoTest;
using Xunit;

namespace ZENRIVAN.Tests
{
	/// <summary>
	/// Windows written for the project, as the first commit's 003 scenarios show them: Administrator >
	/// Browse-pakiet socjalny, and Parametry ogólne with the FK group that Tablica powiązań z kartoteką księgową names.
	/// </summary>
	public class ScenarioWindowsTests
	{
		/// <summary>Browse-pakiet socjalny is "WYKAZ WSZYSTKICH BAZ" (" - SQL" in SQL mode); F6 shows the count of rows.</summary>
		[Fact]
		public void BrowsePakietSocjalnyIsTheListOfAllTablesAndF6ShowsTheCountOfRows()
		{
			Gui.LogIn();
			int stage = 0;
			string title = null, expected = null;
			Gui.Run(60, () => iBrows_STER_SQL.iBrows_STER_SQL.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window is iBrows_STER_SQL.Wybor && engine.FocusedControl != window)
				{
					stage = 1;
					title = window.Text;
					expected = "WYKAZ WSZYSTKICH BAZ" + (((iBrows_STER_SQL.Wybor)window).parent.parent.v_Czy_SQL_ ? " - SQL" : "");
					TestKeyDown.F6().Execute(engine);
				}
				else if (stage == 1 && Gui.Shows(window, "Ilość rekordów:"))
				{
					stage = 2;
					TestKeyDown.Enter().Execute(engine);
				}
				else if (stage == 2 && window is iBrows_STER_SQL.Wybor)
				{
					stage = 3;
					new TestButtonPress("Koniec").Execute(engine);
				}
			});
			Assert.Equal(3, stage);
			Assert.Equal(expected, title);
		}

		/// <summary>F8 with no table marked says "Nie zaznaczyłeś baz !!!"; after OK the list takes keys again, and Esc ends it.</summary>
		[Fact]
		public void BrowsePakietSocjalnyF8WithNoTableMarkedShowsTheMessageAndTheListGoesOn()
		{
			Gui.LogIn();
			int stage = 0;
			Gui.Run(60, () => iBrows_STER_SQL.iBrows_STER_SQL.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window is iBrows_STER_SQL.Wybor && engine.FocusedControl != window)
				{
					stage = 1;
					TestKeyDown.F8().Execute(engine);
				}
				else if (stage == 1 && Gui.Shows(window, "Nie zaznaczyłeś baz !!!"))
				{
					stage = 2;
					TestKeyDown.Enter().Execute(engine);
				}
				else if (stage == 2 && window is iBrows_STER_SQL.Wybor)
				{
					stage = 3;
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.Equal(3, stage);
		}

		/// <summary>
		/// The FK group of the rent corrections, typed in Parametry ogólne after five Tabs, is named in the title of
		/// Tablica powiązań z kartoteką księgową.
		/// </summary>
		[Fact]
		public void FkGroupTypedInParametryOgolneIsNamedInTheTitleOfTablicaPowiazan()
		{
			Gui.LogIn();
			Data.Renew("SOCJALNY", "parps", new Model.TableParametry().CreateTable);
			var kind = new Model.TableSLOW_Rodzaje_zobowiazan { RodzajZobowiazania = "S", NazwaRodzajuZobow = "Swiadczenia socjalne" };
			Data.Renew("SOCJALNY", "slrzobs", kind.CreateTable);
			kind.Insert();

			int stage = 0;
			Gui.Run(60, () => Parametry_ogolne_PR.Parametry_ogolne_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (stage == 0 && window is Parametry_ogolne_PR.Parametry_ogolne_PR && engine.FocusedControl != window)
				{
					stage = 1;
					new TestKeyDown("{TAB}{TAB}{TAB}{TAB}{TAB}c~").Execute(engine);
					new TestButtonPress("OK").Execute(engine);
				}
			});
			string title = null;
			Gui.Run(60, () => TAB_Powiaz_FS_FK_PR.TAB_Powiaz_FS_FK_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (title == null && window is TAB_Powiaz_FS_FK_PR.Brows_sl_zobowiazan)
				{
					title = window.Text.Trim();
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.Equal("Powiązanie rodzajów zobowiązań z kontami systemu FK (grupa FK \"C\")", title);
		}
	}
}

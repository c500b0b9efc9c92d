using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using KMPAutoTest;
using KMPRuntime.Database;
using Xunit;

namespace ZENRIVAN.Tests
{
	/// <summary>
	/// The dictionaries and tables of the menu Słowniki, run as their menu entries run them: Tabela wysokości
	/// świadczeń, Tabela kategoria dochodów, Lista świadczeniodawców, and the first entry of an empty dictionary.
	/// </summary>
	public class SlownikiTests
	{
		[Fact]
		public void TabelaWysokosciSwiadczenTakesChangesAndDeletesACategoryRangeInItsLowerListAndIsLeftWithEsc()
		{
			Gui.LogIn();
			// The category range (parps "KATEGORIA"), a benefit limited by category, and its ranges of 01/01/2026: 1-20.
			var parameter = new Model.TableParametry { Symbol = "KATEGORIA", Num1 = 1, Num2 = 20 };
			Data.Renew("SOCJALNY", "parps", parameter.CreateTable);
			parameter.Insert();
			var benefit = new Model.TableSLOW_Rodzaje_swiadczen_socj { KodSwiadczenia = "TUR", NazwaSwiadczenia = "Turystyka", CzyLimitWgKategoriiZasz = true };
			Data.Renew("SOCJALNY", "slrodzss", benefit.CreateTable);
			benefit.Insert();
			var range = new Model.TableTAB_WysokoscSwiadczen { Naglowek = true, KategoriaOd = 1, KategoriaDo = 20 };
			range.KodSwiadczenia.K_Kod_ze_slownika = "TUR";
			range.DataZmiany.Data_STRING = "20260101";
			Data.Renew("SOCJALNY", "SQLtabwyss", range.CreateTable);
			range.Insert();
			const string ranges = "SELECT KategoriaOd, KategoriaDo, MaxProcDofinansowania, MaxKwotaDofinansowania FROM SQLtabwyss WHERE Naglowek = 1 ORDER BY KategoriaOd";

			// F5 changes 1-20 to 1-10 (50 %, 500), F4 adds 11-20 (after a start inside 1-10 is refused), F3 deletes it,
			// Esc leaves the window; each key typed in the lower list, which its controller shows with ShowControl.
			int stage = 0;
			Gui.Run(60, () => { Data.TakeTimers(); Tabela_wysokosci_swiadczen_PR.Tabela_wysokosci_swiadczen_PR.Provide(null).Run(); }, engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				Control amount = Data.Find(window, "EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania");
				int count = Data.Rows("SOCJALNY", ranges).Count;
				if (stage == 0 && amount != null)
				{
					stage = 1;
					Data.Type(amount, Keys.F5);
				}
				else if (stage == 1 && window.Text == "Zakres kategorii")
				{
					stage = 2;
					Data.Find(window, "Editv_Kategoria_DO").Focus();
					new TestKeyDown("10{TAB}50{TAB}500{TAB}").Execute(engine);
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 2 && amount != null && Convert.ToInt32(Data.Rows("SOCJALNY", ranges)[0][1]) == 10)
				{
					stage = 3;
					Data.Type(amount, Keys.F4);
				}
				else if (stage == 3 && window.Text == "Zakres kategorii")
				{
					stage = 4;
					Data.Find(window, "Editv_Kategoria_OD").Focus();
					new TestKeyDown("5{TAB}").Execute(engine);
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 4 && window.Text == "Zakres kategorii" && count == 1)
				{
					stage = 5;
					Data.Find(window, "Editv_Kategoria_OD").Focus();
					new TestKeyDown("11{TAB}20{TAB}30{TAB}800{TAB}").Execute(engine);
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 5 && count == 2 && Data.Row(window, "EditEmpty_Name_1", "11") != null)
				{
					stage = 6;
					Data.Type(Data.Find(Data.Row(window, "EditEmpty_Name_1", "11"), "EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania"), Keys.F3);
				}
				else if (stage == 6 && Gui.Shows(window, "Czy mam usunąć kategorie od 11 do 20"))
				{
					stage = 7;
					new TestButtonPress("Tak").Execute(engine);
				}
				else if (stage >= 7 && count == 1)
				{
					stage = 8;
					LeaveRanges(engine);
				}
			});
			Assert.Equal(8, stage);
			Assert.Equal(new[] { "1 10 50 500" }, Data.Rows("SOCJALNY", ranges).Select(Data.Line));
			bool? shown = null;
			Gui.Run(60, () => { Data.TakeTimers(); Tabela_wysokosci_swiadczen_PR.Tabela_wysokosci_swiadczen_PR.Provide(null).Run(); }, engine =>
			{
				if (shown == null && Data.Find(engine.ActiveWindow, "EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania") != null)
					shown = Data.Row(engine.ActiveWindow, "EditEmpty_Name_2", "10") != null;
				if (shown != null)
					LeaveRanges(engine);
			});
			Assert.True(shown);
		}

		/// <summary>
		/// Esc in the lower list of Tabela wysokości świadczeń as often as it comes up (its controller shows it once more
		/// as it ends), then Esc in the window once the lower part has ended.
		/// </summary>
		private static void LeaveRanges(TestEngine engine)
		{
			Form window = engine.ActiveWindow;
			Control amount = Data.Find(window, "EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania");
			if (amount != null)
				Data.Type(amount, Keys.Escape);
			else if (window is Tabela_wysokosci_swiadczen_PR.Tabela_wysokosci_swiadczen_PR && !((Tabela_wysokosci_swiadczen_PR.Tabela_wysokosci_swiadczen_PR)window).TaskSter.executionControl.IsActive)
				TestKeyDown.Esc().Execute(engine);
		}

		[Fact]
		public void TabelaWysokosciSwiadczenWithoutTheCategoryRangeIsLeftWithEscAfterItsMessage()
		{
			Gui.LogIn();
			// No category range (parps "KATEGORIA"), one benefit.
			Data.Renew("SOCJALNY", "parps", new Model.TableParametry().CreateTable);
			var benefit = new Model.TableSLOW_Rodzaje_swiadczen_socj { KodSwiadczenia = "TUR", NazwaSwiadczenia = "Turystyka" };
			Data.Renew("SOCJALNY", "slrodzss", benefit.CreateTable);
			benefit.Insert();

			// The message answered with Enter, as the user types it (to the control that has the focus); then an Esc
			// typed each second leaves the lower list (twice, as its controller shows it once more) and the window.
			bool told = false;
			int waited = 0;
			Gui.Run(30, () => { Data.TakeTimers(); Tabela_wysokosci_swiadczen_PR.Tabela_wysokosci_swiadczen_PR.Provide(null).Run(); }, engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (!told && Gui.Shows(window, "przedziału kategorii"))
				{
					told = true;
					RuntimeFlowTests.Key(Keys.Return);
				}
				else if (told && ++waited % 10 == 0)
					RuntimeFlowTests.Key(Keys.Escape);
			});
			Assert.True(told);
		}

		[Fact]
		public void TabelaKategoriaDochodowTakesChangesAndDeletesRanges()
		{
			Gui.LogIn();
			// Income categories are kept for a year whose criterion (parps "KRYTERIUM") is 2.
			var parameter = new Model.TableParametry { LpOkresu = 2026, Symbol = "KRYTERIUM", Num1 = 2 };
			Data.Renew("SOCJALNY", "parps", parameter.CreateTable);
			parameter.Insert();
			Data.Renew("SOCJALNY", "tkatdoch", new Model.TableTAB_Kategorie_dochodow().CreateTable);
			const string ranges = "SELECT Rok, Kategoria, Dochod_OD, Dochod_DO FROM tkatdoch ORDER BY LpZapisu";

			// F4 and a new line: the category, then its range; Esc writes it and ends. A second range the same way.
			CategoryList(false, "1{TAB}0{TAB}2000{TAB}");
			CategoryList(false, "2{TAB}2000,01{TAB}4000{TAB}");
			Assert.Equal(new[] { "2026 1 0 2000", "2026 2 2000,01 4000" }, Data.Rows("SOCJALNY", ranges).Select(Data.Line));
			// The category of the first changed in its line; F3 on the second, answered Yes.
			CategoryList(true, "5{TAB}");
			Assert.Equal(new[] { "2026 5 0 2000" }, Data.Rows("SOCJALNY", ranges).Select(Data.Line));
		}

		[Fact]
		public void TabelaKategoriaDochodowWritesTheFirstLineOfAnEmptyYearOnItsLastTab()
		{
			Gui.LogIn();
			var parameter = new Model.TableParametry { LpOkresu = 2026, Symbol = "KRYTERIUM", Num1 = 2 };
			Data.Renew("SOCJALNY", "parps", parameter.CreateTable);
			parameter.Insert();
			Data.Renew("SOCJALNY", "tkatdoch", new Model.TableTAB_Kategorie_dochodow().CreateTable);

			// In one opening of the year with no lines, the first line's last Tab writes it, so that F4 starts the second.
			CategoryList(false, "1{TAB}0{TAB}2000{TAB}{F4}2{TAB}2000,01{TAB}4000{TAB}");
			Assert.Equal(new[] { "2026 1 0 2000", "2026 2 2000,01 4000" }, Data.Rows("SOCJALNY", "SELECT Rok, Kategoria, Dochod_OD, Dochod_DO FROM tkatdoch ORDER BY LpZapisu").Select(Data.Line));
		}

		/// <summary>Tabela kategoria dochodów for 2026: a new range (F4) typed, or the first line changed and the second deleted.</summary>
		private static void CategoryList(bool change, string keys)
		{
			int stage = 0;
			Gui.Run(60, () => TAB_Kategorie_dochod_PRF5.TAB_Kategorie_dochod_PRF5.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				Control category = Data.Find(window, "EdittableTAB_Kategorie_dochodow_Kategoria");
				if (stage == 0 && window.GetType().Name == "Wczytanie_roku_PROC")
				{
					stage = 1;
					new TestKeyDown("2026{TAB}").Execute(engine);
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 1 && window is TAB_Kategorie_dochod_PRF5.Brows)
				{
					stage = 2;
					if (change)
						category.Focus();
					else
						TestKeyDown.F4().Execute(engine);
				}
				else if (stage == 2 && category != null && category.Enabled)
				{
					stage = 3;
					category.Focus();
					new TestKeyDown(keys).Execute(engine);
					if (change)
						new TestKeyDown("{DOWN}{F3}").Execute(engine);
					else
						TestKeyDown.Esc().Execute(engine);
				}
				else if (stage == 3 && window.Text == "Usuwanie")
				{
					stage = 4;
					new TestButtonPress("Yes").Execute(engine);
				}
				else if (stage == 4 && window is TAB_Kategorie_dochod_PRF5.Brows && category != null)
				{
					stage = 5;
					category.Focus();
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.Equal(change ? 5 : 3, stage);
		}

		[Fact]
		public void ListaSwiadczeniodawcowTakesChangesAndDeletesEntities()
		{
			Gui.LogIn();
			// No finance ledger of the program (parps BAZA_FK), so an entity is typed in.
			Data.Renew("SOCJALNY", "parps", new Model.TableParametry().CreateTable);
			Data.Renew("SOCJALNY", "SQLtabpodm", new Model.TableTAB_Podmioty().CreateTable);
			const string entities = "SELECT RdAnal, NrKth, NazwaPodmiotuSkrocona, Miejscowosc FROM SQLtabpodm ORDER BY NrKth";

			// Into the empty list 101 (shown at once), then 102; 101's town changed (Up from 102, F5); 102 deleted (Down, F3, Tak).
			const string name = "EdittableTAB_Podmioty_NazwaPodmiotuSkrocona";
			int stage = 0;
			Gui.Run(60, () => TAB_Podmioty_PRF5.TAB_Podmioty_PRF5.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				int count = Data.Rows("SOCJALNY", entities).Count;
				if (stage == 0 && window.Text == "Podmioty")
				{
					stage = 1;
					TestKeyDown.F4().Execute(engine);
				}
				else if ((stage == 1 || stage == 3) && window.Text == "Podmiot")
				{
					stage++;
					new TestKeyDown(stage == 2 ? "101{TAB}Biuro Alfa{TAB}Krakow{TAB}" : "102{TAB}Kino Gamma{TAB}Tarnow{TAB}").Execute(engine);
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 2 && window.Text == "Podmioty" && Data.Row(window, name, "Biuro Alfa") != null)
				{
					stage = 3;
					TestKeyDown.F4().Execute(engine);
				}
				else if (stage == 4 && window.Text == "Podmioty" && Data.Row(window, name, "Kino Gamma") != null)
				{
					stage = 5;
					new TestKeyDown("{UP}{F5}").Execute(engine);
				}
				else if (stage == 5 && window.Text == "Podmiot")
				{
					stage = 6;
					Data.Find(window, "Editv_Miejscowosc").Focus();
					new TestKeyDown("Zakopane{TAB}").Execute(engine);
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 6 && window.Text == "Podmioty" && Data.Row(window, "EdittableTAB_Podmioty_Miejscowosc", "Zakopane") != null)
				{
					stage = 7;
					new TestKeyDown("{DOWN}{F3}").Execute(engine);
				}
				else if (stage == 7 && Gui.Shows(window, "Tak") && window.Text != "Podmioty")
				{
					stage = 8;
					new TestButtonPress("Tak").Execute(engine);
				}
				else if (stage == 8 && window.Text == "Podmioty" && count == 1)
				{
					stage = 9;
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.Equal(9, stage);
			Assert.Equal(new[] { "A 101 Biuro Alfa Zakopane" }, Data.Rows("SOCJALNY", entities).Select(Data.Line));
		}

		[Fact]
		public void FirstEntryOfAnEmptyDictionaryIsShownInItsList()
		{
			Gui.LogIn();
			Data.Renew("SOCJALNY", "slrodzss", new Model.TableSLOW_Rodzaje_swiadczen_socj().CreateTable);
			bool shown = false;
			int stage = 0;
			Gui.Run(60, () => SL_RodzSwEdycja_PRF5.SL_RodzSwEdycja_PRF5.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window.Text == "Słownik rodzajów świadczeń")
				{
					stage = 1;
					TestKeyDown.F4().Execute(engine);
				}
				else if (stage == 1 && window.Text == "Dopisz")
				{
					stage = 2;
					new TestKeyDown("WCZ{TAB}Wczasy pod grusza{TAB}").Execute(engine);
					new TestButtonPress("OK").Execute(engine);
				}
				else if (stage >= 2 && stage < 3 + 20 && window.Text == "Słownik rodzajów świadczeń")
				{
					// The list the entry went into, as the user sees it after OK (for two seconds at most).
					stage = stage == 2 ? 3 : stage + 1;
					shown = Data.Row(window, "EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia", "Wczasy pod grusza") != null;
					if (shown)
						stage = 3 + 20;
				}
				else if (stage >= 3 + 20 && window.Text == "Słownik rodzajów świadczeń")
					TestKeyDown.Esc().Execute(engine);
			});
			Assert.True(shown, "the first entry was not shown in the list");
		}

		[Fact]
		public void BudgetPeriodAddedWhileChoosingAPeriodIsTheOneHandedBack()
		{
			Gui.LogIn();
			// Period 1 of 2025; the choice of a period (as Tworzenie budżetu opens it) adds the next one with F4 and OK,
			// and is then left with Esc.
			var period = new Model.TableSLOW_BudzetOkresy { LpOkresu = 1 };
			period.OdDnia.Data_STRING = "20250101";
			period.DoDnia.Data_STRING = "20251231";
			Data.Renew("SOCJALNY", "sbudzeto", period.CreateTable);
			period.Insert();
			SL_BudzetOkresy_PRF5.SL_BudzetOkresy_PRF5 choice = null;
			int stage = 0;
			Gui.Run(60, () => { choice = SL_BudzetOkresy_PRF5.SL_BudzetOkresy_PRF5.Provide(null); choice.Run(true, 0L); }, engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window.Text == "Okresy budżetowe FŚS")
				{
					stage = 1;
					TestKeyDown.F4().Execute(engine);
				}
				else if (stage >= 1 && stage < 6 && window.Text == "Dopisz okres")
					stage++;
				else if (stage == 6 && window.Text == "Dopisz okres")
				{
					stage = 7;
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage >= 7 && window.Text == "Okresy budżetowe FŚS" && Data.Rows("SOCJALNY", "SELECT LpOkresu FROM sbudzeto").Count == 2)
				{
					stage++;
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.True(stage >= 8, "the period was not added");
			Assert.Equal(2L, choice.RET_LpOkresu);
		}

		[Fact]
		public void BenefitOfAnotherExclusiveGroupIsRefusedNamingThatGroup()
		{
			Gui.LogIn();
			// Exclusive groups G1 and G2, and G3; TUR is in G2, WCZ in G3. TUR marked in G1 (Definicja) is refused.
			Data.Renew("SOCJALNY", "slgruss", new Model.TableSLOW_GrupySwiadczen().CreateTable);
			foreach (string code in new[] { "G1", "G2", "G3" })
			{
				var group = new Model.TableSLOW_GrupySwiadczen { NazwaGrupy = "Grupa " + code, Rozlaczna = code != "G3" };
				group.KodGrupy.K_Kod_ze_slownika = code;
				group.Insert();
			}
			Data.Renew("SOCJALNY", "slrodzss", new Model.TableSLOW_Rodzaje_swiadczen_socj().CreateTable);
			new Model.TableSLOW_Rodzaje_swiadczen_socj { KodSwiadczenia = "TUR", NazwaSwiadczenia = "Turystyka" }.Insert();
			new Model.TableSLOW_Rodzaje_swiadczen_socj { KodSwiadczenia = "WCZ", NazwaSwiadczenia = "Wczasy" }.Insert();
			Data.Renew("SOCJALNY", "dfgruss", new Model.TableDEF_GrupySwiadczen().CreateTable);
			foreach (string[] pair in new[] { new[] { "G2", "TUR" }, new[] { "G3", "WCZ" } })
			{
				var member = new Model.TableDEF_GrupySwiadczen();
				member.KodGrupy.K_Kod_ze_slownika = pair[0];
				member.KodSwiadczenia.K_Kod_ze_slownika = pair[1];
				member.Insert();
			}

			string message = null;
			int stage = 0;
			Gui.Run(60, () => SL_GrupySw_PRF5.SL_GrupySw_PRF5.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window.Text == "Grupy świadczeń")
				{
					stage = 1;
					new TestButtonPress("&Definicja").Execute(engine);
				}
				else if (stage == 1 && window.Text == "Definicja" && Data.Find(window, "ButtonEmpty_Name") != null)
				{
					stage = 2;
					((Button)Data.Find(window, "ButtonEmpty_Name")).PerformClick();
				}
				else if (stage == 2 && Gui.Shows(window, "występuje już w grupie"))
				{
					stage = 3;
					message = Gui.Shows(window, "grupie \"G2\"") ? "G2" : Gui.Shows(window, "grupie \"G3\"") ? "G3" : "?";
					RuntimeFlowTests.Key(Keys.Return);
				}
				else if (stage >= 3 && (window.Text == "Definicja" || window.Text == "Grupy świadczeń"))
					TestKeyDown.Esc().Execute(engine);
			});
			Assert.Equal("G2", message);
		}

		[Fact]
		public void SearchNextInNipOrderGoesOnFromTheCurrentEntry()
		{
			Gui.LogIn();
			// Three entries in NIP order: ALFA 1, BETA 2 (the current one), ALFA 3; the next "ALFA" is entry 3.
			Data.Renew("SOCJALNY", "SQLslanal", new Model.Table_5_SL_anal().CreateTable);
			foreach (string[] entry in new[] { new[] { "1", "ALFA PIERWSZA", "1111111111" }, new[] { "2", "BETA", "2222222222" }, new[] { "3", "ALFA TRZECIA", "3333333333" } })
				new Model.Table_5_SL_anal { RD_Analityk = "K", Anal = long.Parse(entry[0]), NZ_Skr_ = entry[1], Nip = entry[2] }.Insert();

			Szukanie_inne_POM.Szukanie_inne_POM search = null;
			Gui.Run(60, () => { search = Szukanie_inne_POM.Szukanie_inne_POM.Provide(null); search.Run("K", 4, 2L, "BETA", "", "", "2222222222", "", "", false, "ALFA", "ALFA"); }, engine =>
			{
				Form window = engine.ActiveWindow;
				if (window != null && window.Text == "Szukanie")
					new TestKeyDown("~").Execute(engine);
			});
			Assert.True(search.P_MAM);
			Assert.Equal(3L, search.P_Anal.Konto_anal_);
		}

		[Fact]
		public void SearchNextInAccountOrderGoesPastACurrentEntryThatMatches()
		{
			Gui.LogIn();
			// Three entries in account order: ALFA 1 (the current one, itself a match), BETA 2, ALFA 3; the next "ALFA" is entry 3.
			Data.Renew("SOCJALNY", "SQLslanal", new Model.Table_5_SL_anal().CreateTable);
			foreach (string[] entry in new[] { new[] { "1", "ALFA PIERWSZA", "1111111111" }, new[] { "2", "BETA", "2222222222" }, new[] { "3", "ALFA TRZECIA", "3333333333" } })
				new Model.Table_5_SL_anal { RD_Analityk = "K", Anal = long.Parse(entry[0]), NZ_Skr_ = entry[1], Konto = entry[2] }.Insert();

			Szukanie_inne_POM.Szukanie_inne_POM search = null;
			Gui.Run(60, () => { search = Szukanie_inne_POM.Szukanie_inne_POM.Provide(null); search.Run("K", 5, 1L, "ALFA PIERWSZA", "", "", "", "1111111111", "", false, "ALFA", "ALFA"); }, engine =>
			{
				Form window = engine.ActiveWindow;
				if (window != null && window.Text == "Szukanie")
					new TestKeyDown("~").Execute(engine);
			});
			Assert.True(search.P_MAM);
			Assert.Equal(3L, search.P_Anal.Konto_anal_);
		}

		[Fact]
		public void SearchNextInAdditionalKeyOrderGoesPastACurrentEntryThatMatches()
		{
			Gui.LogIn();
			// Three entries in additional-key order: ALFA1 (the current one, itself a match), ALFA3, BETA2; the next "ALFA" is entry 3.
			Data.Renew("SOCJALNY", "SQLslanal", new Model.Table_5_SL_anal().CreateTable);
			foreach (string[] entry in new[] { new[] { "1", "ALFA1" }, new[] { "2", "BETA2" }, new[] { "3", "ALFA3" } })
				new Model.Table_5_SL_anal { RD_Analityk = "K", Anal = long.Parse(entry[0]), NZ_Skr_ = "X", Klucz_DOD = entry[1] }.Insert();

			Szukanie_inne_POM.Szukanie_inne_POM search = null;
			Gui.Run(60, () => { search = Szukanie_inne_POM.Szukanie_inne_POM.Provide(null); search.Run("K", 6, 1L, "X", "", "", "", "", "ALFA1", false, "ALFA", "ALFA"); }, engine =>
			{
				Form window = engine.ActiveWindow;
				if (window != null && window.Text == "Szukanie")
					new TestKeyDown("~").Execute(engine);
			});
			Assert.True(search.P_MAM);
			Assert.Equal(3L, search.P_Anal.Konto_anal_);
		}

		/// <summary>
		/// Browse of parps (table 170) with 20 rows: after Ctrl+End the last row is the selected, bottom row of the
		/// list, and it lies wholly inside the list's panel, where the user sees it.
		/// </summary>
		[Fact]
		public void LastRowOfTheParametersBrowseIsShownWholeAtTheBottomOfItsList()
		{
			Gui.LogIn();
			Data.Renew("SOCJALNY", "parps", new Model.TableParametry().CreateTable);
			for (int i = 0; i < 20; i++)
				new Model.TableParametry { LpOkresu = 2026, Symbol = "SYM" + i.ToString("00"), Num1 = i }.Insert();
			Control row = null, panel = null;
			int stage = 0;
			Gui.Run(60, () => iBrows_251_286.iBrows_251_286.Provide(null).Run(170), engine =>
			{
				Form window = engine.ActiveWindow;
				Control focused = RuntimeFlowTests.Focused();
				if (!(window is iBrows_251_286.Browse_Parametry) || focused == null || focused.FindForm() != window)
					return;
				if (stage == 0)
				{
					stage = 1;
					RuntimeFlowTests.Key(Keys.Control | Keys.End);
				}
				else if (stage >= 1 && stage < 30 && ++stage > 10 && Data.Find(focused.Parent, "EdittableParametry_Symbol") != null
					&& (Data.Find(focused.Parent, "EdittableParametry_Symbol").Text ?? "").Trim() == "SYM19")
				{
					stage = 30;
					row = focused.Parent;
					panel = row.Parent;
					RuntimeFlowTests.Key(Keys.Escape);
				}
				else if (stage == 30)
					RuntimeFlowTests.Key(Keys.Escape);
			});
			Assert.NotNull(row);
			Assert.True(row.Bottom <= panel.ClientSize.Height, "the selected last row ends at " + row.Bottom + " in a panel " + panel.ClientSize.Height + " high");
		}
	}

	/// <summary>Rows of the tables, and keys and controls of the windows, for the tests of the dictionaries and printouts.</summary>
	internal static class Data
	{
		/// <summary>
		/// Drops the work tables left under the names iNazwa_ROB_losowy draws ("...\r0000001"): its counter starts again
		/// when the tables are made anew, and a table of another shape must not stand under a name drawn again.
		/// </summary>
		public static void DropWorkTables()
		{
			foreach (object[] row in Rows("INFRA_ROB", "SELECT name FROM sqlite_master WHERE type = 'table'"))
				if (System.Text.RegularExpressions.Regex.IsMatch((string)row[0], @"\\r\d{7}\s*$"))
					new DataEngine("INFRA_ROB", "DROP TABLE " + DataEngine.MakeSafeName((string)row[0])).Execute();
		}

		/// <summary>
		/// Mono keeps a timer started on a thread that has no window yet aside until a window is activated, and then gives
		/// it to the thread that activates one. A program that does all its work from its first window's Shown (Tabela
		/// wysokości świadczeń: its lower part runs there) may activate none, so the steps of Gui.Run would not come; a
		/// window of the program's thread, made and activated first, takes them.
		/// </summary>
		public static void TakeTimers()
		{
			using (var form = new Form())
			{
				IntPtr handle = form.Handle;
				form.Activate();
			}
		}

		/// <summary>The table made if missing, then emptied.</summary>
		public static void Renew(string database, string table, Action create)
		{
			create();
			new DataEngine(database, "DELETE FROM " + DataEngine.MakeSafeName(table)).Execute();
		}

		public static List<object[]> Rows(string database, string sql)
		{
			var engine = new DataEngine(database, sql);
			engine.InitSource();
			var rows = new List<object[]>();
			for (int i = 0; i < engine.RowCount(); i++)
				rows.Add(engine.ReadRow(i).Row.ItemArray);
			return rows;
		}

		/// <summary>A row's values, trimmed, a decimal as the program shows it ("2000,01"), one space apart.</summary>
		public static string Line(object[] row)
		{
			return string.Join(" ", row.Select(value => value is decimal || value is double
				? Convert.ToDecimal(value).ToString("0.##", new System.Globalization.CultureInfo("pl-PL")) : Convert.ToString(value).Trim()));
		}

		/// <summary>The visible control of that name in the window (the first of a list's rows), or null.</summary>
		public static Control Find(Control parent, string name)
		{
			if (parent == null)
				return null;
			foreach (Control control in parent.Controls)
			{
				if (!control.Visible)
					continue;
				if (control.Name == name)
					return control;
				Control found = Find(control, name);
				if (found != null)
					return found;
			}
			return null;
		}

		/// <summary>The row of a list (the parent of its editor of that name) that shows the text, or null.</summary>
		public static Control Row(Control parent, string name, string text)
		{
			if (parent == null)
				return null;
			foreach (Control control in parent.Controls)
			{
				if (!control.Visible)
					continue;
				if (control.Name == name && (control.Text ?? "").Trim() == text)
					return control.Parent;
				Control found = Row(control, name, text);
				if (found != null)
					return found;
			}
			return null;
		}

		/// <summary>
		/// A key typed in a control as the loop of a part shown with ExecutionControl.ShowControl hands it on
		/// (Application.DoEvents): the program's message filters, then the window procedure of the control, without
		/// the pre-processing (ProcessCmdKey) of a window's own message loop.
		/// </summary>
		public static void Type(Control control, Keys key)
		{
			control.Focus();
			MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
			IList filters = typeof(Application).GetField("message_filters", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null) as IList;
			foreach (int message in new[] { 0x100, 0x101 })
			{
				Message m = Message.Create(control.Handle, message, (IntPtr)(int)key, IntPtr.Zero);
				if (filters != null && new ArrayList(filters).Cast<IMessageFilter>().Any(filter => filter.PreFilterMessage(ref m)))
					continue;
				if (!control.IsDisposed)
					wndProc.Invoke(control, new object[] { m });
			}
		}
	}
}

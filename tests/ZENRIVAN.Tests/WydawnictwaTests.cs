using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPAutoTest;
using Xunit;

namespace ZENRIVAN.Tests
{
	/// <summary>
	/// The printouts of the menu Wydawnictwa, run as their menu entries run them, on persons and amounts put into
	/// the tables; what they print is read from the file the viewer shows.
	/// </summary>
	public class WydawnictwaTests : IDisposable
	{
		public WydawnictwaTests()
		{
			Data.DropWorkTables();
		}

		public void Dispose()
		{
			Data.DropWorkTables();
		}

		/// <summary>An entitled person of 2026 (status ' ' employee, 'E'/'R' retiree or pensioner) in a category.</summary>
		private static void Entitled(long number, string name, string status, long category)
		{
			new Model.TableTAB_OsobyUprawnione { Rok = 2026, NrEwid = number, Nazwisko_Imie = name, EmerytRencista = status, Kategoria = category }.Insert();
		}

		/// <summary>The text of the printout shown in the viewer (its file, named at the viewer's foot); the viewer is then closed.</summary>
		private static string Printout(Form viewer)
		{
			string file = viewer.Controls.OfType<Label>().Single().Text;
			viewer.Close();
			return File.ReadAllText(file, System.Text.Encoding.UTF8);
		}

		[Fact]
		public void RA001ListsThePersonsEntitledInTheYearTypedAndTheRetireesAlone()
		{
			Gui.LogIn();
			Data.Renew("SOCJALNY", "SQLtabosup", new Model.TableTAB_OsobyUprawnione().CreateTable);
			Entitled(101, "Kowalski Jan", " ", 1);
			Entitled(102, "Nowak Anna", " ", 2);
			Entitled(104, "Wisniewski Piotr", "E", 0);
			new Model.TableTAB_OsobyUprawnione { Rok = 2025, NrEwid = 103, Nazwisko_Imie = "Stary Piotr", EmerytRencista = " ", Kategoria = 1 }.Insert();

			// The year typed over the one proposed, OK: the printout; the job again, E Emeryt, OK: the retirees' printout.
			int stage = 0;
			string printout = null, retirees = null;
			Gui.Run(60, () => { Lista_upr_do_swiadc_RA001.Lista_upr_do_swiadc_RA001.Provide(null).Run(); Lista_upr_do_swiadc_RA001.Lista_upr_do_swiadc_RA001.Provide(null).Run(); }, engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				// The window takes keys and clicks once its flow has put the focus on the year, at the start and after each printout.
				Control year = Data.Find(window, "Editv_Rok");
				if (stage == 0 && window.Text == "Wykaz osób uprawnionych" && RuntimeFlowTests.Focused() == year)
				{
					stage = 1;
					year.Focus();
					new TestKeyDown("2026{TAB}").Execute(engine);
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 1 && window.Text == KMPRuntime.Report.GUIOutputEngine.ViewerTitle)
				{
					stage = 2;
					printout = Printout(window);
				}
				else if (stage == 2 && window.Text == "Wykaz osób uprawnionych" && RuntimeFlowTests.Focused() == year)
				{
					stage = 3;
					Data.Find(window, "Editv_Status").Controls.OfType<RadioButton>().First(radio => radio.Text.StartsWith("E")).PerformClick();
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 3 && window.Text == KMPRuntime.Report.GUIOutputEngine.ViewerTitle)
				{
					stage = 4;
					retirees = Printout(window);
				}
			});
			Assert.Equal(4, stage);
			Assert.Contains("w roku 2026", printout);
			Assert.Contains("Kowalski Jan", printout);
			Assert.Contains("Nowak Anna", printout);
			Assert.DoesNotContain("Stary Piotr", printout);
			Assert.Contains("Wisniewski Piotr", retirees);
			Assert.DoesNotContain("Kowalski Jan", retirees);
		}

		[Fact]
		public void RA003PrintsTheLimitsOfTheBenefitsChosenWhereTheBasicOnesAreNotOffered()
		{
			Gui.LogIn();
			// TUR limited by category (category 5: 50 %, 500 since 01/01/2026); IKS a basic benefit.
			var benefit = new Model.TableSLOW_Rodzaje_swiadczen_socj { KodSwiadczenia = "TUR", NazwaSwiadczenia = "Turystyka", CzyLimitWgKategoriiZasz = true };
			Data.Renew("SOCJALNY", "slrodzss", benefit.CreateTable);
			benefit.Insert();
			new Model.TableSLOW_Rodzaje_swiadczen_socj { KodSwiadczenia = "IKS", NazwaSwiadczenia = "Karta socjalna", Czy_podstawowe = true }.Insert();
			var limit = new Model.TableTAB_WysokoscSwiadczen { Kategoria = 5, MaxProcDofinansowania = 50, MaxKwotaDofinansowania = 500 };
			limit.KodSwiadczenia.K_Kod_ze_slownika = "TUR";
			limit.DataZmiany.Data_STRING = "20260101";
			Data.Renew("SOCJALNY", "SQLtabwyss", limit.CreateTable);
			limit.Insert();
			Data.Renew("SOCJALNY", "SQLtabosup", new Model.TableTAB_OsobyUprawnione().CreateTable);
			Entitled(101, "Kowalski Jan", " ", 5);

			// OK (year 2026, as proposed), TUR ticked in the list of codes, Esc: the printout.
			int stage = 0;
			string printout = null;
			Gui.Run(60, () => Limity_posotalych_sw_RA003.Limity_posotalych_sw_RA003.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				Control code = Data.Row(window, "EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia", "TUR");
				if (stage == 0 && window.Text == "Lista pozostałych świadczeń")
				{
					stage = 1;
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 1 && window.Text == "Wybór kodów świadczeń" && code != null)
					stage = Data.Row(window, "EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia", "IKS") == null ? 5 : -1;
				else if (stage == 5 && code != null)
				{
					// The tick, once the list has come up.
					stage = 2;
					((Button)Data.Find(code, "Button_1")).PerformClick();
				}
				else if (stage == 2 && window.Text == "Wybór kodów świadczeń" && code != null && Data.Find(code, "Button_1").Text == "X")
				{
					stage = 3;
					TestKeyDown.Esc().Execute(engine);
				}
				else if (stage == 3 && window.Text == KMPRuntime.Report.GUIOutputEngine.ViewerTitle)
				{
					stage = 4;
					printout = Printout(window);
				}
			});
			Assert.Equal(4, stage);
			Assert.Contains("roku 2026", printout);
			Assert.Matches(@"Kowalski Jan +5 +TUR Turystyka +50,00 +500,00", printout);
		}

		[Fact]
		public void RA011ListsTheRetireeOverTheTaxFreeLimitAndLeavesOutTheOneUnderIt()
		{
			Gui.LogIn();
			// The retirees' limit of 2026 is 2000; Wiśniewski used 2300 of it (BEE), Zieliński 1500.
			var free = new Model.TableTAB_KwotySwNieopodatkowane { Rok = 2026, CzyEmerytRencista = true, KwotaWolnaOdPodatku = 2000 };
			Data.Renew("SOCJALNY", "SQLtabkwsn", free.CreateTable);
			free.Insert();
			Data.Renew("SOCJALNY", "SQLtabosup", new Model.TableTAB_OsobyUprawnione().CreateTable);
			Entitled(103, "Wisniewski Piotr", "E", 1);
			Entitled(104, "Zielinski Adam", "R", 1);
			Data.Renew("SOCJALNY", "SQLkudzss", new Model.TableK_UdzieloneSwiadczenia().CreateTable);
			Data.Renew("SOCJALNY", "SQLkswuler", new Model.TableK_SwiadczDoUlgiER().CreateTable);
			foreach (var used in new[] { Tuple.Create(1L, 103L, 2300m), Tuple.Create(2L, 104L, 1500m) })
			{
				var bee = new Model.TableK_SwiadczDoUlgiER { LpZapisu = used.Item1, Miesiac = 4, KodSwiadczenia = "BEE", Kwota = used.Item3, KwotaWolnaOdPodatku = used.Item3 };
				bee.Rok.Rok = 2026;
				bee.NrEwidencyjny.Konto_anal_ = used.Item2;
				bee.Insert();
			}

			// "2 Emeryci i renciści", up to 12/2026, OK: the printout.
			int stage = 0;
			string printout = null;
			Gui.Run(60, () => Zestawienie_Ulga_PS_RA_011_PR.Zestawienie_Ulga_PS_RA_011_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window.Text == "Przekroczenie limitów")
				{
					stage = 1;
					Data.Find(window, "RadioPanelv_Zakres").Controls.OfType<RadioButton>().First(radio => radio.Text.StartsWith("2")).PerformClick();
					Data.Find(window, "Editv_Mc_Miesiac").Focus();
					new TestKeyDown("12{TAB}2026{TAB}").Execute(engine);
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 1 && window.Text == KMPRuntime.Report.GUIOutputEngine.ViewerTitle)
				{
					stage = 2;
					printout = Printout(window);
				}
				else if (stage == 2 && window.Text == "Przekroczenie limitów")
					TestKeyDown.Esc().Execute(engine);
			});
			Assert.Equal(2, stage);
			Assert.Contains("Wisniewski Piotr", printout);
			Assert.DoesNotContain("Zielinski Adam", printout);
		}

		[Fact]
		public void PM003RefusesTheMonth13AndPrintsNothingForIt()
		{
			Gui.LogIn();

			// Month 13, Tab past the year: refused, the focus stays on the year; OK prints nothing and the dialog
			// stays, until Anuluj.
			int stage = 0, ticks = 0;
			string printout = null;
			Gui.Run(60, () => HARM_Wydruk_PM_003_PR.HARM_Wydruk_PM_003_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (window.Text == KMPRuntime.Report.GUIOutputEngine.ViewerTitle)
					printout = Printout(window);
				else if (stage == 0 && window.Text == "Harmonogram potrąceń PM")
				{
					stage = 1;
					Data.Find(window, "Editv_Mc_Miesiac").Focus();
					new TestKeyDown("13{TAB}{TAB}").Execute(engine);
				}
				else if (stage == 1 && ++ticks > 5)
				{
					stage = 2;
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 2 && ++ticks > 20 && window.Text == "Harmonogram potrąceń PM")
				{
					stage = 3;
					new TestButtonPress("&Anuluj").Execute(engine);
				}
			});
			Assert.Null(printout);
			Assert.Equal(3, stage);
		}

		[Fact]
		public void RA006TakesTheClickAfterADrukujRefusedForAnUnknownCode()
		{
			Gui.LogIn();
			Data.Renew("SOCJALNY", "slrodzss", new Model.TableSLOW_Rodzaje_swiadczen_socj().CreateTable);

			// Kod "XYZ" (not in the dictionary) and a click on Drukuj: the message, answered with Enter, and nothing
			// printed; the next click, on Anuluj, closes the window. The clicks are made in the X server (xdotool),
			// which sends them to the window that has grabbed the mouse, if one has.
			Action<Control> click = control =>
			{
				System.Drawing.Point at = control.PointToScreen(new System.Drawing.Point(5, 5));
				System.Diagnostics.Process.Start("xdotool", "mousemove " + at.X + " " + at.Y + " click 1").WaitForExit();
			};
			int stage = 0, waited = 0;
			bool printed = false;
			Gui.Run(30, () => PS_Druk_RA_Wybor_RA006.PS_Druk_RA_Wybor_RA006.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				printed |= window.Text == KMPRuntime.Report.GUIOutputEngine.ViewerTitle;
				Control code = Data.Find(window, "Editv_Kod_swiadczenia_K_Kod_ze_slownika");
				if (stage == 0 && code != null && window.Contains(RuntimeFlowTests.Focused()))
				{
					stage = 1;
					Data.Find(window, "RadioPanelv_Wg_GrupyKodu").Controls.OfType<RadioButton>().First(radio => radio.Text.StartsWith("Kod")).PerformClick();
					code.Focus();
					new TestKeyDown("XYZ").Execute(engine);
				}
				else if (stage == 1 && code != null && code.Text == "XYZ")
				{
					stage = 2;
					click(Data.Find(window, "ButtonDrukuj"));
				}
				else if (stage == 2 && window.Text == " ")
				{
					stage = 3;
					RuntimeFlowTests.Key(Keys.Return);
				}
				else if (stage == 3 && code != null && ++waited == 10)
				{
					// A second after the click on Drukuj, so that the two make no double click.
					stage = 4;
					waited = 0;
					click(Data.Find(window, "ButtonAnuluj"));
				}
				else if (stage == 4 && ++waited >= 20)
					window.Close();
			});
			Assert.False(printed, "the unknown code was printed");
			Assert.Equal(4, stage);
			Assert.True(waited < 20, "the click on Anuluj was lost");
		}

		[Fact]
		public void StandardEpsonCodesPutTheOneSixthInchSpacingUnderOneSixth()
		{
			Gui.LogIn();
			var printers = new Model.TableDrukarki();
			var codes = new Model.TableDodatkowe_kody_DR();
			Data.Renew(printers.GetDatabase(), printers.GetName(), printers.CreateTable);
			Data.Renew(codes.GetDatabase(), codes.GetName(), codes.CreateTable);
			// Definicja drukarek, empty list: symbol and name typed, Standard Epson, OK; then Esc leaves the list.
			int stage = 0, field = 0;
			string[] fields = { "EPS1", "Epson testowy" };
			Control typedIn = null;
			Gui.Run(60, () => iDrukarki_PRF5.iDrukarki_PRF5.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window.Text == "Definicja drukarki" && engine.FocusedControl is TabControl)
					TestKeyDown.Tab().Execute(engine);
				else if (stage == 0 && window.Text == "Definicja drukarki" && engine.FocusedControl != typedIn)
				{
					typedIn = engine.FocusedControl;
					new TestKeyDown(fields[field++] + "~").Execute(engine);
					if (field == fields.Length)
						stage = 1;
				}
				else if (stage == 1 && window.Text == "Definicja drukarki")
				{
					stage = 2;
					new TestButtonPress("Standard &Epson").Execute(engine);
				}
				else if (stage == 2 && window.Text == "Definicja drukarki")
				{
					stage = 3;
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage >= 3 && window.Text.StartsWith("Drukarki") && (stage - 3) % 10 == 0)
				{
					stage++;
					TestKeyDown.Esc().Execute(engine);
				}
				else if (stage >= 3 && window.Text.StartsWith("Drukarki"))
					stage++;
			});
			Assert.True(stage >= 4);
			// ESC 2 sets 1/6 inch line spacing, ESC 0 sets 1/8 inch (Epson ESC/P).
			var written = Data.Rows(codes.GetDatabase(), "SELECT Line_spacing_1_6, Line_spacing_1_8 FROM " + KMPRuntime.Database.DataEngine.MakeSafeName(codes.GetName()) + " WHERE Symbol_drukarki = 'EPS1'");
			Assert.Single(written);
			Assert.Equal(new[] { "\u001b2", "\u001b0" }, written[0].Select(v => Convert.ToString(v).TrimEnd(' ')).ToArray());
		}
	}
}

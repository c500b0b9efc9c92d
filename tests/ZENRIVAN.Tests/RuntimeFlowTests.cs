using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using KMPAutoTest;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using Xunit;

namespace ZENRIVAN.Tests
{
	/// <summary>
	/// The runtime's part in the jobs' windows: keys reaching a list shown inside its caller's window, a typed
	/// value reaching its record before the list moves, a row's button acting on its row, a field's check run
	/// when the focus leaves it. Each job runs from its menu class, as the menu starts it.
	/// </summary>
	public class RuntimeFlowTests
	{
		/// <summary>
		/// A message as the window system delivers it (a keystroke, a mouse button): queued for the control, it
		/// goes through the message loop that runs then (the test engine's keys go straight to the window's key
		/// handling instead).
		/// </summary>
		internal static void Post(Control target, int message, int wParam, int lParam)
		{
			Type ui = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI");
			Type kind = typeof(Form).Assembly.GetType("System.Windows.Forms.Msg");
			ui.GetMethod("PostMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null,
				new[] { typeof(IntPtr), kind, typeof(IntPtr), typeof(IntPtr) }, null)
				.Invoke(null, new object[] { target.Handle, Enum.ToObject(kind, message), (IntPtr)wParam, (IntPtr)lParam });
		}

		internal static void Post(Control target, Keys key)
		{
			Post(target, 0x100, (int)key, 0);
			Post(target, 0x101, (int)key, 0);
		}

		/// <summary>The control that has the keyboard focus of the window system (null when none of the program's has).</summary>
		internal static Control Focused()
		{
			Type ui = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI");
			return Control.FromHandle((IntPtr)ui.GetMethod("GetFocus", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Invoke(null, null));
		}

		/// <summary>A keystroke as the window system hands it: to the control that has the focus; with none, it is lost.</summary>
		internal static void Key(Keys key)
		{
			Control focused = Focused();
			if (focused != null && !focused.IsDisposed)
				Post(focused, key);
		}

		/// <summary>A click of the left mouse button on the control: its press and release, queued together as a user's come.</summary>
		internal static void Click(Control control)
		{
			Post(control, 0x201, 1, 5 << 16 | 5);
			Post(control, 0x202, 0, 5 << 16 | 5);
		}

		private static IEnumerable<Control> All(Control parent)
		{
			foreach (Control control in parent.Controls)
			{
				yield return control;
				foreach (Control child in All(control))
					yield return child;
			}
		}

		private static void Clear(string database, string table)
		{
			new DataEngine(database, "DELETE FROM " + DataEngine.MakeSafeName(table)).Execute();
		}

		[Fact]
		public void KeysReachTheListShownInsideTheWindowOfItsCaller()
		{
			Gui.LogIn();
			var parameters = new Model.TableParametry();
			parameters.CreateTable();
			var delete = new DataEngine(parameters.GetDatabase(), "DELETE FROM " + DataEngine.MakeSafeName(parameters.GetName()) + " WHERE Symbol = @symbol");
			delete.AddKnown("symbol", "KATEGORIA");
			delete.Execute();
			parameters.Symbol = "KATEGORIA";
			parameters.Num1 = 1;
			parameters.Num2 = 20;
			parameters.Insert();
			var kinds = new Model.TableSLOW_Rodzaje_swiadczen_socj();
			kinds.CreateTable();
			Clear("SOCJALNY", "slrodzss");
			kinds.KodSwiadczenia = "TUR";
			kinds.NazwaSwiadczenia = "Turystyka";
			kinds.Insert();

			// Tabela wysokości świadczeń: the lower list (Brows_swiadczen) runs inside the window of its
			// controller; F4 there opens the range dialog, Esc leaves its two passes, Esc leaves the window.
			// A key follows once the window before it has ended (three quiet steps).
			bool ranges = false;
			int waited = 0, quiet = 0;
			var left = new List<Control>();
			Gui.Run(60, () => Tabela_wysokosci_swiadczen_PR.Tabela_wysokosci_swiadczen_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null || quiet-- > 0)
					return;
				quiet = 3;
				Control list = All(window).FirstOrDefault(c => c is Tabela_wysokosci_swiadczen_PR.Brows_swiadczen && c.Visible && c.Parent != null);
				if (window.Text == "Zakres kategorii")
				{
					ranges = true;
					TestKeyDown.Esc().Execute(engine);
				}
				else if (list != null && !ranges && waited++ == 0)
					Post(list, Keys.F4);
				else if (list != null && ranges && !left.Contains(list))
				{
					left.Add(list);
					Post(list, Keys.Escape);
				}
				else if (list == null && left.Count > 0)
					TestKeyDown.Esc().Execute(engine);
				else if (waited > 10)
					window.Close();
			});
			Assert.True(ranges, "F4 in the list of amounts did not open the range dialog");
			Assert.Equal(2, left.Count);
		}

		[Fact]
		public void AmountTypedInARowIsSavedForThatRowWhenTheListMoves()
		{
			Gui.LogIn();
			int year = Users.LoggedUserDate.Year;
			var persons = new Model.TableTAB_OsobyUprawnione();
			persons.CreateTable();
			Clear(persons.GetDatabase(), persons.GetName());
			foreach (long number in new long[] { 101, 102 })
			{
				var person = new Model.TableTAB_OsobyUprawnione { Rok = year, NrEwid = number, Nazwisko_Imie = "Osoba " + number };
				person.Insert();
			}

			// Wprowadzanie BO-IKS: the year proposed, then 1500 for the first person, Down, 800 for the second, Up, Esc.
			string[] typed = { "1500{DOWN}", "800{UP}", "{ESC}" };
			int step = 0;
			bool asked = false;
			Control row = null;
			Gui.Run(60, () => Wprowadzanie_BO_IKS_PR.Wprowadzanie_BO_IKS_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window != null && window.Text == "Wprowadzanie BO-IKS" && !asked)
				{
					asked = true;
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (window != null && window.Text == "Wprowadzanie BO IKS" && step < typed.Length)
				{
					Control field = engine.FocusedControl;
					if (field.Name.EndsWith("LimitIKS_BO") && field.Parent != row)
					{
						row = field.Parent;
						new TestKeyDown(typed[step++]).Execute(engine);
					}
				}
			});
			var saved = new DataEngine(persons.GetDatabase(), "SELECT NrEwid, LimitIKS_BO FROM " + DataEngine.MakeSafeName(persons.GetName()) + " ORDER BY NrEwid");
			saved.InitSource();
			Assert.Equal(1500m, Convert.ToDecimal(saved.ReadRow(0)[1]));
			Assert.Equal(800m, Convert.ToDecimal(saved.ReadRow(1)[1]));
		}

		[Fact]
		public void ButtonOfARowMarksItsOwnRow()
		{
			Gui.LogIn();
			int year = Users.LoggedUserDate.Year;
			var persons = new Model.TableTAB_OsobyUprawnione();
			persons.CreateTable();
			Clear(persons.GetDatabase(), persons.GetName());
			new Model.TableTAB_OsobyUprawnione { Rok = year, NrEwid = 101, Nazwisko_Imie = "Osoba 101" }.Insert();
			var applications = new Model.TableK_UdzieloneSwiadczenia();
			applications.CreateTable();
			Clear(applications.GetDatabase(), applications.GetName());
			for (int number = 1; number <= 3; number++)
				new Model.TableK_UdzieloneSwiadczenia { LpZapisu = number, NrEwid = 101, NrWniosku = year + "/0000" + number, KodSwiadczenia = "ZAP", OgolemKwotaFSS = 100 * number, Rozliczone_w_KP = "0" }.Insert();
			var marks = new Model.TableROB_Akceptacja();
			marks.CreateTable();
			Clear(marks.GetDatabase(), marks.GetName());

			// Akceptacja grupowa: the user was in the second application, then in the first, and clicks the
			// mark button of the third (pressed, released once the press is handled); the third is marked.
			int stage = 0;
			string[] shown = null;
			Gui.Run(60, () => Akceptacja_grupowa_PR.Akceptacja_grupowa_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null || window.Text != "Akceptacja grupowa świadczeń")
					return;
				Control[] rows = All(window).Where(c => c is Akceptacja_grupowa_PR.BrowsTableRow && c.Visible).OrderBy(c => c.Top).ToArray();
				if (rows.Length < 3)
					return;
				Control button = rows[2].Controls.Find("Button_1", false)[0];
				if (stage < 2)
					rows[1 - stage].Controls.Find("EdittableK_UdzieloneSwiadczenia_NrEwid", false)[0].Focus();
				else if (stage == 2)
					Post(button, 0x201, 1, 5 << 16 | 5);
				else if (stage == 3)
					Post(button, 0x202, 0, 5 << 16 | 5);
				else if (stage == 5)
				{
					shown = rows.Select(r => r.Controls.Find("Button_1", false)[0].Text.Trim()).ToArray();
					TestKeyDown.Esc().Execute(engine);
				}
				stage++;
			});
			Assert.Equal(new[] { "", "", "X" }, shown);
		}

		[Fact]
		public void RangeOfDatesIsCheckedWhenTabLeavesItsEnd()
		{
			Gui.LogIn();
			string year = Users.LoggedUserDate.Year.ToString();

			// Nowa dyspozycja wypłat: Tab to the start date, 31/12 - 01/12, Tab out of the end date.
			string[] typed = { "{TAB}", "3112" + year + "{TAB}", "0112" + year + "{TAB}" };
			int step = 0, waited = 0;
			bool refused = false;
			Control field = null;
			Gui.Run(60, () => Lista_wyplat_Generacja_PR.Lista_wyplat_Generacja_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (Gui.Shows(window, "Niepoprawny zakres dat"))
				{
					refused = true;
					TestKeyDown.Enter().Execute(engine);
				}
				else if (window.Text == "PS Lista wypłat" && step < typed.Length && engine.FocusedControl is KMPRuntime.UI.TextEditor && engine.FocusedControl != field)
				{
					field = engine.FocusedControl;
					new TestKeyDown(typed[step++]).Execute(engine);
				}
				else if (window.Text == "PS Lista wypłat" && step == typed.Length && (refused || ++waited > 20))
					TestKeyDown.Esc().Execute(engine);
			});
			Assert.True(refused, "the reversed range was not refused");
		}

		[Fact]
		public void PersonsWindowTakesKeysAgainOnceItsFamilyListIsLeft()
		{
			Gui.LogIn();
			new Model.TableKOP().CreateTable();
			Clear("SOCJALNY", "SQLkop");
			new Model.TableRodzina().CreateTable();
			Clear("SOCJALNY", "SQLrodzina1");
			var person = new Model.TableKOP { Nr_ewidencyjny_prac_ = 101, Nazwisko = "KOWALSKI", Imie_pierwsze = "JAN", STATUS_kartoteki = "P" };
			person.Insert();
			var child = new Model.TableRodzina { Nr_ewidencyjny = 101, Nazwisko = "KOWALSKA", Imie = "ZOSIA", Pokrewienstwo = "C" };
			child.Insert();

			// Dane osobowe z rodziną: the person chosen, a click on Rodzina shows his family inside his window, a
			// click on Koniec leaves it; Esc then closes his window and the list of persons comes again.
			int stage = 0, shown = 0;
			Gui.Run(30, () => Dane_osobowe_z_rodzina_PR.Dane_osobowe_z_rodzina_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				Control family = All(window).FirstOrDefault(c => c.Text == "Stan rodzinny" && c.Visible);
				if (stage == 0 && window.Text == "Dane osobowe")
				{
					stage = 1;
					TestKeyDown.Enter().Execute(engine);
				}
				else if (stage == 1 && window.Text == "Dane osobowe - str. 1" && Gui.Shows(window, "KOWALSKI") && ++shown > 2)
				{
					stage = 2;
					Click(All(window).First(c => c.Name == "ButtonRodzina"));
				}
				else if (stage == 2 && family != null && Gui.Shows(family, "ZOSIA"))
				{
					stage = 3;
					Click(All(family).First(c => c.Name == "ButtonKoniec"));
				}
				else if (stage == 3 && window.Text == "Dane osobowe - str. 1" && family == null)
				{
					stage = 4;
					Key(Keys.Escape);
				}
				else if (stage == 4 && window.Text == "Dane osobowe")
				{
					stage = 5;
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.Equal(5, stage);
		}

		[Fact]
		public void AlertListTakesKeysAgainOnceItsPrintoutIsClosed()
		{
			Gui.LogIn();
			var bonus = new Model.TableSPRW_PodatekBEE();
			bonus.CreateTable();
			Clear(bonus.GetDatabase(), bonus.GetName());
			new Model.TableSPRW_PodatekBEE { TYP = "BE", K_NrEwidencyjny = 102, KluczDod = "BEE202612", Kwota1 = 150, N1 = 2026, N2 = 12, A50_1 = "Nowak Anna" }.Insert();

			// Raport bonifikat do podatku w m-cu: a click on Drukuj shows the printout, Esc closes it, Esc leaves the list.
			int stage = 0;
			Gui.Run(30, () => START_OpUlga_BEE_ALERT_PR.START_OpUlga_BEE_ALERT_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window.Text == "Przekroczenie ulgi - alert")
				{
					stage = 1;
					Click(All(window).First(c => c.Text == "&Drukuj"));
				}
				else if (stage == 1 && window.Text == KMPRuntime.Report.GUIOutputEngine.ViewerTitle)
				{
					stage = 2;
					Key(Keys.Escape);
				}
				else if (stage == 2 && window.Text == "Przekroczenie ulgi - alert")
				{
					stage = 3;
					Key(Keys.Escape);
				}
			});
			Assert.Equal(3, stage);
		}

		[Fact]
		public void ButtonClickedInAWindowNotYetActiveClicks()
		{
			Gui.LogIn();
			var parameter = new Model.TableParametry { Symbol = "KATEGORIA", Num1 = 1, Num2 = 20 };
			Data.Renew("SOCJALNY", "parps", parameter.CreateTable);
			parameter.Insert();
			var benefit = new Model.TableSLOW_Rodzaje_swiadczen_socj { KodSwiadczenia = "TUR", NazwaSwiadczenia = "Turystyka" };
			Data.Renew("SOCJALNY", "slrodzss", benefit.CreateTable);
			benefit.Insert();

			// Tabela wysokości świadczeń runs its lists from its window's Shown, so no window manager has made that
			// window the active one: a click on "Nowa data zmiany" opens its dialog all the same.
			int stage = 0;
			Gui.Run(30, () => { Data.TakeTimers(); Tabela_wysokosci_swiadczen_PR.Tabela_wysokosci_swiadczen_PR.Provide(null).Run(); }, engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				Control button = Data.Find(window, "ButtonNowa_data");
				if (stage == 0 && button != null)
				{
					stage = 1;
					Click(button);
				}
				else if (stage == 1 && window.Text == "Nowa data zmiany")
				{
					stage = 2;
					TestKeyDown.Esc().Execute(engine);
				}
				else if (stage == 2 && button != null)
					window.Close();
			});
			Assert.Equal(2, stage);
		}

		[Fact]
		public void WindowStartedFromTheMenuTakesKeysWithoutAClick()
		{
			Gui.LogIn();
			var parameter = new Model.TableParametry { Symbol = "KATEGORIA", Num1 = 1, Num2 = 20 };
			Data.Renew("SOCJALNY", "parps", parameter.CreateTable);
			parameter.Insert();
			var benefit = new Model.TableSLOW_Rodzaje_swiadczen_socj { KodSwiadczenia = "TUR", NazwaSwiadczenia = "Turystyka" };
			Data.Renew("SOCJALNY", "slrodzss", benefit.CreateTable);
			benefit.Insert();

			// Słowniki > Tabela wysokości świadczeń from the main window's menu: its window runs its lists from its
			// Shown, the focus still in the main window. Esc, typed once its lists are shown, leaves the lower list
			// (shown once more), again, and then the upper list: three leave the window.
			int escapes = 0, quiet = 0;
			bool left = false;
			try
			{
				Gui.Run(60, () =>
				{
					Form main = App.Program.MainApp = new IntegracjaTests.MainWindowBehindTheLicenceCheck();
					main.Show();
					Gui.Every(() =>
					{
						Form window = Gui.Window(f => f is Tabela_wysokosci_swiadczen_PR.Tabela_wysokosci_swiadczen_PR);
						if (quiet-- > 0)
							return;
						quiet = 3;
						if (escapes == 0 && window == null)
						{
							escapes = 1;
							Gui.Item(main.MainMenuStrip.Items, "mainMenuEntrySlowniki_Tabela_wysokosci_swiadczen").PerformClick();
						}
						else if (window != null && escapes <= 3 && (escapes > 1 || All(window).Any(c => c is Tabela_wysokosci_swiadczen_PR.Brows_swiadczen && c.Visible)))
						{
							escapes++;
							Key(Keys.Escape);
						}
						else if ((window == null && escapes > 1) || escapes > 3)
						{
							left = window == null;
							if (window != null)
								window.Close();
							main.Close();
						}
					});
					while (!main.IsDisposed)
					{
						Application.DoEvents();
						System.Threading.Thread.Sleep(10);
					}
				}, engine => { });
			}
			finally
			{
				App.Program.MainApp = null;
				KMPRuntime.Flow.FormStack.Stack.MainForm = null;
				KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(null);
			}
			Assert.True(left, "Esc did not leave the window");
		}

		[Fact]
		public void RowClickedAfterAnEntryIsAddedIsTheOneChanged()
		{
			Gui.LogIn();
			var purpose = new Model.TableSLOW_cel_pozyczki();
			Data.Renew(purpose.GetDatabase(), purpose.GetName(), purpose.CreateTable);
			purpose.KodCelu.K_Kod_ze_slownika = "REM";
			purpose.Nazwa = "Remont mieszkania";
			purpose.Insert();
			var limits = new Model.TableTAB_Wysokosci_pozyczek();
			Data.Renew(limits.GetDatabase(), limits.GetName(), limits.CreateTable);
			foreach (int year in new[] { 2026, 2027 })
			{
				var limit = new Model.TableTAB_Wysokosci_pozyczek { Rok = year, MaxLimitKwoty = 50000 };
				limit.KodCelu.K_Kod_ze_slownika = "REM";
				limit.Insert();
			}

			// Tablica wysokości pożyczek: Dopisz adds 2028 (the list comes again, standing on it), a click on the row of
			// 2026 and one on Zmień: the change is of 2026.
			int stage = 0;
			string changed = null;
			Gui.Run(30, () => PS_Tab_Wysokosci_pozyczek_PR.PS_Tab_Wysokosci_pozyczek_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				Control row = Data.Row(window, "EdittableTAB_Wysokosci_pozyczek_Rok", "2026");
				if (stage == 0 && window.Text == "Słownik wysokości pożyczek")
				{
					stage = 1;
					new TestButtonPress("&Dopisz").Execute(engine);
				}
				else if (stage == 1 && window.Text == "Dopisz")
				{
					stage = 2;
					Data.Find(window, "Editv_Rok_Rok").Focus();
					new TestKeyDown("2028{TAB}REM{TAB}40000{TAB}").Execute(engine);
					new TestButtonPress("OK").Execute(engine);
				}
				else if (stage == 2 && window.Text == "Słownik wysokości pożyczek" && Data.Row(window, "EdittableTAB_Wysokosci_pozyczek_Rok", "2028") != null)
				{
					stage = 3;
					Click(Data.Find(row, "EdittableTAB_Wysokosci_pozyczek_Rok"));
				}
				else if (stage == 3 && window.Text == "Słownik wysokości pożyczek")
				{
					stage = 4;
					Click(All(window).First(c => c.Text == "&Zmień"));
				}
				else if (stage == 4 && window.Text == "Zmiana")
				{
					stage = 5;
					changed = Data.Find(window, "Editv_Rok_Rok").Text.Trim();
					TestKeyDown.Esc().Execute(engine);
				}
				else if (stage == 5 && window.Text == "Słownik wysokości pożyczek")
					TestKeyDown.Esc().Execute(engine);
			});
			Assert.Equal("2026", changed);
		}

		[Fact]
		public void YearRefusedByItsCheckIsNotPrintedByAClickOnOk()
		{
			Gui.LogIn();

			// PM-008 Harmonogram potrąceń rat pożyczek: month 05, year 1999 (below 2000, which its check refuses), a
			// click on OK: nothing is printed and the year is still to be mended; Esc leaves.
			int stage = 0;
			bool printed = false;
			string kept = null;
			Gui.Run(30, () => HARM_Wydruk_PM_003_PR.HARM_Wydruk_PM_003_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (window.Text == KMPRuntime.Report.GUIOutputEngine.ViewerTitle)
				{
					printed = true;
					window.Close();
				}
				else if (stage == 0 && window.Text == "Harmonogram potrąceń PM")
				{
					stage = 1;
					new TestKeyDown("05{TAB}1999").Execute(engine);
				}
				else if (stage == 1 && window.Text == "Harmonogram potrąceń PM")
				{
					stage = 2;
					Click(Data.Find(window, "ButtonOK"));
				}
				else if (stage >= 2 && stage < 5)
					stage++;
				else if (stage == 5)
				{
					stage = 6;
					kept = Focused().Name;
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.False(printed, "the year refused was printed");
			Assert.Equal("Editv_Rok_Rok", kept);
		}

		[Fact]
		public void KeysTypedAsATableClosesReachTheListOfTables()
		{
			Gui.LogIn();
			KMPRuntime.Flow.Repository.Register(typeof(Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC));
			var kind = new Model.TableSLOW_Rodzaje_swiadczen_socj { KodSwiadczenia = "TUR", NazwaSwiadczenia = "Turystyka" };
			Data.Renew("SOCJALNY", "slrodzss", kind.CreateTable);
			kind.Insert();

			// iBrows PS: Down and Enter open the rows of 171; Esc, Down, Down typed at once close them and move the
			// list on to 173, as Windows hands what was typed while a window closed to the window after it.
			int stage = 0, waited = 0;
			string row = null;
			Form list = null;
			Func<string> at = () => Focused() == null ? null : Data.Find(Focused().Parent, "Editv_NR_BAZY") == null ? null
				: TestEngine.ShownText(Data.Find(Focused().Parent, "Editv_NR_BAZY")).Trim();
			Gui.Run(30, () => iBrows_ALL_SQL_PS_PR.iBrows_ALL_SQL_PS_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window is iBrows_STER_SQL_PROC.Wybor && at() == "170")
				{
					list = window;
					stage = 1;
					Key(Keys.Down);
				}
				else if (stage == 1 && window == list && at() == "171")
				{
					stage = 2;
					Key(Keys.Return);
				}
				else if (stage == 2 && window != list && Gui.Shows(window, "Turystyka") && Focused() != null)
				{
					stage = 3;
					Control field = Focused();
					Post(field, Keys.Escape);
					Post(field, Keys.Down);
					Post(field, Keys.Down);
				}
				else if (stage == 3 && window == list && ++waited == 10)
				{
					stage = 4;
					row = at();
					new TestButtonPress("Koniec").Execute(engine);
				}
			});
			Assert.Equal("173", row);
		}

		/// <summary>
		/// Generacja osób uprawnionych turns a Roman salary grade into its number (Licz_kategorie_PROC calls
		/// Liczby_Rzym_Arab_PROC): its tasks read the program's digit fields by FieldNum, counted from the
		/// program's first field.
		/// </summary>
		[Fact]
		public void RomanGradeIsTurnedIntoItsNumber()
		{
			Gui.LogIn();
			long grade = -1;
			Gui.Run(60, () =>
			{
				var program = Liczby_Rzym_Arab_PROC.Liczby_Rzym_Arab_PROC.Provide(null);
				program.Run("VII", 0);
				grade = program.PRET_Arabska;
			}, engine => { });
			Assert.Equal(7, grade);
		}
	}
}

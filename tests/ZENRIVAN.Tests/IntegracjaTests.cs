using System;
using System.Linq;
using System.Windows.Forms;
using KMPAutoTest;
using KMPRuntime.Database;
using Xunit;

namespace ZENRIVAN.Tests
{
	/// <summary>
	/// The jobs of Integracja and inFra as their menu entries run them: the links of loans and of the kinds of
	/// obligations with the payroll and the finance ledger, and the table browsers.
	/// </summary>
	public class IntegracjaTests
	{
		/// <summary>The table's database and name, by the GetDatabase()/GetName() of its class.</summary>
		private static string Of(ISqlTable table, string what)
		{
			return (string)table.GetType().GetMethod(what, Type.EmptyTypes).Invoke(table, null);
		}

		private static void Clear(ISqlTable table)
		{
			table.CreateTable();
			new DataEngine(Of(table, "GetDatabase"), "DELETE FROM " + DataEngine.MakeSafeName(Of(table, "GetName"))).Execute();
		}

		private static void PayComponents(params string[] codesAndNames)
		{
			var component = new Model.TableSLOW_skladniki_plac();
			Clear(component);
			for (int at = 0; at < codesAndNames.Length; at += 2)
			{
				component.KOD = codesAndNames[at];
				component.NAZWA = codesAndNames[at + 1];
				component.Typ_skladnika = "P";
				component.Insert();
			}
		}

		private static string Read(ISqlTable table, string column, string where, string value)
		{
			var engine = new DataEngine(Of(table, "GetDatabase"), "SELECT " + column + " FROM " + DataEngine.MakeSafeName(Of(table, "GetName")) + " WHERE " + where + " = @value");
			engine.AddKnown("value", value);
			engine.InitSource();
			return engine.RowCount() == 0 ? null : ((string)engine.ReadRow(0)[0]).Trim();
		}

		[Fact]
		public void LoanTypeAddedToAnEmptyListIsWrittenAndCanBeChangedAtOnce()
		{
			Gui.LogIn();
			var links = new Model.TableTAB_Powiaz_PM_LP();
			Clear(links);
			PayComponents("5201", "Rata pozyczki", "5202", "Odsetki od pozyczki");

			int stage = 0, waited = 0;
			bool changing = false;
			Gui.Run(60, () => TABPow_PM_LP_PR.TABPow_PM_LP_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window.Text == "Rodzaje kartotek pożyczkowych")
				{
					stage = 1;
					TestKeyDown.F4().Execute(engine);
				}
				else if (stage >= 1 && stage < 5 && window.Text == "Edycja")
					stage++;
				else if (stage == 5 && window.Text == "Edycja")
				{
					// From the PKZP check box: the symbol, the name, the instalment and the interest components.
					stage = 6;
					new TestKeyDown("{TAB}M{TAB}Pozyczka mieszkaniowa{TAB}5201{TAB}5202{TAB}").Execute(engine);
				}
				else if (stage == 6 && window.Text == "Edycja" && window.ActiveControl != null && window.ActiveControl.Name == "ButtonOK")
				{
					stage = 7;
					new TestButtonPress("OK").Execute(engine);
				}
				else if (stage == 7 && window.Text == "Rodzaje kartotek pożyczkowych" && Gui.Shows(window, "Pozyczka mieszkaniowa"))
				{
					// The list opened empty shows the new loan type, and Zmień takes it at once.
					stage = 8;
					new TestButtonPress("Zmień").Execute(engine);
				}
				else if (stage == 8 && window.Text == "Edycja")
				{
					changing = true;
					stage = 9;
					TestKeyDown.Esc().Execute(engine);
				}
				else if (stage >= 8 && stage < 10 && window.Text == "Rodzaje kartotek pożyczkowych" && (stage == 9 || ++waited == 30))
				{
					stage = 10;
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.True(changing);
			Assert.Equal("Pozyczka mieszkaniowa", Read(links, "NazwaTyp", "TypPozyczkiPLACE", "M"));
			Assert.Equal("5201", Read(links, "KodSklRaty", "TypPozyczkiPLACE", "M"));
			Assert.Equal("5202", Read(links, "KodSklOdsetki", "TypPozyczkiPLACE", "M"));
		}

		[Fact]
		public void NewPkzpLoanTypeGetsComponentCodesWithThePrefixOfItsOwnCheckBox()
		{
			Gui.LogIn();
			var parameters = new Model.TableParametry();
			Clear(parameters);
			parameters.Symbol = "BAZA_KP";
			parameters.String1 = "M";
			parameters.Insert();
			PayComponents("5201", "Rata pozyczki", "5202", "Odsetki od pozyczki");
			var links = new Model.TableTAB_Powiaz_PM_LP();
			Clear(links);
			// The list stands on a loan type without PKZP while the new one is a PKZP type.
			links.TypPozyczki_PLACE = "B";
			links.NazwaTyp = "Pozyczka remontowa";
			links.KodSklRaty = "5201";
			links.KodSklOdsetki = "5202";
			links.Insert();

			int stage = 0;
			Gui.Run(60, () => TABPow_PM_LP_PR.TABPow_PM_LP_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window.Text == "Rodzaje kartotek pożyczkowych")
				{
					stage = 1;
					TestKeyDown.F4().Execute(engine);
				}
				else if (stage >= 1 && stage < 5 && window.Text == "Edycja")
					stage++;
				else if (stage == 5 && window.Text == "Edycja")
				{
					// The PKZP box ticked, the symbol 1 and the name: the five component codes are proposed.
					stage = 6;
					new TestKeyDown(" {TAB}1{TAB}Kasa PKZP{TAB 6}").Execute(engine);
				}
				else if (stage == 6 && window.Text == "Edycja" && window.ActiveControl != null && window.ActiveControl.Name == "ButtonOK")
				{
					stage = 7;
					new TestButtonPress("OK").Execute(engine);
				}
				else if (stage == 7 && window.Text == "Rodzaje kartotek pożyczkowych" && Gui.Shows(window, "Kasa PKZP"))
				{
					stage = 8;
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.Equal(8, stage);
			Assert.Equal("PA1-RAT", Read(links, "KodSklRaty", "TypPozyczkiPLACE", "1"));
			Assert.Equal("PA1-ZAL", Read(links, "KodSklZaliczka", "TypPozyczkiPLACE", "1"));
		}

		internal class MainWindowBehindTheLicenceCheck : App.MainForm
		{
			protected override void OnShown(EventArgs e)
			{
			}
		}

		[Fact]
		public void LoanKindsWindowIsWhatItsScenarioShows()
		{
			Gui.LogIn();
			Clear(new Model.TableParametry());
			PayComponents("5201", "Rata pozyczki");
			var links = new Model.TableTAB_Powiaz_PM_LP();
			Clear(links);
			// A loan kind whose interest component is not in the dictionary, for the scenario's last check.
			links.TypPozyczki_PLACE = "M";
			links.NazwaTyp = "Pozyczka mieszkaniowa";
			links.KodSklRaty = "5201";
			links.KodSklOdsetki = "5299";
			links.Insert();

			// The 003 scenario itself, from the main window's menu (Integracja, the second item starting with T).
			var scenario = new TestEngine();
			var scripts = new System.Collections.Generic.Queue<TestScript>();
			scripts.Enqueue(new Integracja().TablicaPowiazanPozyczekZListaPlac());
			Gui.Run(120, () => scenario.Run(App.Program.MainApp = new MainWindowBehindTheLicenceCheck(), scripts), engine => { });
			Assert.Equal(new[] { "IntegracjaTablicaPowiazanPozyczekZListaPlac" }, scenario.Passed);
		}

		[Fact]
		public void FirstTwoAccountsOfAKindOfObligationAreShownInItsList()
		{
			Gui.LogIn();
			var parameters = new Model.TableParametry();
			Clear(parameters);
			parameters.LpOkresu = 0;
			parameters.Symbol = "BAZA_FK";
			parameters.String1 = "M";
			parameters.Insert();
			var kinds = new Model.TableSLOW_Rodzaje_zobowiazan();
			Clear(kinds);
			kinds.RodzajZobowiazania = "S";
			kinds.NazwaRodzajuZobow = "Swiadczenia socjalne";
			kinds.Insert();
			var accounts = new Model.Table_5_TPK();
			Clear(accounts);
			foreach (object[] account in new[] { new object[] { 201, 0, "1", "Rozrachunki" }, new object[] { 201, 2, "2", "ZFSS" }, new object[] { 240, 0, "1", "Pozostale" }, new object[] { 240, 10, "2", "Inne" } })
			{
				accounts.Synt_ = (int)account[0];
				accounts.Subs_ = (int)account[1];
				accounts.TP_pola_TPK = (string)account[2];
				accounts.NZ_Konta = (string)account[3];
				accounts.Insert();
			}
			Clear(new Model.TableTAB_Powiaz_FS_FK());

			int stage = 0, added = 0;
			Form list = null;
			Gui.Run(60, () => TAB_Powiaz_FS_FK_PR.TAB_Powiaz_FS_FK_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window is TAB_Powiaz_FS_FK_PR.Brows_sl_zobowiazan)
				{
					// Tab opens the accounts of the kind; the empty list asks for its first account.
					list = window;
					stage = 1;
					TestKeyDown.Tab().Execute(engine);
				}
				else if (stage == 1 && window is TAB_Powiaz_FS_FK_PR.FK_MAGIC)
				{
					stage = 2;
					new TestKeyDown(added == 0 ? "201{TAB}2{TAB}" : "240{TAB}10{TAB}").Execute(engine);
				}
				else if (stage == 2 && window is TAB_Powiaz_FS_FK_PR.FK_MAGIC && window.ActiveControl != null && window.ActiveControl.Name == "ButtonOK")
				{
					stage = 3;
					added++;
					new TestButtonPress("OK").Execute(engine);
				}
				else if (stage == 3 && window is TAB_Powiaz_FS_FK_PR.Brows && Gui.Shows(window, added == 1 ? "201/0002" : "240/0010"))
				{
					stage = added == 1 ? 1 : 4;
					if (added == 1)
						TestKeyDown.F4().Execute(engine);
					else if (Gui.Shows(window, "201/0002"))
						TestKeyDown.Esc().Execute(engine);
				}
				else if (stage >= 4 && window == list)
				{
					stage++;
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.True(stage >= 5);
		}

		[Fact]
		public void PayComponentIsFoundBySearchingItsName()
		{
			Gui.LogIn();
			Clear(new Model.TableParametry());
			PayComponents("5101", "Placa zasadnicza", "5103", "Nagroda", "5202", "Odsetki od pozyczki", "5203", "Potracenie inne");

			// Słownik składników płac: Szukanie, OK (exact names), the name typed into the field it opens, Enter;
			// the list ends at the component found and the program opens it again there.
			int stage = 0;
			string found = null;
			Form list = null;
			var job = Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(null);
			Gui.Run(60, () => job.Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage < 3 && window.Text.StartsWith("Słownik składników płac"))
				{
					// Once the list and its pane of details have settled.
					list = window;
					if (++stage == 3)
						new TestButtonPress("Szukanie").Execute(engine);
				}
				else if (stage == 3 && window.Text == "Szukanie")
				{
					stage = 4;
					new TestButtonPress("OK").Execute(engine);
				}
				else if (stage == 4 && window.Text == "Szukanie" && Gui.Shows(window, "Szukaj pola"))
				{
					stage = 5;
					new TestKeyDown("Odsetki~").Execute(engine);
				}
				else if (stage >= 5 && stage < 8 && window.Text.StartsWith("Słownik składników płac") && window != list && ++stage == 8)
				{
					found = job.ProgSLOW_Skladniki_plac_PS_SQL.v_Symbol_LOC.K_Kod_skladnika_plac_7_8_zn;
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.Equal(8, stage);
			Assert.Equal("5202", found.Trim());
		}

		[Fact]
		public void PayComponentIsFoundBySearchingATextOfItsName()
		{
			Gui.LogIn();
			Clear(new Model.TableParametry());
			PayComponents("5101", "Placa zasadnicza", "5103", "Nagroda", "5202", "Odsetki od pozyczki", "5203", "Potracenie inne");

			// Szukanie, "Nazwy z tekstem", OK, a part of the name, Enter: as with the exact name, the list ends at the
			// component found and the program opens it again there.
			int stage = 0;
			string found = null;
			Form list = null;
			var job = Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(null);
			Gui.Run(60, () => job.Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage < 3 && window.Text.StartsWith("Słownik składników płac"))
				{
					list = window;
					if (++stage == 3)
						new TestButtonPress("Szukanie").Execute(engine);
				}
				else if (stage == 3 && window.Text == "Szukanie")
				{
					stage = 4;
					window.Controls.Find("RadioPanelV_Jak_szukac", true)[0].Controls.OfType<RadioButton>().First(choice => choice.Text.Trim() == "Nazwy z tekstem").PerformClick();
					new TestButtonPress("OK").Execute(engine);
				}
				else if (stage == 4 && window.Text == "Szukanie" && Gui.Shows(window, "Szukaj pola z tekstem"))
				{
					stage = 5;
					new TestKeyDown("setki~").Execute(engine);
				}
				else if (stage >= 5 && stage < 8 && window.Text.StartsWith("Słownik składników płac") && window != list && ++stage == 8)
				{
					found = job.ProgSLOW_Skladniki_plac_PS_SQL.v_Symbol_LOC.K_Kod_skladnika_plac_7_8_zn;
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.Equal(8, stage);
			Assert.Equal("5202", found.Trim());
		}

		/// <summary>The row of the table browser's list that stands for the table of this number.</summary>
		private static Control ListRow(Form list, int number)
		{
			foreach (Control row in list.Controls.Find("Editv_NR_BAZY", true))
				if (TestEngine.ShownText(row).Trim() == number.ToString())
					return row.Parent;
			return null;
		}

		[Fact]
		public void TablesOfTheSocialFundAreListedWithTheirRowsAndOpenedOneAfterTheOther()
		{
			Gui.LogIn();
			// The program's list of its tables, which Program.Main registers at the start.
			KMPRuntime.Flow.Repository.Register(typeof(Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC));
			var kinds = new Model.TableSLOW_Rodzaje_swiadczen_socj();
			Clear(kinds);
			foreach (string kind in new[] { "SWIETA", "WCZASY" })
			{
				kinds.KodSwiadczenia = kind;
				kinds.NazwaSwiadczenia = "Swiadczenie " + kind;
				kinds.Insert();
			}
			var groups = new Model.TableDEF_GrupySwiadczen();
			Clear(groups);
			groups.KodGrupy.K_Kod_ze_slownika = "GR1";
			groups.KodSwiadczenia.K_Kod_ze_slownika = "WCZASY";
			groups.Insert();

			int stage = 0;
			string kindsRow = null, groupsRow = null;
			Form list = null;
			Gui.Run(60, () => iBrows_ALL_SQL_PS_PR.iBrows_ALL_SQL_PS_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window is iBrows_STER_SQL_PROC.Wybor && ListRow(window, 173) != null)
				{
					// Each table with its stored name, whether it is there and its count of rows.
					list = window;
					Func<int, string> row = number => string.Join("|", new[] { "EditEmpty_Name_1", "EditEmpty_Name_2", "Editv_Il_Rek" }
						.Select(name => TestEngine.ShownText(ListRow(window, number).Controls[name]).Trim()));
					kindsRow = row(171);
					groupsRow = row(173);
					stage = 1;
					new TestKeyDown("{DOWN}~").Execute(engine);
				}
				else if (stage == 1 && window != list && Gui.Shows(window, "WCZASY"))
				{
					stage = 2;
					TestKeyDown.Esc().Execute(engine);
				}
				else if (stage == 2 && window == list)
				{
					stage = 3;
					new TestKeyDown("{DOWN}{DOWN}~").Execute(engine);
				}
				else if (stage == 3 && window != list && Gui.Shows(window, "GR1"))
				{
					stage = 4;
					TestKeyDown.Esc().Execute(engine);
				}
				else if (stage >= 4 && stage < 7 && window == list && ++stage == 7)
				{
					// Koniec once the list has taken up its refresh after the table's rows.
					new TestButtonPress("Koniec").Execute(engine);
				}
			});
			Assert.Equal(7, stage);
			Assert.Equal("slrodzss||2", kindsRow);
			Assert.Equal("dfgruss||1", groupsRow);
		}

		[Fact]
		public void TableListTakesKeysAgainOnceItsSearchHasFoundATable()
		{
			Gui.LogIn();
			KMPRuntime.Flow.Repository.Register(typeof(Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC));

			// iBrows PS: Szukaj, "tpowlp", OK: the list stands on 182 and takes the keys again, so an Esc the user
			// types (to the control that has the focus) ends it.
			int stage = 0;
			Gui.Run(30, () => iBrows_ALL_SQL_PS_PR.iBrows_ALL_SQL_PS_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window is iBrows_STER_SQL_PROC.Wybor && ListRow(window, 173) != null)
				{
					stage = 1;
					new TestButtonPress("Szukaj").Execute(engine);
				}
				else if (stage == 1 && window.Text == "Szukaj")
				{
					stage = 2;
					new TestKeyDown("tpowlp").Execute(engine);
					new TestButtonPress("OK").Execute(engine);
				}
				else if (stage >= 2 && stage < 5 && window is iBrows_STER_SQL_PROC.Wybor && ++stage == 5)
					RuntimeFlowTests.Key(Keys.Escape);
			});
			Assert.Equal(5, stage);
		}

		/// <summary>
		/// Administrator > Browse-pakiet socjalny, Enter on parps: the new row's category range typed, and Esc straight
		/// after the 20 typed into Num2 writes the row with it, as leaving the field does.
		/// </summary>
		[Fact]
		public void EscWritesTheRowOfParametersWithTheValueTypedInTheFocusedField()
		{
			Gui.LogIn();
			KMPRuntime.Flow.Repository.Register(typeof(Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC));
			Clear(new Model.TableParametry());
			int stage = 0;
			Gui.Run(60, () => iBrows_STER_SQL.iBrows_STER_SQL.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				Control focused = RuntimeFlowTests.Focused(), number = focused == null ? null : Data.Find(focused.Parent, "Editv_NR_BAZY");
				string at = number == null ? null : TestEngine.ShownText(number).Trim();
				if (stage < 2 && window is iBrows_STER_SQL.Wybor && at == (stage == 0 ? "169" : "170"))
					RuntimeFlowTests.Key(stage++ == 0 ? Keys.Down : Keys.Return);
				else if (stage == 2 && window is iBrows_251_286.Browse_Parametry && focused != null)
				{
					stage = 3;
					new TestKeyDown("0{TAB}KATEGORIA{TAB}Przedzial kategorii{TAB 13}1{TAB}20").Execute(engine);
					RuntimeFlowTests.Key(Keys.Escape);
				}
				else if (stage == 3 && window is iBrows_STER_SQL.Wybor)
				{
					stage = 4;
					new TestButtonPress("Koniec").Execute(engine);
				}
			});
			Assert.Equal(4, stage);
			Assert.Equal(new[] { "0 KATEGORIA 1 20" }, Data.Rows("SOCJALNY", "SELECT LpOkresu, Symbol, Num1, Num2 FROM parps").Select(Data.Line));
		}

		/// <summary>Konwersja_HEX_do_DEC on the eight hexadecimal digits its input takes, the first of them 8 or more.</summary>
		[Fact]
		public void EightHexDigitsFrom80000000UpAreTurnedIntoTheirDecimal()
		{
			var conversion = Konwersja_HEX_do_DEC.Konwersja_HEX_do_DEC.Provide(null);
			conversion.Run("80000000");
			Assert.Equal(2147483648L, conversion.v_R_Liczba_DEC);
		}

		/// <summary>iPicture_PROC on a mask that begins with a placeholder: every character built is kept, the first one too.</summary>
		[Fact]
		public void APictureKeepsEveryCharacterItBuilds()
		{
			var picture = iPicture_PROC.iPicture_PROC.Provide(null);
			picture.PAR_PIC = "##-##";
			picture.PAR_VAR = "1234";
			picture.Run();
			Assert.Equal("12-34", picture.RET_STRING.TrimEnd());
		}

		/// <summary>iPicture_PROC on a mask that begins with a literal: each placeholder takes the next value character, from the first.</summary>
		[Fact]
		public void AMaskThatBeginsWithALiteralTakesTheValueFromItsFirstCharacter()
		{
			var picture = iPicture_PROC.iPicture_PROC.Provide(null);
			picture.PAR_PIC = "(###)";
			picture.PAR_VAR = "123";
			picture.Run();
			Assert.Equal("(123)", picture.RET_STRING.TrimEnd());
		}
	}
}

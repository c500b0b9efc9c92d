using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using KMPAutoTest;
using KMPRuntime.Database;
using Xunit;
using ZENRIVAN.Model;

namespace ZENRIVAN.Tests
{
	/// <summary>
	/// Pakiet socjalny, each job started as its menu entry starts it (Provide(null).Run()), on rows put into the
	/// tables here: the HR persons, their family and contracts and the payroll lists (no job of the program
	/// enters them), the dictionaries, the applications and the dispositions.
	/// </summary>
	public class SocialFundTests
	{
		private static readonly int Rok = DateTime.Today.Year;

		private static readonly string[] Tables = { "SQLkop", "SQLrodzina1", "SQLumoprace", "SQLtabosup", "slrodzss", "tpowlp", "SQLkudzss", "tnrwnio", "SQLkdwypfs", "rdwypfs", "SQLpraclp", "SQLwyplum", "ps_rob23", "SQLhistoria", "slsystpl", "SQLplace", "SQLsprpodat", "SQLtabkwsn" };

		public SocialFundTests()
		{
			Gui.LogIn();
			// The tables of the jobs, made by their table classes and emptied.
			const BindingFlags statics = BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
			foreach (Type type in typeof(TableKOP).Assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract && typeof(ISqlTable).IsAssignableFrom(t)))
			{
				FieldInfo name = type.GetField("origSourceName", statics), database = type.GetField("databaseName", statics);
				if (name == null || database == null || !Tables.Contains((string)name.GetValue(null)) || type.GetConstructor(Type.EmptyTypes) == null)
					continue;
				((ISqlTable)Activator.CreateInstance(type)).CreateTable();
				new DataEngine((string)database.GetValue(null), "DELETE FROM " + DataEngine.MakeSafeName((string)name.GetValue(null))).Execute();
			}
		}

		private static DataEngine Columns(string database, string table)
		{
			var columns = new DataEngine(database, "PRAGMA table_info(" + DataEngine.MakeSafeName(table) + ")");
			columns.InitSource();
			return columns;
		}

		/// <summary>A row of the given values; every other column of the table gets an empty text, a zero or the time of now.</summary>
		private static void Row(string database, string table, params object[] values)
		{
			DataEngine columns = Columns(database, table);
			var insert = new DataEngine(database);
			string names = "", parameters = "";
			for (int i = 0; i < columns.RowCount(); i++)
			{
				string name = (string)columns.ReadRow(i)["name"], type = ((string)columns.ReadRow(i)["type"]).ToLowerInvariant();
				int given = Array.IndexOf(values, name);
				object value = given >= 0 ? values[given + 1] : type.Contains("char") ? (object)"" : type.Contains("binary") ? (object)new byte[10] : type.Contains("datetime") ? (object)DateTime.Now : 0;
				names += (i > 0 ? "," : "") + DataEngine.MakeSafeName(name);
				parameters += (i > 0 ? "," : "") + "@p" + i;
				insert.AddKnown("p" + i, value);
			}
			insert.SetSQL("INSERT INTO " + DataEngine.MakeSafeName(table) + " (" + names + ") VALUES (" + parameters + ")");
			insert.Execute();
		}

		private static void Person(long number, string surname, string name)
		{
			var person = new TableKOP();
			person.Nr_ewidencyjny_prac_ = number;
			person.Nazwisko = surname;
			person.Imie_pierwsze = name;
			person.Imie_ojca = "ADAM";
			person.STATUS_kartoteki = "P";
			person.Insert();
		}

		/// <summary>A person entitled to the benefits of this year, as Generacja osób uprawnionych writes him.</summary>
		private static void Entitled(long number, string name)
		{
			Row("SOCJALNY", "SQLtabosup", "Rok", Rok, "NrEwid", number, "Nazwisko_Imie", name, "DataUprOd", Rok + "0101");
		}

		/// <summary>An application of the person (not accepted) for the benefit, with its subsidy from IKS (and the values given, which come first).</summary>
		private static void Application(long record, long number, string name, string code, decimal iks, params object[] values)
		{
			Row("SOCJALNY", "SQLkudzss", values.Concat(new object[] { "LpZapisu", record, "NrEwid", number, "NrWniosku", Rok + "/" + record.ToString("00000"), "DataWniosku", Rok + "1201",
				"KodSwiadczenia", code, "Nazwisko_Imie_Uprawnionego", name, "TerminWyplaty", Rok + "1231", "KwotaIKS", iks, "OgolemKwotaIKS", iks,
				"DataAkceptacji", "00000000", "Rozliczone_w_KP", "0", "OperatorProwadzacy", "OLA" }).ToArray());
		}

		/// <summary>Disposition Rok/2 (part 13) of the three applications, as Nowa dyspozycja wypłat writes it, taken by the payroll list 12/1.</summary>
		private static void Disposition()
		{
			Row("SOCJALNY_KP", "rdwypfs", "Rok", Rok, "NrDyspozycji", 2, "TerminWyplatyOd", Rok + "1201", "TerminWyplatyDo", Rok + "1231");
			object[][] lines = { new object[] { 1, 101, "ZAP", 1000m, "S205" }, new object[] { 2, 102, "WCZ", 800m, "S100" }, new object[] { 3, 101, "WCZ", 500m, "S100" } };
			foreach (object[] line in lines)
				Row("SOCJALNY", "SQLkdwypfs", "LpZapisu", line[0], "Rok", Rok, "NrDyspozycji", 2, "ZrodloDanychGrupa", "13", "NrEwid", line[1],
					"NrWniosku", Rok + "/" + ((int)line[0]).ToString("00000"), "KodSwiadczenia", line[2], "ZD1_KwotaBezPodatku", line[3], "ZD1_Skl_BezPodatku", line[4],
					"RokObrach", Rok, "MiesiacObrach", 12, "NrListy", 1);
		}

		/// <summary>A contract of employment (HR) since 2020, not ended.</summary>
		private static void Employed(long number)
		{
			var contract = new TableUP();
			contract.Nr_ewidencyjny = number;
			contract.Nr_umowy = 1;
			contract.Data_zatrudnienia = new DateTime(2020, 1, 1);
			contract.Insert();
		}

		/// <summary>The person's pay grade (HR): his contract paid by system S1 of base pay ZAS, in the grade since 2024.</summary>
		private static void Grade(long number, string grade)
		{
			var change = new TableHP();
			change.Nr_ewidencyjny = number;
			change.Nr_umowy.Lp_dziennika = 1;
			change.Data_zmiany = new DateTime(2020, 1, 1);
			change.Typ_zmiany = "U";
			change.System_wynagradzania.K_Kod_ze_slownika = "S1";
			change.Insert();
			var pay = new TablePLACE();
			pay.Nr_ewidencyjny = number;
			pay.Nr_umowy = 1;
			pay.Kod_skladnika = "ZAS";
			pay.Data_zmiany = new DateTime(2024, 3, 1);
			pay.Kategoria_grupa_skl_ = grade;
			pay.Insert();
		}

		private static DataRowView Query(string database, string sql)
		{
			var engine = new DataEngine(database, sql);
			engine.InitSource();
			return engine.HasRow(0) ? engine.ReadRow(0) : null;
		}

		private static IEnumerable<Control> Controls(Control parent)
		{
			return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
		}

		/// <summary>Enters a field of the window as a click enters it; the keys follow in the next step, once its flow has run.</summary>
		private static void Enter(Form window, string field)
		{
			window.Controls.Find(field, true).First().Focus();
		}

		/// <summary>How many work tables under names that iNazwa_ROB_losowy draws ("...\\r0000001") there are.</summary>
		private const string WorkTables = "SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name LIKE '%\\r_______%'";

		[Fact]
		public void PersonChosenFromTheHrListIsShownWithHisFamily()
		{
			Person(101, "KOWALSKI", "JAN");
			Person(102, "NOWAK", "ANNA");
			var child = new TableRodzina();
			child.Nr_ewidencyjny = 101;
			child.Nazwisko = "KOWALSKA";
			child.Imie = "ZOSIA";
			child.Pokrewienstwo = "C";
			child.Data_urodzenia = new DateTime(2015, 3, 10);
			child.Insert();

			object workTables = Query("INFRA_ROB", WorkTables)[0];
			int stage = 0, ticks = 0;
			bool listed = false, shown = false, family = false;
			Gui.Run(60, () => Dane_osobowe_z_rodzina_PR.Dane_osobowe_z_rodzina_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window.Text == "Dane osobowe")
				{
					// The list of the HR persons: Enter chooses the first one.
					listed = Gui.Shows(window, "KOWALSKI") && Gui.Shows(window, "NOWAK") && Gui.Shows(window, "ADAM");
					stage = 1;
					TestKeyDown.Enter().Execute(engine);
				}
				else if (stage == 1 && window.Text == "Dane osobowe - str. 1" && (Gui.Shows(window, "KOWALSKI") || ++ticks > 20))
				{
					// His data, then his family (a list inside the form).
					shown = Gui.Shows(window, "KOWALSKI") && Gui.Shows(window, "ADAM");
					stage = 2;
					ticks = 0;
					new TestButtonPress("&Rodzina").Execute(engine);
				}
				else if (stage == 2 && Gui.Shows(window, "Stan rodzinny") && (Gui.Shows(window, "KOWALSKA") || ++ticks > 20))
				{
					family = Gui.Shows(window, "ZOSIA");
					stage = 3;
					new TestButtonPress("&Koniec").Execute(engine);
				}
				else if (stage == 3 && window.Text == "Dane osobowe - str. 1" && !Gui.Shows(window, "Stan rodzinny"))
				{
					stage = 4;
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 4 && window.Text == "Dane osobowe")
				{
					stage = 5;
					new TestButtonPress("&Anuluj").Execute(engine);
				}
				else if (Gui.Shows(window, "Brak danych"))
					new TestButtonPress("&OK").Execute(engine);
			});
			Assert.Equal(5, stage);
			Assert.True(listed, "the HR list shows the persons");
			Assert.True(shown, "the chosen person is shown");
			Assert.True(family, "his family is shown");
			// The job's work tables, named by a field padded to its picture, are gone with it.
			Assert.Equal(workTables, Query("INFRA_ROB", WorkTables)[0]);
		}

		[Fact]
		public void ApplicationIsSavedWithItsAmountsAndTheyAreShownAgain()
		{
			Person(101, "KOWALSKI", "JAN");
			Entitled(101, "KOWALSKI JAN");
			Row("SOCJALNY", "slrodzss", "KodSwiadczenia", "WCZ", "NazwaSwiadczenia", "WCZASY LETNIE", "CzyPodatekDoch", true, "CzyIKS", true);
			Row("SOCJALNY", "tpowlp", "KodSwiadczenia", "WCZ", "KodSklPrzychod", "S100", "KodSklProcPodatku", "S101", "KodSklPodatek", "S102", "KodSklRataS1", "S103", "KodSklRataS2", "S104", "KodSklPrzychodZw", "S105");

			int stage = 0, ticks = 0;
			string shown = null;
			Gui.Run(60, () => STER_Ewidencja_swiadczen_PR.STER_Ewidencja_swiadczen_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window.Name == "Wybor_prac_Rok_Status_F5" && ++ticks > 5)
				{
					// The year proposed, OK: the list of the persons entitled in it, which first asks for its index.
					stage = 1;
					ticks = 0;
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 1 && window.Name == "F7_Klucz")
				{
					stage = 11;
					new TestButtonPress("Anuluj").Execute(engine);
				}
				else if (stage == 11 && window.Name == "BROWS_KOP" && window.Text == "Wybór pracownika")
				{
					stage = 2;
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 2 && window.Text.StartsWith("Nowy wniosek") && ++ticks > 10)
				{
					// A new application: its code, then Ok saves it and opens its details.
					stage = 3;
					ticks = 0;
					Enter(window, "Editv_Kod_swiadczenia_K_Kod_ze_slownika");
				}
				else if (stage == 3 && window.Text.StartsWith("Nowy wniosek"))
				{
					stage = 31;
					new TestKeyDown("WCZ{TAB}").Execute(engine);
				}
				else if (stage == 31 && window.Text.StartsWith("Nowy wniosek"))
				{
					stage = 4;
					ticks = 0;
					new TestButtonPress("&Ok").Execute(engine);
				}
				else if (stage == 4 && window.Name == "Szczegoly" && ++ticks > 5)
				{
					// The amounts, one field a step: the price, the employee's price and the subsidy from IKS; Ok.
					string[] fields = { "Editv_Cena_swiadczenia_wartosc", "Editv_CenaDlaPracownika_wartosc", "Editv_Kwota_z_IKS_wartosc" };
					string[] amounts = { "1000{TAB}", "1000{TAB}", "800{TAB}{TAB}" };
					int step = ticks - 6;
					if (step < 6 && step % 2 == 0)
						Enter(window, fields[step / 2]);
					else if (step < 6 && RuntimeFlowTests.Focused() != window.Controls.Find(fields[step / 2], true).First())
						ticks -= 2; // the window's own start took the focus back: the field is entered again
					else if (step < 6)
						new TestKeyDown(amounts[step / 2]).Execute(engine);
					else
					{
						stage = 6;
						ticks = 0;
						new TestButtonPress("&Ok").Execute(engine);
					}
				}
				else if (stage == 6 && window.Text == "Kartoteka świadczeń socjalnych" && ++ticks > 20)
				{
					stage = 7;
					ticks = 0;
					new TestButtonPress("Szczegóły").Execute(engine);
				}
				else if (stage == 7 && window.Name == "Szczegoly" && ++ticks > 5)
				{
					shown = window.Controls.Find("Editv_Kwota_z_IKS_wartosc", true).First().Text + " " + window.Controls.Find("Editv_Cena_swiadczenia_wartosc", true).First().Text;
					stage = 8;
					TestKeyDown.Esc().Execute(engine);
				}
				else if (stage == 8 && window.Text == "Kartoteka świadczeń socjalnych")
				{
					stage = 9;
					TestKeyDown.Esc().Execute(engine);
				}
				else if (stage == 9 && window.Text == "Wybór pracownika")
				{
					stage = 10;
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.Equal(10, stage);
			DataRowView saved = Query("SOCJALNY", "SELECT CenaSwiadczenia, CenaPracownika, KwotaIKS, KwotaPracownika FROM SQLkudzss WHERE NrEwid = 101");
			Assert.Equal(new[] { 1000m, 1000m, 800m, 200m }, Enumerable.Range(0, 4).Select(i => Convert.ToDecimal(saved[i])).ToArray());
			Assert.Equal("800,00 1.000,00", shown);
		}

		[Fact]
		public void PersonWhoseNumberIsTypedInIndeksIsChosenFromTheList()
		{
			foreach (var person in new[] { Tuple.Create(101L, "KOWALSKI", "JAN"), Tuple.Create(102L, "NOWAK", "ANNA"), Tuple.Create(103L, "ZIELINSKI", "PAWEL") })
			{
				Person(person.Item1, person.Item2, person.Item3);
				Entitled(person.Item1, person.Item2 + " " + person.Item3);
			}

			int stage = 0, ticks = 0;
			string chosen = null;
			Gui.Run(60, () => STER_Ewidencja_swiadczen_PR.STER_Ewidencja_swiadczen_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window.Name == "Wybor_prac_Rok_Status_F5" && ++ticks > 5)
				{
					stage = 1;
					ticks = 0;
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 1 && window.Name == "F7_Klucz")
				{
					// Indeks proposes the key by number: his number, OK.
					stage = 11;
					Enter(window, "EditvNrEwid");
				}
				else if (stage == 11 && window.Name == "F7_Klucz")
				{
					stage = 12;
					new TestKeyDown("102{TAB}").Execute(engine);
				}
				else if (stage == 12 && window.Name == "F7_Klucz")
				{
					stage = 13;
					new TestButtonPress("OK").Execute(engine);
				}
				else if (stage == 13 && window.Name == "BROWS_KOP" && ++ticks > 5)
				{
					stage = 2;
					TestKeyDown.Enter().Execute(engine);
				}
				else if (stage == 2 && window.Text.StartsWith("Nowy wniosek"))
				{
					stage = 3;
					Form card = Gui.Window(f => f.Text == "Kartoteka świadczeń socjalnych");
					chosen = new[] { "KOWALSKI JAN", "NOWAK ANNA", "ZIELINSKI PAWEL" }.FirstOrDefault(name => Gui.Shows(card, name));
					TestKeyDown.Esc().Execute(engine);
				}
				else if (stage >= 3 && stage < 9 && ++ticks % 10 == 0)
				{
					stage++;
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.Equal("NOWAK ANNA", chosen);
		}

		/// <summary>Opens the card of the first person entitled in the year (of the status typed, if one is given), runs the step in its
		/// windows until the step says it is done, then closes the card and the list once the card is back; whether all ended so.</summary>
		private static bool OnCard(string status, Func<TestEngine, Form, bool> step)
		{
			int stage = 0, ticks = 0;
			Gui.Run(60, () => STER_Ewidencja_swiadczen_PR.STER_Ewidencja_swiadczen_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window.Name == "Wybor_prac_Rok_Status_F5" && ++ticks > 5)
				{
					stage = status == null ? 2 : 1;
					if (status != null)
						Enter(window, "Editv_Status");
				}
				else if (stage == 1)
				{
					stage = 2;
					new TestKeyDown(status + "{TAB}").Execute(engine);
				}
				else if (stage == 2 && window.Name == "Wybor_prac_Rok_Status_F5" && ++ticks > 10)
				{
					stage = 3;
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 3 && window.Name == "F7_Klucz")
				{
					stage = 4;
					new TestButtonPress("Anuluj").Execute(engine);
				}
				else if (stage == 4 && window.Name == "BROWS_KOP" && window.Text == "Wybór pracownika")
				{
					stage = 5;
					ticks = 0;
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 5 && window.Text == "Kartoteka świadczeń socjalnych" && ++ticks > 20)
					stage = 6;
				if (stage == 6 && step(engine, window))
				{
					stage = 7;
					ticks = 0;
				}
				else if (stage == 7 && window.Text == "Kartoteka świadczeń socjalnych" && ++ticks > 10)
				{
					stage = 8;
					TestKeyDown.Esc().Execute(engine);
				}
				else if (stage == 8 && window.Text == "Wybór pracownika")
				{
					stage = 9;
					TestKeyDown.Esc().Execute(engine);
				}
			});
			return stage == 9;
		}

		/// <summary>Drukuj on the card, by the option of its choice; the printout shown.</summary>
		private static string Printout(string status, string option)
		{
			int stage = 0, ticks = 0;
			string printout = null;
			Assert.True(OnCard(status, (engine, window) =>
			{
				if (stage == 0)
				{
					stage = 1;
					new TestButtonPress("&Drukuj").Execute(engine);
				}
				else if (stage == 1 && window.Name == "WydrukWybor" && ++ticks > 5)
				{
					stage = 2;
					((KMPRuntime.UI.MultiRadioButton)window.Controls.Find("RadioPanelv_Wybor", true).First()).Value = option;
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 2 && window.Text == KMPRuntime.Report.GUIOutputEngine.ViewerTitle)
				{
					stage = 3;
					printout = File.ReadAllText(window.Controls.OfType<Label>().Single().Text);
					window.Close();
				}
				return stage == 3;
			}), "the card came back after the printout and closed");
			return printout;
		}

		[Fact]
		public void BenefitsListOfTheCardHoldsOnlyTheYearOfItsTitle()
		{
			Person(101, "KOWALSKI", "JAN");
			Entitled(101, "KOWALSKI JAN");
			Row("SOCJALNY", "slrodzss", "KodSwiadczenia", "WCZ", "NazwaSwiadczenia", "WCZASY LETNIE");
			Application(1, 101, "KOWALSKI JAN", "WCZ", 800m);
			// An application paid in the next year.
			Application(2, 101, "KOWALSKI JAN", "WCZ", 700m, "TerminWyplaty", (Rok + 1) + "0115");
			// Option 2: the benefits granted in the year.
			string printout = Printout(null, "2");
			Assert.Contains("w roku " + Rok, printout);
			Assert.Contains(Rok + "/00001", printout);
			Assert.DoesNotContain(Rok + "/00002", printout);
		}

		[Fact]
		public void TaxNoticeOfAPensionerIsPrintedAndTheCardComesBack()
		{
			Person(103, "WISNIEWSKI", "PIOTR");
			Row("SOCJALNY", "SQLtabosup", "Rok", Rok, "NrEwid", 103, "Nazwisko_Imie", "WISNIEWSKI PIOTR", "EmerytRencista", "E", "DataUprOd", Rok + "0101");
			// His application with the tax of the employee; no tax-free amount of pensioners is set, so none is left.
			Application(3, 103, "WISNIEWSKI PIOTR", "WCZ", 0m, "KwotaPodatkuPracownika", 60m);
			// Option 5: the information on the tax for a pensioner.
			Assert.NotNull(Printout("E", "5"));
		}

		[Fact]
		public void TaxChecksOfAnApplicationSavedAgainAreAllDeleted()
		{
			Person(101, "KOWALSKI", "JAN");
			Entitled(101, "KOWALSKI JAN");
			Row("SOCJALNY", "slrodzss", "KodSwiadczenia", "WCZ", "NazwaSwiadczenia", "WCZASY LETNIE");
			Application(1, 101, "KOWALSKI JAN", "WCZ", 800m, "CenaSwiadczenia", 1000m, "CenaPracownika", 1000m);
			// Two checks of a wrong tax ("PO") of the application.
			foreach (int check in new[] { 1, 2 })
				Row("SOCJALNY", "SQLsprpodat", "LpZapisu", check, "TYP", "PO", "K_NrEwidencyjny", 101, "K_Wniosku", Rok + "/00001", "K_LpZapisu", 1, "KluczDod", "K" + check);
			// Its details saved again (Ok).
			int stage = 0, ticks = 0;
			Assert.True(OnCard(null, (engine, window) =>
			{
				if (stage == 0)
				{
					stage = 1;
					new TestButtonPress("Szczegóły").Execute(engine);
				}
				else if (stage == 1 && window.Name == "Szczegoly" && ++ticks > 5)
				{
					stage = 2;
					new TestButtonPress("&Ok").Execute(engine);
				}
				return stage == 2;
			}));
			Assert.Equal(0L, Convert.ToInt64(Query("SOCJALNY", "SELECT COUNT(*) FROM SQLsprpodat")[0]));
		}

		/// <summary>Runs Generacja osób uprawnionych by the criterion (1 kategoria płacowa, 2 dochód na członka rodziny) and answers Tak; the message it ends with.</summary>
		private static string Generate(int criterion)
		{
			int stage = 0;
			string said = null;
			Gui.Run(60, () => Generacja_osob_uprawnionych_PR.Generacja_osob_uprawnionych_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window.Text == "Generacja osob uprawnionych")
				{
					stage = 1;
					RadioButton choice = Controls(window).OfType<RadioButton>().First(r => r.Text.StartsWith(criterion.ToString()));
					choice.Focus();
					choice.Checked = true;
				}
				else if (stage == 1 && window.Text == "Generacja osob uprawnionych")
				{
					stage = 11;
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 11 && Gui.Shows(window, "Czy mam rozpocząć generację"))
				{
					stage = 2;
					new TestButtonPress("Tak").Execute(engine);
				}
				else if (stage == 2 && Gui.Shows(window, "Dopisano"))
				{
					stage = 3;
					said = Controls(window).Select(c => c.Text.Trim()).First(t => t.StartsWith("Dopisano"));
					new TestButtonPress("&OK").Execute(engine);
				}
			});
			return said;
		}

		private static string Entitled()
		{
			var list = new DataEngine("SOCJALNY", "SELECT Rok, NrEwid, Nazwisko_Imie, Kategoria FROM SQLtabosup ORDER BY NrEwid");
			list.InitSource();
			return string.Join("; ", Enumerable.Range(0, list.RowCount()).Select(i => list.ReadRow(i)[0] + " " + list.ReadRow(i)[1] + " " + ((string)list.ReadRow(i)[2]).Trim() + " " + list.ReadRow(i)[3]));
		}

		[Fact]
		public void EntitledPersonsAreGeneratedByBothCriteriaAndNobodyWithoutHrContracts()
		{
			Person(101, "KOWALSKI", "JAN");
			Person(102, "NOWAK", "ANNA");
			Assert.Equal("Dopisano 0 osób", Generate(2));
			Assert.Equal("", Entitled());
			var system = new TableSLOW_system_wynagr_();
			system.KOD.K_Kod_ze_slownika = "S1";
			system.Kod_zasadniczej.K_Kod_ze_slownika = "ZAS";
			system.Insert();
			Employed(101);
			Grade(101, "12");
			Assert.Equal("Dopisano 1 osób", Generate(1));
			Employed(102);
			Assert.Equal("Dopisano 1 osób", Generate(2));
			// By the salary grade (1) his grade is the category; by the income per family member (2) none is computed.
			Assert.Equal(Rok + " 101 KOWALSKI JAN 12; " + Rok + " 102 NOWAK ANNA 0", Entitled());
		}

		/// <summary>Runs Akceptacja grupowa wniosków: marks the first application of the list and accepts; the question it asked.</summary>
		private static string AcceptFirst()
		{
			int stage = 0, ticks = 0;
			string asked = null;
			Gui.Run(60, () => Akceptacja_grupowa_PR.Akceptacja_grupowa_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window.Text == "Akceptacja grupowa świadczeń" && ++ticks > 5)
				{
					stage = 1;
					var mark = (Button)Controls(window).First(c => c.Name == "Button_1" && c.Visible);
					mark.Focus();
					mark.PerformClick();
				}
				else if (stage == 1 && window.Text == "Akceptacja grupowa świadczeń")
				{
					stage = 2;
					new TestButtonPress("&Akceptuj zaznaczone").Execute(engine);
				}
				else if (stage == 2 && Gui.Shows(window, "Ilość zaznaczonych wniosków"))
				{
					stage = 3;
					asked = Controls(window).Select(c => c.Text.Trim()).First(t => t.StartsWith("Ilość"));
					new TestButtonPress("Tak").Execute(engine);
				}
			});
			return asked;
		}

		[Fact]
		public void EachOfTwoAcceptancesInARowTakesOnlyWhatWasMarked()
		{
			Entitled(101, "KOWALSKI JAN");
			Entitled(102, "NOWAK ANNA");
			Row("SOCJALNY", "slrodzss", "KodSwiadczenia", "WCZ", "NazwaSwiadczenia", "WCZASY LETNIE");
			Application(1, 101, "KOWALSKI JAN", "WCZ", 500);
			Application(2, 102, "NOWAK ANNA", "WCZ", 800);
			Application(3, 101, "KOWALSKI JAN", "WCZ", 300);
			Assert.StartsWith("Ilość zaznaczonych wniosków: 1", AcceptFirst());
			DataRowView first = Query("SOCJALNY", "SELECT DataAkceptacji, CzasAkceptacji FROM SQLkudzss WHERE LpZapisu = 1");
			string stamp = first[0] + " " + first[1];
			System.Threading.Thread.Sleep(1000);
			// The list now begins with the application 3 of the same person.
			Assert.StartsWith("Ilość zaznaczonych wniosków: 1", AcceptFirst());
			var accepted = new DataEngine("SOCJALNY", "SELECT LpZapisu FROM SQLkudzss WHERE Akceptacja = 1 ORDER BY LpZapisu");
			accepted.InitSource();
			Assert.Equal("1 3", string.Join(" ", Enumerable.Range(0, accepted.RowCount()).Select(r => accepted.ReadRow(r)[0])));
			first = Query("SOCJALNY", "SELECT DataAkceptacji, CzasAkceptacji FROM SQLkudzss WHERE LpZapisu = 1");
			Assert.Equal(stamp, first[0] + " " + first[1]);
		}

		[Fact]
		public void DispositionIsPresentedWithItsRowsAndARowUntickedIsShownAgain()
		{
			// The tick of a row needs the right of acceptance.
			Gui.LogIn(Const.AccessRights.PS_AKCEPT);
			Entitled(101, "KOWALSKI JAN");
			Entitled(102, "NOWAK ANNA");
			Disposition();
			int stage = 0, ticks = 0;
			bool shown = false;
			Gui.Run(60, () => Prezentacja_Lista_wyplat_PR.Prezentacja_Lista_wyplat_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				Control tick = Data.Find(Data.Row(window, "EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu", Rok + "/00001"), "Button_1");
				if (stage == 0 && window.Text == "Prezentacja list wypłat" && ++ticks > 5)
				{
					stage = 1;
					Enter(window, "Editv_NrDyspozycji");
				}
				else if (stage == 1 && window.Text == "Prezentacja list wypłat")
				{
					stage = 11;
					new TestKeyDown("2{TAB}").Execute(engine);
				}
				else if (stage == 11 && window.Text == "Prezentacja list wypłat")
				{
					stage = 2;
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 2 && window.Text == "Lista wypłat" && tick != null)
				{
					shown = Gui.Shows(window, "KOWALSKI JAN") && Gui.Shows(window, "NOWAK ANNA") && Gui.Shows(window, Rok + "/00003") && Gui.Shows(window, "1.000,00");
					// The tick of the row of application 1: the list closes and comes again with the row unticked.
					stage = 3;
					((Button)tick).PerformClick();
				}
				else if (stage == 3 && window.Text == "Lista wypłat" && tick != null && tick.Text.Trim() == "")
				{
					stage = 4;
					new TestButtonPress("&Koniec").Execute(engine);
				}
			});
			Assert.Equal(4, stage);
			Assert.True(shown, "the list shows the rows of the disposition");
		}

		[Fact]
		public void PersonWithTwoBenefitsIsComparedWithBoth()
		{
			Entitled(101, "KOWALSKI JAN");
			Entitled(102, "NOWAK ANNA");
			Disposition();
			// The payroll list 12/1 paid them: Kowalski both benefits, Nowak 700 of 800.
			foreach (long number in new long[] { 101, 102 })
				Row("SOCJALNY", "SQLpraclp", "Rok", Rok, "Miesiac", 12, "Nr_listy_plac", 1, "Nr_ewidencyjny", number, "Nr_umowy", 1);
			object[][] paid = { new object[] { 101, "S205", 1000m }, new object[] { 101, "S100", 500m }, new object[] { 102, "S100", 700m } };
			foreach (object[] component in paid)
				Row("SOCJALNY", "SQLwyplum", "Nr_ewidencyjny", component[0], "Rok_obrachunkowy", Rok, "M_c_obrachunkowy", 12, "Nr_listy", 1, "Nr_umowy", 1,
					"Kod_skladnika", component[1], "Wartosc_nalezna", Storage.IntToDbBinary((decimal)component[2]), "Korekta_wartosci", Storage.IntToDbBinary(0));

			int stage = 0, ticks = 0;
			string report = null;
			Gui.Run(60, () => Porownanie_kwot_dysp_PR.Porownanie_kwot_dysp_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window.Text.StartsWith("Porównanie") && ++ticks > 5)
				{
					// The dialog proposes the last disposition of the year (Rok/2).
					stage = 2;
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage == 2 && window.Text == KMPRuntime.Report.GUIOutputEngine.ViewerTitle)
				{
					stage = 3;
					report = File.ReadAllText(Controls(window).OfType<Label>().First().Text);
					window.Close();
				}
				else if (stage == 3 && window.Text.StartsWith("Porównanie"))
				{
					stage = 4;
					new TestButtonPress("&Anuluj").Execute(engine);
				}
			});
			Assert.True(stage >= 3, "no printout");
			string[] lines = report.Split('\n').Where(l => l.Contains(" KOWALSKI JAN ") || l.Contains(" NOWAK ANNA ")).Select(l => string.Join(" ", l.Split(new[] { ' ', '\r' }, StringSplitOptions.RemoveEmptyEntries).Skip(4))).ToArray();
			Assert.Equal(new[] { "S100 1500,00 1500,00 0,00 " + Rok + "/12 001", "S100 800,00 700,00 100,00 " + Rok + "/12 001" }, lines);
		}
	}
}

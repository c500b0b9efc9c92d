using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using KMPAutoTest;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using User_Group;
using Xunit;
using ZENRIVAN.App;

namespace ZENRIVAN.Tests
{
	/// <summary>
	/// The program's start as a user runs it (Program.Main on an STA thread, under Xvfb), and the sample job of
	/// the menu behind the licence check. A timer on the program's thread acts in its windows; a watchdog fails
	/// a test that does not end.
	/// </summary>
	public class StartTests
	{
		public StartTests()
		{
			Gui.WriteUsers();
			Program.MainApp = null;
		}

		/// <summary>Each table class of the program, as (database, table).</summary>
		private static Tuple<string, string>[] Tables()
		{
			const BindingFlags statics = BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
			return typeof(Program).Assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract && typeof(ISqlTable).IsAssignableFrom(t))
				.Select(t => Tuple.Create((string)t.GetField("databaseName", statics).GetValue(null), (string)t.GetField("origSourceName", statics).GetValue(null)))
				.Distinct().ToArray();
		}

		private static bool Exists(Tuple<string, string> table)
		{
			var engine = new DataEngine(table.Item1, "SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = @name");
			engine.AddKnown("name", table.Item2);
			engine.InitSource();
			return Convert.ToInt32(engine.ReadRow(0)[0]) == 1;
		}

		[Fact]
		public void UserLogsInWithArgumentsSeesTheMenuOfHisRightsAndWithoutLicenceGoesBackToTheLogIn()
		{
			foreach (Tuple<string, string> table in Tables())
				new DataEngine(table.Item1, "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table.Item2)).Execute();
			int stage = 0;
			bool[] entries = null;
			string user = null, date = null;
			Gui.Run(60, () => Program.Main(new[] { "ola", "haslo1" }), engine =>
			{
				Form message = Gui.Window(f => f != Program.MainApp && Gui.Shows(f, "Brak ważnej licencji"));
				if (stage == 0 && message != null && Program.MainApp.Visible)
				{
					Form main = Program.MainApp;
					entries = new[] { "mainMenuEntryAdministrator", "mainMenuEntryPozyczki_Mieszkaniowe_Kartotek_finansowa_stanow_pozyczek",
						"mainMenuEntryinFra", "mainMenuEntryWydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_emer" }
						.Select(name => Gui.Item(main.MainMenuStrip.Items, name).Available).ToArray();
					date = FindStatus(main, "dateStatusLabel");
					user = FindStatus(main, "userStatusLabel");
					stage = 1;
					message.Close();
				}
				Form login = Gui.Window(f => f.Text == Login.DialogTitle);
				if (stage == 1 && login != null && Program.MainApp.IsDisposed)
				{
					stage = 2;
					login.CancelButton.PerformClick();
				}
			});
			Assert.Equal(2, stage);
			Assert.Empty(Tables().Where(table => !Exists(table)));
			// Administrator: a right of his group; Kartoteka finansowa: his own; inFra and RA010: neither.
			Assert.Equal(new[] { true, true, false, false }, entries);
			Assert.Equal("Ola Nowak", user);
			Assert.Equal(DateTime.Today.ToShortDateString(), date);
		}

		private static string FindStatus(Form main, string name)
		{
			return Gui.Item(main.Controls.OfType<StatusStrip>().First().Items, name).Text;
		}

		[Fact]
		public void WrongPasswordIsRefused()
		{
			Gui.Run(60, () => Program.Main(new[] { "ola", "HASLO1" }), engine => { });
			Assert.Null(Program.MainApp);

			int stage = 0;
			Gui.Run(60, () => Program.Main(new string[0]), engine =>
			{
				Form login = Gui.Window(f => f.Text == Login.DialogTitle && f.Controls.Find("password", false).Length > 0);
				Form message = Gui.Window(f => f.Text == Login.DialogTitle && f != login);
				if (stage == 0 && login != null)
				{
					login.Controls["user"].Text = "ola";
					login.Controls["password"].Text = "zle";
					stage = 1;
					((Button)login.AcceptButton).PerformClick();
				}
				else if (stage == 1 && message != null)
				{
					stage = 2;
					message.Close();
				}
				else if (stage == 2 && message == null && login != null)
				{
					stage = 3;
					login.CancelButton.PerformClick();
				}
			});
			Assert.Equal(3, stage);
			Assert.Null(Program.MainApp);
		}

		[Fact]
		public void ListsBrokenOffAtTheirFirstWindowEnd()
		{
			Gui.LogIn();
			// Kartoteka finansowa: Esc at its month prompt ends the program (no month 0 goes on to the list).
			Gui.Run(60, () => POZ_Kartotek_finansowa_PR.POZ_Kartotek_finansowa_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window != null && window.Text == "Kartoteka finansowa")
					TestKeyDown.Esc().Execute(engine);
			});
			// Dane osobowe z rodziną: the list of employees of an empty register ends by itself.
			var register = new Model.TableKOP();
			register.CreateTable();
			new DataEngine("SOCJALNY", "DELETE FROM " + DataEngine.MakeSafeName(register.GetName())).Execute();
			Gui.Run(60, () => Dane_osobowe_z_rodzina_PR.Dane_osobowe_z_rodzina_PR.Provide(null).Run(), engine =>
			{
				if (engine.ActiveWindow != null)
					TestKeyDown.Esc().Execute(engine);
			});
		}

		/// <summary>
		/// Adds a row as a user does in a dictionary: F4 in its list, each field of its dialog and Enter, OK;
		/// then Esc leaves the list (after a change the program opens it again once, and Esc leaves that too).
		/// </summary>
		private static void AddThroughDialog(ThreadStart program, string list, string dialog, params string[] fields)
		{
			int stage = 0, field = 0;
			Control typedIn = null;
			Gui.Run(60, program, engine =>
			{
				Form window = engine.ActiveWindow;
				if (window == null)
					return;
				if (stage == 0 && window.Text == list)
				{
					stage = 1;
					TestKeyDown.F4().Execute(engine);
				}
				else if (stage < 6 && window.Text == dialog)
					stage++;
				else if (stage == 6 && window.Text == dialog && window.ActiveControl != typedIn)
				{
					// One field at a time, each once the focus has moved on from the one before.
					typedIn = window.ActiveControl;
					new TestKeyDown(fields[field++] + "~").Execute(engine);
					if (field == fields.Length)
						stage = 7;
				}
				else if (stage == 7 && window.Text == dialog && window.ActiveControl != null && window.ActiveControl.Name == "ButtonOK")
				{
					stage = 8;
					new TestButtonPress("&OK").Execute(engine);
				}
				else if (stage >= 8 && window.Text == list)
				{
					stage++;
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.True(stage >= 9, "the row was not added through " + dialog);
		}

		[Fact]
		public void BenefitGroupAndBudgetPeriodAddedInTheirDictionariesAreWritten()
		{
			Gui.LogIn();
			var groups = new Model.TableSLOW_GrupySwiadczen();
			var periods = new Model.TableSLOW_BudzetOkresy();
			foreach (var table in new[] { Tuple.Create(groups.GetDatabase(), groups.GetName(), (Action)groups.CreateTable), Tuple.Create(periods.GetDatabase(), periods.GetName(), (Action)periods.CreateTable) })
			{
				table.Item3();
				new DataEngine(table.Item1, "DELETE FROM " + DataEngine.MakeSafeName(table.Item2)).Execute();
			}
			AddThroughDialog(() => SL_GrupySw_PRF5.SL_GrupySw_PRF5.Provide(null).Run(), "Grupy świadczeń", "Grupa świadczeń", "GR1", "Grupa testowa", "");
			// A new period follows on from today, as the dialog proposes it.
			AddThroughDialog(() => SL_BudzetOkresy_PRF5.SL_BudzetOkresy_PRF5.Provide(null).Run(), "Okresy budżetowe FŚS", "Dopisz okres", "", "");

			var group = new DataEngine(groups.GetDatabase(), "SELECT NazwaGrupy FROM " + DataEngine.MakeSafeName(groups.GetName()) + " WHERE KodGrupy = @code");
			group.AddKnown("code", "GR1");
			group.InitSource();
			Assert.Equal("Grupa testowa", ((string)group.ReadRow(0)[0]).Trim());
			var period = new DataEngine(periods.GetDatabase(), "SELECT LpOkresu, OdDnia FROM " + DataEngine.MakeSafeName(periods.GetName()));
			period.InitSource();
			Assert.Equal(1, period.RowCount());
			Assert.Equal(1L, Convert.ToInt64(period.ReadRow(0)[0]));
			Assert.Equal(DateTime.Today.ToString("yyyyMMdd"), ((string)period.ReadRow(0)[1]).Trim());
		}

		[Fact]
		public void LoanPurposeAddedInItsDictionaryIsThereAfterANewRun()
		{
			Gui.LogIn();
			new Model.TableSLOW_cel_pozyczki().CreateTable();
			new DataEngine("SOCJALNY", "DELETE FROM slcelpm").Execute();

			// The dictionary is empty, so it opens on a new row (Edycja); Enter goes from field to field and presses OK.
			int stage = 0;
			Gui.Run(60, () => PS_Slow_Cel_Pozyczki_PRF5.PS_Slow_Cel_Pozyczki_PRF5.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (stage == 0 && window != null && window.Text == "Dopisz")
				{
					stage = 1;
					new TestKeyDown("TST~Cel testowy~~~~~~~").Execute(engine);
				}
				else if (stage == 1 && window != null && window.Text == "Słownik celów pożyczek" && Gui.Shows(window, "Cel testowy"))
				{
					stage = 2;
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.Equal(2, stage);

			bool shown = false;
			Gui.Run(60, () => PS_Slow_Cel_Pozyczki_PRF5.PS_Slow_Cel_Pozyczki_PRF5.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (!shown && window != null && window.Text == "Słownik celów pożyczek")
				{
					shown = Gui.Shows(window, "Cel testowy") && Gui.Shows(window, "TST");
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.True(shown);
		}
	}
}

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
			// The keys' events, as Program.Main binds them before anything runs.
			Const.EventMap.Initialize();
			var set = new DSUsers();
			DSUsers.DTUsersRow user = set.DTUsers.NewDTUsersRow();
			user.Login = "ola";
			user.Password = "haslo1";
			user.Name = "Ola Nowak";
			set.DTUsers.AddDTUsersRow(user);
			DSUsers.DTUserRightsRow right = set.DTUserRights.NewDTUserRightsRow();
			right.Login = "ola";
			right.Right = "PS: Kartoteka finansowa";
			set.DTUserRights.AddDTUserRightsRow(right);
			DSUsers.DTAllGroupsRow admins = set.DTAllGroups.NewDTAllGroupsRow();
			admins.Name = "Administratorzy";
			set.DTAllGroups.AddDTAllGroupsRow(admins);
			set.DTGroupRights.AddDTGroupRightsRow(admins, "PS: Administrator systemu");
			DSUsers.DTUserGroupsRow group = set.DTUserGroups.NewDTUserGroupsRow();
			group.Login = "ola";
			group.Group = "Administratorzy";
			set.DTUserGroups.AddDTUserGroupsRow(group);
			System.IO.Directory.CreateDirectory(Users.UsersFolder());
			UserData.ZapiszDoXML(set, Users.UsersFolder());
			Program.MainApp = null;
		}

		/// <summary>Runs the program's code on an STA thread of its own; the step acts in its windows every 100 ms.</summary>
		private static void Run(int seconds, ThreadStart program, Action<TestEngine> step)
		{
			var engine = new TestEngine();
			Exception error = null;
			var thread = new Thread(() =>
			{
				Every(() => step(engine));
				try { program(); }
				catch (Exception e) { error = e; }
			}) { IsBackground = true };
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			Assert.True(thread.Join(TimeSpan.FromSeconds(seconds)), "the program did not end within " + seconds + " s");
			Assert.Null(error);
		}

		/// <summary>A fresh timer for each tick: a step that opens a modal window does not hold up the next one.</summary>
		private static void Every(Action step)
		{
			var timer = new System.Windows.Forms.Timer { Interval = 100 };
			timer.Tick += delegate
			{
				timer.Dispose();
				Every(step);
				step();
			};
			timer.Start();
		}

		private static Form Window(Func<Form, bool> which)
		{
			return Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && which(f));
		}

		private static bool Shows(Control control, string text)
		{
			return (control.Text ?? "").Contains(text) || control.Controls.Cast<Control>().Any(c => Shows(c, text));
		}

		private static ToolStripItem Item(ToolStripItemCollection items, string name)
		{
			foreach (ToolStripItem item in items)
			{
				ToolStripItem found = item.Name == name ? item : item is ToolStripMenuItem ? Item(((ToolStripMenuItem)item).DropDownItems, name) : null;
				if (found != null)
					return found;
			}
			return null;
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
			Run(60, () => Program.Main(new[] { "ola", "haslo1" }), engine =>
			{
				Form message = Window(f => f != Program.MainApp && Shows(f, "Brak ważnej licencji"));
				if (stage == 0 && message != null && Program.MainApp.Visible)
				{
					Form main = Program.MainApp;
					entries = new[] { "mainMenuEntryAdministrator", "mainMenuEntryPozyczki_Mieszkaniowe_Kartotek_finansowa_stanow_pozyczek",
						"mainMenuEntryinFra", "mainMenuEntryWydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_emer" }
						.Select(name => Item(main.MainMenuStrip.Items, name).Available).ToArray();
					date = FindStatus(main, "dateStatusLabel");
					user = FindStatus(main, "userStatusLabel");
					stage = 1;
					message.Close();
				}
				Form login = Window(f => f.Text == Login.DialogTitle);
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
			return Item(main.Controls.OfType<StatusStrip>().First().Items, name).Text;
		}

		[Fact]
		public void WrongPasswordIsRefused()
		{
			Run(60, () => Program.Main(new[] { "ola", "HASLO1" }), engine => { });
			Assert.Null(Program.MainApp);

			int stage = 0;
			Run(60, () => Program.Main(new string[0]), engine =>
			{
				Form login = Window(f => f.Text == Login.DialogTitle && f.Controls.Find("password", false).Length > 0);
				Form message = Window(f => f.Text == Login.DialogTitle && f != login);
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
			Assert.True(Login.PerformApplicationLogin(false, new[] { "ola", "haslo1" }));
			// Kartoteka finansowa: Esc at its month prompt ends the program (no month 0 goes on to the list).
			Run(60, () => POZ_Kartotek_finansowa_PR.POZ_Kartotek_finansowa_PR.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (window != null && window.Text == "Kartoteka finansowa")
					TestKeyDown.Esc().Execute(engine);
			});
			// Dane osobowe z rodziną: the list of employees of an empty register ends by itself.
			var register = new Model.TableKOP();
			register.CreateTable();
			new DataEngine("SOCJALNY", "DELETE FROM " + DataEngine.MakeSafeName(register.GetName())).Execute();
			Run(60, () => Dane_osobowe_z_rodzina_PR.Dane_osobowe_z_rodzina_PR.Provide(null).Run(), engine =>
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
			Run(60, program, engine =>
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
			Assert.True(Login.PerformApplicationLogin(false, new[] { "ola", "haslo1" }));
			var groups = new Model.TableSLOW_GrupySwiadczen();
			var periods = new Model.TableSLOW_BudzetOkresy();
			foreach (var table in new[] { Tuple.Create(groups.GetDatabase(), groups.GetName(), (Action)groups.CreateTable), Tuple.Create(periods.GetDatabase(), periods.GetName(), (Action)periods.CreateTable) })
			{
				table.Item3();
				new DataEngine(table.Item1, "DELETE FROM " + DataEngine.MakeSafeName(table.Item2)).Execute();
			}
			AddThroughDialog(() => SL_GrupySw_PRF5.SL_GrupySw_PRF5.Provide(null).Run(), "Grupy świadczeń", "Grupa świadczeń", "GR1", "Grupa testowa", "");
			// A new period follows on from today, as the dialog proposes it.
			AddThroughDialog(() => SL_BudzetOkresy_PRF5.SL_BudzetOkresy_PRF5.Provide(null).Run(), "Okresy budżetowe", "Dopisz okres", "", "");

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
			Assert.True(Login.PerformApplicationLogin(false, new[] { "ola", "haslo1" }));
			new Model.TableSLOW_cel_pozyczki().CreateTable();
			new DataEngine("SOCJALNY", "DELETE FROM slcelpm").Execute();

			// The dictionary is empty, so it opens on a new row (Edycja); Enter goes from field to field and presses OK.
			int stage = 0;
			Run(60, () => PS_Slow_Cel_Pozyczki_PRF5.PS_Slow_Cel_Pozyczki_PRF5.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (stage == 0 && window != null && window.Text == "Dopisz")
				{
					stage = 1;
					new TestKeyDown("TST~Cel testowy~~~~~~~").Execute(engine);
				}
				else if (stage == 1 && window != null && window.Text == "Słownik celów pożyczek" && Shows(window, "Cel testowy"))
				{
					stage = 2;
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.Equal(2, stage);

			bool shown = false;
			Run(60, () => PS_Slow_Cel_Pozyczki_PRF5.PS_Slow_Cel_Pozyczki_PRF5.Provide(null).Run(), engine =>
			{
				Form window = engine.ActiveWindow;
				if (!shown && window != null && window.Text == "Słownik celów pożyczek")
				{
					shown = Shows(window, "Cel testowy") && Shows(window, "TST");
					TestKeyDown.Esc().Execute(engine);
				}
			});
			Assert.True(shown);
		}
	}
}

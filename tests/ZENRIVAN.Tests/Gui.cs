using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using KMPAutoTest;
using KMPRuntime.Auth;
using User_Group;
using Xunit;
using ZENRIVAN.App;

namespace ZENRIVAN.Tests
{
	/// <summary>
	/// What the tests of the program's jobs share: the users file of the test user "ola" (a right of his own and
	/// one of his group), and running the program's code on an STA thread of its own under Xvfb, with a timer
	/// on that thread acting in its windows and a watchdog that fails a test that does not end.
	/// </summary>
	internal static class Gui
	{
		/// <summary>
		/// Writes users.bin with "ola"/"haslo1": "PS: Kartoteka finansowa" and the given rights of his own,
		/// "PS: Administrator systemu" by his group.
		/// </summary>
		public static void WriteUsers(params string[] rights)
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
			foreach (string other in rights)
			{
				right = set.DTUserRights.NewDTUserRightsRow();
				right.Login = "ola";
				right.Right = other;
				set.DTUserRights.AddDTUserRightsRow(right);
			}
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
		}

		/// <summary>
		/// Registers the program's modules and logs "ola" in (with the given rights besides his own), as
		/// Program.Main does; the menu's jobs run behind the licence check.
		/// </summary>
		public static void LogIn(params string[] rights)
		{
			typeof(Program).GetMethod("RegisterPrograms", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
			WriteUsers(rights);
			Assert.True(Login.PerformApplicationLogin(false, new[] { "ola", "haslo1" }));
		}

		/// <summary>Runs the program's code on an STA thread of its own; the step acts in its windows every 100 ms.</summary>
		public static void Run(int seconds, ThreadStart program, Action<TestEngine> step)
		{
			var engine = new TestEngine();
			Exception error = null;
			bool late = false;
			var thread = new Thread(() =>
			{
				// A program that did not end has its windows closed, so that it does not live on into the next test.
				Every(() => { if (!late) step(engine); else foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) open.Close(); });
				try { program(); }
				catch (Exception e) { error = e; }
			}) { IsBackground = true };
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			bool ended = thread.Join(TimeSpan.FromSeconds(seconds));
			late = !ended;
			if (late)
				thread.Join(TimeSpan.FromSeconds(10));
			Assert.True(ended, "the program did not end within " + seconds + " s");
			Assert.Null(error);
		}

		/// <summary>A fresh timer for each tick: a step that opens a modal window does not hold up the next one.</summary>
		public static void Every(Action step)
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

		public static Form Window(Func<Form, bool> which)
		{
			return Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && which(f));
		}

		public static bool Shows(Control control, string text)
		{
			return (control.Text ?? "").Contains(text) || control.Controls.Cast<Control>().Any(c => Shows(c, text));
		}

		public static ToolStripItem Item(ToolStripItemCollection items, string name)
		{
			foreach (ToolStripItem item in items)
			{
				ToolStripItem found = item.Name == name ? item : item is ToolStripMenuItem ? Item(((ToolStripMenuItem)item).DropDownItems, name) : null;
				if (found != null)
					return found;
			}
			return null;
		}

	}
}

// Stand-in for KMPRuntime.Auth.Users (the logged-in operator and his rights), written from its callers
// in 002. The users, groups and rights come from users.bin through User_Group.UserData (part 004).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using User_Group;

namespace KMPRuntime.Auth
{
	public static class Users
	{
		private static string login = "";
		private static string name = "";
		private static HashSet<string> rights = new HashSet<string>(StringComparer.Ordinal);

		/// <summary>Set while the program is to ask for a log-in again (Program.RunApplication's loop).</summary>
		public static bool PerformLogin { get; set; }

		/// <summary>The working date of the session: the day of the log-in, or the date it was given.</summary>
		public static DateTime LoggedUserDate { get; private set; }

		/// <summary>The folder of users.bin: the UsersFolder setting, relative to the program's folder.</summary>
		public static string UsersFolder()
		{
			return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["UsersFolder"] ?? "");
		}

		/// <summary>
		/// Checks the pair against the users of users.bin and, when it matches, makes that user the
		/// logged-in one with his own rights and the rights of his groups. Passwords are compared as
		/// stored; with encrypted set, users.bin holds the SHA-256 (hex) of each password instead.
		/// </summary>
		internal static bool LogIn(string user, string password, bool encrypted, DateTime date)
		{
			UserData data = UserData.WczytajZXML(UsersFolder());
			string given = encrypted ? Hash(password ?? "") : password ?? "";
			UserData.UserDetails found = data.Users.FirstOrDefault(u =>
				string.Equals(u.Login, (user ?? "").Trim(), StringComparison.OrdinalIgnoreCase) &&
				string.Equals(u.Password ?? "", given, encrypted ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal));
			if (found == null) return false;

			DSUsers set = data.ZapisDoTabelDataSeta(found.Login);
			var granted = new HashSet<string>(StringComparer.Ordinal);
			foreach (DSUsers.DTUserRightsRow row in set.DTUserRights)
				if (string.Equals(row.Login, found.Login, StringComparison.OrdinalIgnoreCase)) granted.Add(row.Right);
			foreach (DSUsers.DTUserGroupsRow group in set.DTUserGroups)
				if (string.Equals(group.Login, found.Login, StringComparison.OrdinalIgnoreCase))
					foreach (DSUsers.DTGroupRightsRow row in set.DTGroupRights)
						if (string.Equals(row.Name, group.Group, StringComparison.OrdinalIgnoreCase)) granted.Add(row.Right);

			login = found.Login;
			name = found.Name ?? "";
			rights = granted;
			LoggedUserDate = date.Date;
			return true;
		}

		private static string Hash(string password)
		{
			using (var sha = SHA256.Create())
				return string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(password)).Select(b => b.ToString("x2")));
		}

		/// <summary>True when the logged-in user holds the right (its exact text).</summary>
		public static bool HasRight(string right)
		{
			return rights.Contains(right ?? "");
		}

		/// <summary>The login of the logged-in user.</summary>
		public static string User()
		{
			return User(0);
		}

		/// <summary>0: the login of the logged-in user; 1: his name.</summary>
		public static string User(int item)
		{
			return item == 1 ? name : login;
		}

		/// <summary>The name the status bar shows: the user's name, or his login when he has none.</summary>
		public static string UserName()
		{
			return name.Trim() != "" ? name : login;
		}

		public static string CurrentDateString()
		{
			return LoggedUserDate.ToShortDateString();
		}
	}
}

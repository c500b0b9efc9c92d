// Stand-in for KMPRuntime.Auth.Login (the program's log-in), written from its callers in 002
// (App/Program.cs). The pair is checked by Users against users.bin.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace KMPRuntime.Auth
{
	public static class Login
	{
		public const string DialogTitle = "Logowanie";
		public const string WrongPairMessage = "Nieprawidłowy użytkownik lub hasło.";

		/// <summary>
		/// Shows the log-in dialog until a user logs in (true) or it is cancelled (false); a wrong
		/// pair is refused with a message and the dialog stays.
		/// </summary>
		public static bool PerformApplicationLogin(bool isEncrypted)
		{
			using (var dialog = new Form { Text = DialogTitle, FormBorderStyle = FormBorderStyle.FixedDialog, MaximizeBox = false, MinimizeBox = false, StartPosition = FormStartPosition.CenterScreen, ClientSize = new Size(300, 120) })
			{
				var user = new TextBox { Name = "user", Location = new Point(100, 12), Width = 185 };
				var password = new TextBox { Name = "password", Location = new Point(100, 44), Width = 185, UseSystemPasswordChar = true };
				var ok = new Button { Text = "OK", Location = new Point(110, 80) };
				var cancel = new Button { Text = "Anuluj", DialogResult = DialogResult.Cancel, Location = new Point(200, 80) };
				dialog.Controls.AddRange(new Control[] {
					new Label { Text = "Użytkownik:", Location = new Point(12, 15), AutoSize = true }, user,
					new Label { Text = "Hasło:", Location = new Point(12, 47), AutoSize = true }, password, ok, cancel });
				dialog.AcceptButton = ok;
				dialog.CancelButton = cancel;
				ok.Click += delegate {
					if (Users.LogIn(user.Text, password.Text, isEncrypted, DateTime.Today))
					{
						dialog.DialogResult = DialogResult.OK;
						return;
					}
					string users = Path.Combine(Users.UsersFolder(), "users.bin");
					MessageBox.Show(dialog, File.Exists(users) ? WrongPairMessage : "Brak pliku użytkowników: " + users, DialogTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
					password.Text = "";
					password.Focus();
				};
				return dialog.ShowDialog() == DialogResult.OK;
			}
		}

		/// <summary>Logs in from the command line (args: user, password) without a dialog.</summary>
		public static bool PerformApplicationLogin(bool isEncrypted, string[] args)
		{
			return args.Length >= 2 && Users.LogIn(args[0], args[1], isEncrypted, DateTime.Today);
		}

		/// <summary>Logs in with the pair given, for the working date given.</summary>
		public static bool PerformApplicationLogin(bool isEncrypted, string user, string password, DateTime date)
		{
			return Users.LogIn(user, password, isEncrypted, date);
		}
	}
}

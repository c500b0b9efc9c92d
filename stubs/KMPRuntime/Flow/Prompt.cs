// Part of the KMPRuntime.Flow stand-in: the small dialogs of the search and sort events (the text to find,
// the columns or key to order by), and how the runtime's dialogs and messages are shown.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace KMPRuntime.Flow
{
	internal static class Prompt
	{
		/// <summary>The text the user entered, or null when cancelled.</summary>
		public static string AskText(string title, string label, string text)
		{
			var box = new TextBox { Text = text, Location = new Point(10, 30), Width = 280 };
			using (Form dialog = Dialog(title, label, box, 90))
				return Show(dialog.ShowDialog) == DialogResult.OK ? box.Text : null;
		}

		/// <summary>The positions of the items the user chose , in list order; none when cancelled.</summary>
		public static List<int> Choose(string title, List<string> items, bool several)
		{
			var list = new ListBox { Location = new Point(10, 30), Size = new Size(280, 200),
				SelectionMode = several ? SelectionMode.MultiExtended : SelectionMode.One };
			list.Items.AddRange(items.ToArray());
			if (items.Count > 0)
				list.SelectedIndex = 0;
			var chosen = new List<int>();
			using (Form dialog = Dialog(title, several ? "Kolumny (kolejno):" : "Klucz:", list, 270))
				if (Show(dialog.ShowDialog) == DialogResult.OK)
					foreach (int at in list.SelectedIndices)
						chosen.Add(at);
			return chosen;
		}

		/// <summary>
		/// Shows a dialog or message of the runtime over the window the user works in. Once it closes, that window
		/// takes the keys again at the control it had, as on Windows, where the owner is activated again; Mono
		/// leaves that to a window manager, and without one no control has the focus.
		/// </summary>
		internal static DialogResult Show(Func<Form, DialogResult> dialog)
		{
			DialogResult result = dialog(FormStack.Stack.TopForm);
			Runtime.FocusParent(null);
			return result;
		}

		private static Form Dialog(string title, string label, Control input, int height)
		{
			var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(130, height - 30) };
			var cancel = new Button { Text = "Anuluj", DialogResult = DialogResult.Cancel, Location = new Point(215, height - 30) };
			var dialog = new Form { Text = title, ClientSize = new Size(300, height), FormBorderStyle = FormBorderStyle.FixedDialog,
				StartPosition = FormStartPosition.CenterParent, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false,
				AcceptButton = ok, CancelButton = cancel };
			dialog.Controls.Add(new Label { Text = label, Location = new Point(10, 8), AutoSize = true });
			dialog.Controls.AddRange(new[] { input, ok, cancel });
			return dialog;
		}
	}
}

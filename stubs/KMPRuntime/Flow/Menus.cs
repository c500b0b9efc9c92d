// Stand-in for KMPRuntime.Flow.Menus (the path of the menu entry that started the running program), written
// from its caller in 002_ZENRIVAN/src/iZapisz_START_pozycja_menu_PR and MainFormHandlers.SetInvokedMenuItem.
using System.Collections.Generic;
using System.Windows.Forms;

namespace KMPRuntime.Flow
{
	public static class Menus
	{
		private static string lastMenuPath = "";

		/// <summary>The texts of the menu entries from the main menu down to the one chosen last, joined by ';'.</summary>
		public static string GetLastMenuPath()
		{
			return lastMenuPath;
		}

		internal static void SetInvoked(ToolStripItem item)
		{
			var texts = new List<string>();
			for (; item != null; item = item.OwnerItem)
				texts.Insert(0, item.Text.Replace("&", ""));
			lastMenuPath = string.Join(";", texts.ToArray());
		}
	}
}

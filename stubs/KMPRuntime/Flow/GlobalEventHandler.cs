// Stand-in for KMPRuntime.Flow.GlobalEventHandler (the events every task passes on: log out and exit),
// written from its callers in 002 (Const/EventMap.cs names the two events).
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace KMPRuntime.Flow
{
	public static class GlobalEventHandler
	{
		public static string EVENT_LOGOUT;
		public static string EVENT_EXIT;

		/// <summary>Handles a log-out or exit key and returns null; any other key is returned for the task.</summary>
		public static string HandleGlobalEvents(string key)
		{
			bool logout = Keyboard.IsEventKey(key, EVENT_LOGOUT);
			if (!logout && !Keyboard.IsEventKey(key, EVENT_EXIT))
				return key;
			// The main window's closing ends Application.Run; RunApplication asks for a log-in again when
			// PerformLogin is set.
			KMPRuntime.Auth.Users.PerformLogin = logout;
			Form main = FormStack.Stack.MainForm;
			FormStack.Stack.MainHandlers.CloseAllWindows();
			if (main != null && !main.IsDisposed)
				main.Close();
			return null;
		}

		internal static bool IsGlobalEvent(string key)
		{
			return Keyboard.IsEventKey(key, EVENT_LOGOUT) || Keyboard.IsEventKey(key, EVENT_EXIT);
		}
	}
}

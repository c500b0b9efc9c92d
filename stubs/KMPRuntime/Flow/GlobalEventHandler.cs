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
			// PerformLogin is set. While tasks still run (the event came from inside one), the main window
			// closes once the outermost of them has ended: a message loop run after the close would take the
			// quit that Application.Run waits for.
			KMPRuntime.Auth.Users.PerformLogin = logout;
			FormStack.Stack.MainHandlers.CloseAllWindows();
			closing = FormStack.Stack.MainForm;
			if (!FormStack.Stack.IsRunning)
				TasksEnded();
			return null;
		}

		// The main window to close once no task runs.
		private static Form closing;

		/// <summary>No task runs any more: a pending close of the main window, or a log-out or exit that a task queued, is done now; other queued keys are dropped.</summary>
		internal static void TasksEnded()
		{
			Form main = closing;
			closing = null;
			if (main == null)
			{
				// What the ended tasks queued and none of them took is for no window (the main window reads no
				// queued keys): it is dropped, so that the next job does not get it; a log-out or exit first is done.
				string key = Keyboard.PeekKeyBuffer();
				while (Keyboard.PeekKeyBuffer() != null)
					Keyboard.PoolKeyBuffer();
				if (IsGlobalEvent(key))
					HandleGlobalEvents(key);
				return;
			}
			if (!main.IsDisposed)
				main.Close();
		}

		internal static bool IsGlobalEvent(string key)
		{
			return Keyboard.IsEventKey(key, EVENT_LOGOUT) || Keyboard.IsEventKey(key, EVENT_EXIT);
		}
	}
}

// Stand-in for KMPRuntime.Flow.FormStack (the running tasks, innermost last, and the main window), written
// from its callers in 002.
using System.Collections.Generic;
using System.Windows.Forms;

namespace KMPRuntime.Flow
{
	public class FormStack
	{
		public static readonly FormStack Stack = new FormStack();

		private readonly List<ExecutionControl> tasks = new List<ExecutionControl>();

		public Form MainForm { get; set; }

		public MainFormHandlers MainHandlers { get; set; }

		private FormStack()
		{
			MainHandlers = new MainFormHandlers(null);
		}

		public void Add(object executionControl)
		{
			tasks.Add((ExecutionControl)executionControl);
		}

		public void Remove(object executionControl)
		{
			int at = tasks.LastIndexOf((ExecutionControl)executionControl);
			if (at >= 0)
				tasks.RemoveAt(at);
			if (tasks.Count == 0)
				GlobalEventHandler.TasksEnded();
		}

		/// <summary>True while a task runs (the main window's own handlers run outside any).</summary>
		internal bool IsRunning
		{
			get { return tasks.Count > 0; }
		}

		/// <summary>True when the window is the one the user works in: the innermost task's window.</summary>
		public bool IsTopForm(Control form)
		{
			return form != null && TopForm == form.FindForm();
		}

		/// <summary>The innermost running task that shows a window.</summary>
		internal ExecutionControl Top
		{
			get
			{
				for (int i = tasks.Count - 1; i >= 0; i--)
					if (tasks[i].Form != null && !tasks[i].Form.IsDisposed)
						return tasks[i];
				return null;
			}
		}

		/// <summary>The window of the innermost task that shows one, else the main window.</summary>
		internal Form TopForm
		{
			get { return (Top != null ? Top.Form.FindForm() : null) ?? MainForm; }
		}

		/// <summary>The running tasks that show a window, innermost first.</summary>
		internal List<ExecutionControl> Windows()
		{
			var windows = new List<ExecutionControl>();
			for (int i = tasks.Count - 1; i >= 0; i--)
				if (tasks[i].Form != null && !tasks[i].Form.IsDisposed)
					windows.Add(tasks[i]);
			return windows;
		}
	}
}

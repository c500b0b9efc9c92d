// Stand-in for KMPAutoTest.TestEngine (the GUI test engine that the scenarios of 003 run on), written from
// its callers in 003: it runs each TestScript's steps against the live windows of the program, on the UI
// thread, letting the message loop run between steps, and reports the checks that fail.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace KMPAutoTest
{
	public class TestEngine
	{
		private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		private const int WM_KEYDOWN = 0x100, WM_KEYUP = 0x101, WM_CHAR = 0x102;
		private readonly Dictionary<string, string> memory = new Dictionary<string, string>();
		private readonly List<ToolStripMenuItem> openMenus = new List<ToolStripMenuItem>();
		private ToolStripMenuItem selectedMenuItem;
		private Queue<TestScript> scripts;
		private TestScript script;
		private int step;
		private DateTime checkSince;
		private bool done;
		private List<Form> formsBefore;
		// Steps left to close the windows of a failed script (CloseOne), and the window last given an Esc.
		private int closing;
		private Form escaped;

		/// <summary>Pause between two steps, in milliseconds, while the program's messages are handled.</summary>
		public int StepInterval = 100;

		/// <summary>How long a failing check is tried again (the window may still be coming up), in milliseconds.</summary>
		public int CheckTimeout = 3000;

		/// <summary>One line per failed script: its name, the step and what was found (or that it never ran).</summary>
		public readonly List<string> Failures = new List<string>();

		/// <summary>The names of the scripts that ran through to their last step.</summary>
		public readonly List<string> Passed = new List<string>();

		public Form MainForm { get; private set; }

		/// <summary>
		/// Shows the main window and runs the scripts one after another; a script stops at its first failing
		/// step, which is reported, and the next script starts from the main window. Returns the count of
		/// failed scripts (those that never ran, the main window being closed, among them) once the last
		/// script has run; the main window is then closed.
		/// </summary>
		public int Run(Form mainForm, Queue<TestScript> scripts)
		{
			MainForm = mainForm;
			this.scripts = scripts;
			done = false;
			formsBefore = new List<Form>();
			foreach (Form form in Application.OpenForms)
				formsBefore.Add(form);
			mainForm.Show();
			Schedule();
			while (!done)
			{
				Application.DoEvents();
				Thread.Sleep(5);
			}
			Console.WriteLine("KMPAutoTest: {0} passed, {1} failed", Passed.Count, Failures.Count);
			if (!mainForm.IsDisposed)
				mainForm.Close();
			return Failures.Count;
		}

		/// <summary>
		/// The next step comes from a timer of its own: a step that waits in a modal window's message loop keeps
		/// its tick busy, and the window system does not fire a busy timer again.
		/// </summary>
		private void Schedule()
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = StepInterval };
			timer.Tick += delegate
			{
				timer.Stop();
				timer.Dispose();
				Tick();
			};
			timer.Start();
		}

		/// <summary>
		/// One step. An action (keys, a button) may open a modal window and return only when it closes: the
		/// steps after it run meanwhile, from the ticks of the modal window's message loop.
		/// </summary>
		private void Tick()
		{
			if (done)
				return;
			Schedule();
			if (MainForm.IsDisposed)
			{
				if (script != null)
					Fail(step, "the main window was closed");
				while (scripts.Count > 0)
				{
					string line = scripts.Dequeue().Name + ": not run, the main window was closed";
					Failures.Add(line);
					Console.WriteLine("KMPAutoTest: FAILED " + line);
				}
				done = true;
				return;
			}
			if (closing > 0)
			{
				CloseOne();
				return;
			}
			if (script == null || step >= script.Steps.Count)
			{
				if (script != null)
				{
					Passed.Add(script.Name);
					Console.WriteLine("KMPAutoTest: {0} passed", script.Name);
				}
				script = scripts.Count > 0 ? scripts.Dequeue() : null;
				step = 0;
				checkSince = DateTime.Now;
				done = script == null;
				// Windows the scripts left open are closed, so that a modal one lets its caller return.
				if (done)
					for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
						if (i < Application.OpenForms.Count && Application.OpenForms[i] != MainForm && !formsBefore.Contains(Application.OpenForms[i]))
							Application.OpenForms[i].Close();
				return;
			}
			TestScript current = script;
			int index = step;
			TestStep testStep = current.Steps[index];
			if (testStep.IsCheck)
			{
				string error = Execute(testStep);
				if (error == null)
					Next();
				else if ((DateTime.Now - checkSince).TotalMilliseconds >= CheckTimeout)
					Fail(index, error);
				return;
			}
			// A window still coming up has put the focus on none of its fields yet: the keys wait for it, as a user does.
			if (FocusedControl == ActiveWindow && ActiveWindow != MainForm && (DateTime.Now - checkSince).TotalMilliseconds < CheckTimeout)
				return;
			Next();
			string failure = Execute(testStep);
			if (failure != null && script == current && step == index + 1)
				Fail(index, failure);
		}

		private void Next()
		{
			step++;
			checkSince = DateTime.Now;
		}

		private string Execute(TestStep testStep)
		{
			try
			{
				return testStep.Execute(this);
			}
			catch (Exception e)
			{
				Exception inner = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
				return inner.GetType().Name + ": " + inner.Message;
			}
		}

		/// <summary>Reports the failure and ends the script; its windows are then closed (Esc) back to the main window.</summary>
		private void Fail(int index, string error)
		{
			string line = string.Format("{0}, step {1}: {2}", script.Name, index, error);
			Failures.Add(line);
			Console.WriteLine("KMPAutoTest: FAILED " + line);
			script = null;
			CloseMenus();
			closing = 20;
			escaped = null;
		}

		/// <summary>
		/// After a failure, one Esc a step on the window left open (closed outright when the Esc before did not close
		/// it), so that the program's own work under that window goes on between two keys as it does for a user.
		/// </summary>
		private void CloseOne()
		{
			Form window = ActiveWindow;
			if (window == MainForm || --closing == 0)
			{
				closing = 0;
				return;
			}
			if (window == escaped)
			{
				window.Close();
				return;
			}
			escaped = window;
			Press(Keys.Escape, '\u001b');
		}

		/// <summary>The window the user works in: the last one shown that is still visible.</summary>
		public Form ActiveWindow
		{
			get
			{
				for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
				{
					Form form = Application.OpenForms[i];
					if (form.Visible && !form.IsDisposed)
						return form;
				}
				return MainForm;
			}
		}

		/// <summary>The control that has the focus in the active window (the window itself when none has).</summary>
		public Control FocusedControl
		{
			get
			{
				Control control = ActiveWindow;
				for (ContainerControl container = control as ContainerControl; container != null && container.ActiveControl != null;
					container = control as ContainerControl)
					control = container.ActiveControl;
				return control;
			}
		}

		/// <summary>The text a control shows (an editor's picture with its literals).</summary>
		public static string ShownText(Control control)
		{
			PropertyInfo shown = control.GetType().GetProperty("DisplayText", typeof(string));
			return (shown != null ? (string)shown.GetValue(control, null) : control.Text) ?? "";
		}

		/// <summary>Remembers a value under a name: "@@name" stands for it in later steps.</summary>
		public void Memorize(string name, string value)
		{
			memory[name] = value;
		}

		/// <summary>The text with each "@@name" replaced by the value remembered under that name.</summary>
		public string Expand(string text)
		{
			if (text == null)
				return null;
			return Regex.Replace(text, @"@@(\w+)", m =>
			{
				string value;
				return memory.TryGetValue(m.Groups[1].Value, out value) ? value : m.Value;
			});
		}

		private static object Call(Control control, string name, Type[] types, params object[] args)
		{
			return typeof(Control).GetMethod(name, Members, null, types, null).Invoke(control, args);
		}

		private static void Send(Control control, int message, IntPtr wParam)
		{
			Call(control, "WndProc", new[] { typeof(Message).MakeByRefType() }, Message.Create(control.Handle, message, wParam, IntPtr.Zero));
		}

		/// <summary>The program's message filters see the keystroke as the message loop would show it them.</summary>
		private static bool Filtered(Message message)
		{
			IList filters = typeof(Application).GetField("message_filters", BindingFlags.Static | BindingFlags.NonPublic)?.GetValue(null) as IList;
			if (filters != null)
				foreach (IMessageFilter filter in new ArrayList(filters))
					if (filter.PreFilterMessage(ref message))
						return true;
			return false;
		}

		/// <summary>
		/// One keystroke, delivered to the focused control of the active window the way the window system
		/// does: the window's ProcessCmdKey, the dialog keys (Tab, Enter, Esc, Alt with a menu or a mnemonic),
		/// then KeyDown (the window's first when it previews keys) and the character (KeyPress, typing).
		/// </summary>
		public void Press(Keys keyData, char ch)
		{
			if (openMenus.Count > 0 && MenuKey(keyData, ch))
				return;
			Control target = FocusedControl;
			Keys code = keyData & Keys.KeyCode;
			Message message = Message.Create(target.Handle, WM_KEYDOWN, (IntPtr)(int)code, IntPtr.Zero);
			if (Filtered(message))
				return;
			object[] args = { message, keyData };
			if ((bool)Call(target, "ProcessCmdKey", new[] { typeof(Message).MakeByRefType(), typeof(Keys) }, args))
				return;
			bool alt = (keyData & Keys.Alt) != 0, ctrl = (keyData & Keys.Control) != 0;
			if (alt && ch != '\0')
			{
				if (!MenuChoose(MainMenu(target.FindForm()), ch))
					Call(target, "ProcessDialogChar", new[] { typeof(char) }, ch);
				return;
			}
			if (keyData == (Keys.Shift | Keys.Tab) && target.FindForm() != null)
			{
				// The window system's own Shift state is not the one typed here, so the way back is taken directly.
				target.FindForm().SelectNextControl(target, false, true, true, true);
				return;
			}
			if (!(bool)Call(target, "IsInputKey", new[] { typeof(Keys) }, keyData)
				&& (bool)Call(target, "ProcessDialogKey", new[] { typeof(Keys) }, keyData))
				return;
			if ((keyData & Keys.Modifiers) == 0)
				Send(target, WM_KEYDOWN, (IntPtr)(int)code);
			else
			{
				KeyEventArgs e = new KeyEventArgs(keyData);
				Form form = target.FindForm();
				if (form != null && form != target && form.KeyPreview)
					Call(form, "OnKeyDown", new[] { typeof(KeyEventArgs) }, e);
				if (!e.Handled)
					Call(target, "OnKeyDown", new[] { typeof(KeyEventArgs) }, e);
				if (e.SuppressKeyPress)
					return;
			}
			if (ch != '\0' && !ctrl && !target.IsDisposed
				&& ((bool)Call(target, "IsInputChar", new[] { typeof(char) }, ch) || !(bool)Call(target, "ProcessDialogChar", new[] { typeof(char) }, ch)))
				Send(target, WM_CHAR, (IntPtr)ch);
			if (!target.IsDisposed)
				Send(target, WM_KEYUP, (IntPtr)(int)code);
		}

		private static ToolStrip MainMenu(Form form)
		{
			if (form == null)
				return null;
			if (form.MainMenuStrip != null)
				return form.MainMenuStrip;
			foreach (Control control in form.Controls)
				if (control is MenuStrip)
					return (MenuStrip)control;
			return null;
		}

		/// <summary>
		/// A letter in a menu: the one item with that mnemonic (else that first letter) is chosen, opening its
		/// submenu or running it; among several such items the next one is selected, for Enter to choose.
		/// </summary>
		private bool MenuChoose(ToolStrip menu, char letter)
		{
			if (menu == null)
				return false;
			List<ToolStripMenuItem> matches = new List<ToolStripMenuItem>();
			foreach (bool mnemonic in new[] { true, false })
			{
				foreach (ToolStripItem item in menu.Items)
				{
					ToolStripMenuItem entry = item as ToolStripMenuItem;
					string text = entry == null ? "" : entry.Text ?? "";
					if (entry != null && entry.Available && entry.Enabled && (mnemonic ? Control.IsMnemonic(letter, text)
						: text.Replace("&", "").StartsWith(letter.ToString(), StringComparison.CurrentCultureIgnoreCase)))
						matches.Add(entry);
				}
				if (matches.Count > 0)
					break;
			}
			if (matches.Count == 1)
				ChooseMenuItem(matches[0]);
			else if (matches.Count > 1)
			{
				selectedMenuItem = matches[(matches.IndexOf(selectedMenuItem) + 1) % matches.Count];
				selectedMenuItem.Select();
			}
			return matches.Count > 0;
		}

		/// <summary>An item chosen: its submenu opens with its first item selected, as the keyboard opens it; else it runs.</summary>
		private void ChooseMenuItem(ToolStripMenuItem item)
		{
			selectedMenuItem = null;
			if (item.HasDropDownItems)
			{
				item.ShowDropDown();
				openMenus.Add(item);
				MenuKey(Keys.Down, '\0');
				return;
			}
			CloseMenus();
			// Its menu is told of the choice, as a click tells it, and gives the keyboard back: under Mono the menu
			// chosen from kept the keyboard and dropped the next key typed in any window, long after.
			if (item.Owner != null)
				typeof(ToolStrip).GetMethod("OnItemClicked", Members).Invoke(item.Owner, new object[] { new ToolStripItemClickedEventArgs(item) });
			item.PerformClick();
		}

		private void CloseMenus()
		{
			if (openMenus.Count > 0 && !openMenus[0].IsDisposed)
				openMenus[0].HideDropDown();
			openMenus.Clear();
			selectedMenuItem = null;
		}

		/// <summary>A key while a menu is open: letters, Enter, Up, Down and Esc work in the menu.</summary>
		private bool MenuKey(Keys keyData, char ch)
		{
			ToolStripDropDown menu = openMenus[openMenus.Count - 1].DropDown;
			switch (keyData)
			{
				case Keys.Enter:
					if (selectedMenuItem != null)
						ChooseMenuItem(selectedMenuItem);
					return true;
				case Keys.Escape:
					openMenus[openMenus.Count - 1].HideDropDown();
					openMenus.RemoveAt(openMenus.Count - 1);
					selectedMenuItem = null;
					return true;
				case Keys.Down:
				case Keys.Up:
					List<ToolStripMenuItem> items = new List<ToolStripMenuItem>();
					foreach (ToolStripItem item in menu.Items)
						if (item is ToolStripMenuItem && item.Available && item.Enabled)
							items.Add((ToolStripMenuItem)item);
					if (items.Count > 0)
					{
						int at = items.IndexOf(selectedMenuItem);
						selectedMenuItem = items[at < 0 ? (keyData == Keys.Down ? 0 : items.Count - 1)
							: (at + (keyData == Keys.Down ? 1 : items.Count - 1)) % items.Count];
						selectedMenuItem.Select();
					}
					return true;
			}
			if ((keyData & (Keys.Alt | Keys.Control)) != 0 || ch < ' ')
			{
				CloseMenus();
				return false;
			}
			MenuChoose(menu, ch);
			return true;
		}
	}
}

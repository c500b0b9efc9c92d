// Stand-in for KMPRuntime.Lang.Keyboard (the key queue that forms fill and tasks read), written from its
// callers in 002. Keys and events are tokens (see EventDefs); Const/EventMap binds events to keys.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace KMPRuntime.Lang
{
	public static class Keyboard
	{
		private static readonly List<string> buffer = new List<string>();
		// Per token of the buffer: typed by the user (true) or queued by a program (false).
		private static readonly List<bool> typed = new List<bool>();
		private static readonly Dictionary<string, List<string>> eventKeys = new Dictionary<string, List<string>>();
		private static readonly List<Keys> sentKeys = new List<Keys>();
		private static string lastKey = "";
		// Counts the key-down messages of the message loop, so that the KeyDown handler that follows a form's
		// ProcessCmdKey for the same keystroke does not queue that key a second time.
		private static int keystroke;
		private static int keystrokeSeen = -1;

		private static readonly string[] names = { "Esc", "Enter", "Tab", "Back", "Del", "Ins", "Up", "Down", "Left", "Rght",
			"Home", "End", "PgUp", "PgDn" };
		private static readonly Keys[] codes = { Keys.Escape, Keys.Return, Keys.Tab, Keys.Back, Keys.Delete, Keys.Insert, Keys.Up,
			Keys.Down, Keys.Left, Keys.Right, Keys.Home, Keys.End, Keys.PageUp, Keys.PageDown };

		// Keys sent to a field that the keys no longer go to, and the keys after them, each with the characters it
		// types; and those posted again to the field that has the focus, which pass.
		private static readonly List<KeyValuePair<Message, string>> held = new List<KeyValuePair<Message, string>>();
		private static readonly List<Message> released = new List<Message>();
		private static readonly Type xplat = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI");

		static Keyboard()
		{
			Application.AddMessageFilter(new KeystrokeCounter());
		}

		private class KeystrokeCounter : IMessageFilter
		{
			public bool PreFilterMessage(ref Message m)
			{
				if (Held(m))
					return true;
				if (m.Msg == 0x100 || m.Msg == 0x104)
					keystroke++;
				return false;
			}
		}

		/// <summary>
		/// A key goes to the field that has the focus when it is read, as on Windows. Mono hands it to the field that
		/// had the focus when it came, which is not where keys go any more when the window is closing (Esc Down Down
		/// typed at once: the Downs reached the table closing, not the list below) or when the focus is moving
		/// away: Windows has moved the focus before the checks of the field left run, Mono runs them first, and a
		/// check that lets the window system run (a batch task's row loop) handed the key to that field ("G1" Tab
		/// "Grupa" gave "G1G" and "rupa"). Such a key waits, with the keys after it, until the focus has settled.
		/// </summary>
		private static bool Held(Message m)
		{
			if (m.Msg != 0x100 && m.Msg != 0x101 && m.Msg != 0x104 && m.Msg != 0x105)
				return false;
			int at = released.FindIndex(r => r.HWnd == m.HWnd && r.Msg == m.Msg && r.WParam == m.WParam && r.LParam == m.LParam);
			if (at >= 0)
			{
				released.RemoveAt(at);
				return false;
			}
			// With no job running none is held, and what was held for the ended jobs' windows is for no window.
			if (!KMPRuntime.Flow.FormStack.Stack.IsRunning)
			{
				held.Clear();
				return false;
			}
			Control target = Control.FromHandle(m.HWnd);
			bool away = Closing(target) || Moving(target);
			if (held.Count == 0 && !away)
				return false;
			held.Add(new KeyValuePair<Message, string>(m, Characters(m)));
			if (!away)
				ReleaseKeys();
			return true;
		}

		/// <summary>The window of the control is closing: hidden, or its task ending.</summary>
		private static bool Closing(Control control)
		{
			Form form = control == null ? null : control.FindForm();
			KMPRuntime.Flow.ExecutionControl top = KMPRuntime.Flow.FormStack.Stack.Top;
			return form != null && (!form.Visible || (top != null && top.Form.FindForm() == form && top.IsTerminating));
		}

		/// <summary>The focus is moving away from the control: its window has another field active already.</summary>
		private static bool Moving(Control control)
		{
			Form form = control == null ? null : control.FindForm();
			Control active = form == null ? null : Runtime.Innermost(form);
			return active != null && active != form && active != control && control.Focused && !active.Contains(control) && !control.Contains(active);
		}

		/// <summary>What a key down types (as the window system would translate it now, with the Shift it came with); null for another message.</summary>
		private static string Characters(Message m)
		{
			object keyboard = m.Msg == 0x100 || m.Msg == 0x104 ? typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUIX11")
				.GetField("Keyboard", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(null) : null;
			if (keyboard == null)
				return null;
			object[] args = { (int)m.WParam, (int)((long)m.LParam >> 16) & 0xFFFF, null };
			return (int)keyboard.GetType().GetMethod("ToUnicode").Invoke(keyboard, args) > 0 ? (string)args[2] : "";
		}

		/// <summary>
		/// Posts the keys held to the control that has the focus, unless its window is closing; the window loops call
		/// it between their passes, once what the window's task queued meanwhile is handled and no move of the focus
		/// is under way. A key down goes with the characters it typed when it came (Tab, Enter and the like are
		/// handled as keys), and translates to none again (the flag of a key released set in it).
		/// </summary>
		internal static void ReleaseKeys()
		{
			Control focused = held.Count == 0 ? null
				: Control.FromHandle((IntPtr)xplat.GetMethod("GetFocus", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null));
			if (!KMPRuntime.Flow.FormStack.Stack.IsRunning)
				held.Clear();
			if (focused == null || focused.IsDisposed || !focused.Visible || held.Count == 0 || Closing(focused))
				return;
			Type kind = xplat.Assembly.GetType("System.Windows.Forms.Msg");
			MethodInfo post = xplat.GetMethod("PostMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null,
				new[] { typeof(IntPtr), kind, typeof(IntPtr), typeof(IntPtr) }, null);
			foreach (KeyValuePair<Message, string> key in held)
			{
				Message m = key.Key;
				Message again = Message.Create(focused.Handle, m.Msg, m.WParam, key.Value == null ? m.LParam : (IntPtr)((int)(long)m.LParam | unchecked((int)0x80000000)));
				released.Add(again);
				post.Invoke(null, new object[] { again.HWnd, Enum.ToObject(kind, again.Msg), again.WParam, again.LParam });
				foreach (char c in key.Value ?? "")
					if (!char.IsControl(c))
						post.Invoke(null, new object[] { focused.Handle, Enum.ToObject(kind, m.Msg == 0x100 ? 0x102 : 0x106), (IntPtr)c, m.LParam });
			}
			held.Clear();
		}

		/// <summary>Binds a key to an event: IsEventKey(key, event) is then true.</summary>
		public static void AddEventKey(string eventName, string key)
		{
			List<string> keys;
			if (!eventKeys.TryGetValue(eventName, out keys))
				eventKeys[eventName] = keys = new List<string>();
			if (!keys.Contains(key))
				keys.Add(key);
		}

		/// <summary>True when the token is the event itself or a key bound to it.</summary>
		public static bool IsEventKey(string key, string eventName)
		{
			if (string.IsNullOrEmpty(key) || string.IsNullOrEmpty(eventName))
				return false;
			List<string> keys;
			return key == eventName || (eventKeys.TryGetValue(eventName, out keys) && keys.Contains(key));
		}

		/// <summary>Queues the keys and events of the text: each "&lt;Name&gt;" is one token, any other character one more.</summary>
		public static void KeyPut(string keys)
		{
			Put(keys, false);
		}

		/// <summary>Queues a key from a form's KeyDown; the keystroke its ProcessCmdKey already queued is skipped.</summary>
		public static void KeyPut(Keys keyData)
		{
			if (keystrokeSeen == keystroke || IsModifierOnly(keyData))
				return;
			keystrokeSeen = keystroke;
			Put(KeyName(keyData), true);
		}

		/// <summary>
		/// A key the user pressed (from ProcessCmdKey): queued, and it becomes the last key. The ProcessCmdKey of
		/// each window and user control that holds the focused control sees the keystroke; the first of them queues it.
		/// </summary>
		public static void KeyPress(Keys keyData)
		{
			if (keystrokeSeen == keystroke || IsModifierOnly(keyData))
				return;
			keystrokeSeen = keystroke;
			KeyPress(KeyName(keyData));
		}

		public static void KeyPress(string key)
		{
			Put(key, true);
			if (buffer.Count > 0)
				lastKey = buffer[buffer.Count - 1];
		}

		private static void Put(string keys, bool byUser)
		{
			if (keys == null)
				return;
			for (int i = 0; i < keys.Length; i++)
			{
				int end = keys[i] == '<' ? keys.IndexOf('>', i + 1) : -1;
				buffer.Add(end > i + 1 ? keys.Substring(i, end - i + 1) : keys[i].ToString());
				typed.Add(byUser);
				if (end > i + 1)
					i = end;
			}
		}

		/// <summary>The next key; none for a task that is starting (its keys wait for its first row).</summary>
		public static string PeekKeyBuffer()
		{
			KMPRuntime.Flow.ExecutionControl top = KMPRuntime.Flow.FormStack.Stack.Top;
			if (top != null && top.IsStarting)
				return null;
			return buffer.Count > 0 ? buffer[0] : null;
		}

		public static string PoolKeyBuffer()
		{
			if (buffer.Count == 0)
				return null;
			lastKey = buffer[0];
			Take(0);
			return lastKey;
		}

		/// <summary>Takes an Esc waiting in the queue: true when the user asked to break off.</summary>
		public static bool PoolEscKey()
		{
			int at = buffer.IndexOf(EventDefs.KeyEsc);
			if (at < 0)
				return false;
			Take(at);
			lastKey = EventDefs.KeyEsc;
			return true;
		}

		/// <summary>
		/// Drops what the user typed ahead, for a window that can't take keys; what a program queued for the
		/// tasks (an Esc for the calling window, a refresh) stays.
		/// </summary>
		public static void KeyClear()
		{
			// What was typed to the window the user works in stays for it: a task that has ended (a closed dialog
			// that its caller still hands the keys to first) drops nothing.
			KMPRuntime.Flow.ExecutionControl top = KMPRuntime.Flow.FormStack.Stack.Top;
			if (top != null && top.CanAcceptKeys(top.Form, null))
				return;
			for (int at = buffer.Count - 1; at >= 0; at--)
				if (typed[at])
					Take(at);
		}

		private static void Take(int at)
		{
			buffer.RemoveAt(at);
			typed.RemoveAt(at);
		}

		public static string GetLastKey()
		{
			return lastKey;
		}

		/// <summary>True when the control itself uses the key (lines of a multi-line editor, items of a list).</summary>
		public static bool AcceptsKey(string key, Control control)
		{
			if (control == null || key == null)
				return false;
			bool vertical = key == EventDefs.KeyUp || key == EventDefs.KeyDown;
			TextBoxBase text = control as TextBoxBase;
			if (text != null)
				return text.Multiline && !text.ReadOnly && (vertical || key == EventDefs.KeyEnter);
			if (control is Button)
				return key == EventDefs.KeyEnter;
			return vertical && (control is ListControl || control is ListView || control is TreeView || control is DataGridView);
		}

		/// <summary>
		/// Hands a key the task did not use back to the focused control, once the current message is handled: the
		/// key goes through the window's key handling (ProcessCmdKey lets it pass, see IgnoreNextKey) and then to the
		/// control. A character is typed as itself; a key with Ctrl, Alt or Shift goes
		/// through the window system's SendKeys.
		/// </summary>
		public static void SendKeys(string key)
		{
			Keys keyData = ToKeys(key);
			Control target = FocusedControl();
			if (keyData == Keys.None || target == null)
				return;
			if (key.Length == 1)
				keyData &= Keys.KeyCode;
			if ((keyData & Keys.Modifiers) != 0)
			{
				sentKeys.Add(keyData);
				System.Windows.Forms.SendKeys.Send(ToSendKeys(keyData));
				return;
			}
			target.BeginInvoke((MethodInvoker)delegate
			{
				if (target.IsDisposed)
					return;
				sentKeys.Add(keyData);
				Message down = Message.Create(target.Handle, 0x100, (IntPtr)(int)keyData, IntPtr.Zero);
				if (!target.PreProcessMessage(ref down))
				{
					WndProc(target, down);
					if (key.Length == 1)
						WndProc(target, Message.Create(target.Handle, 0x102, (IntPtr)key[0], IntPtr.Zero));
				}
				sentKeys.Remove(keyData);
				if (!target.IsDisposed)
					WndProc(target, Message.Create(target.Handle, 0x101, (IntPtr)(int)keyData, IntPtr.Zero));
			});
		}

		private static void WndProc(Control control, Message message)
		{
			typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { message });
		}

		private static Control FocusedControl()
		{
			Control control = Form.ActiveForm ?? KMPRuntime.Flow.FormStack.Stack.TopForm;
			for (ContainerControl container = control as ContainerControl; container != null && container.ActiveControl != null;
				container = control as ContainerControl)
				control = container.ActiveControl;
			return control;
		}

		/// <summary>True once for a key that SendKeys handed back, so the form lets it through unqueued.</summary>
		public static bool IgnoreNextKey(Keys keyData)
		{
			if (!sentKeys.Remove(keyData))
				return false;
			keystrokeSeen = keystroke;
			return true;
		}

		/// <summary>Moves the focus to the previous field of the active window.</summary>
		public static void SendShiftTabKey()
		{
			Form form = Form.ActiveForm ?? KMPRuntime.Flow.FormStack.Stack.TopForm;
			if (form != null)
				form.SelectNextControl(form.ActiveControl, false, true, true, true);
		}

		/// <summary>The token of a key: "&lt;CtrlF4&gt;", "&lt;Esc&gt;", a letter, digit or space as itself.</summary>
		public static string KeyName(Keys keyData)
		{
			Keys code = keyData & Keys.KeyCode;
			bool ctrl = (keyData & Keys.Control) != 0, alt = (keyData & Keys.Alt) != 0, shift = (keyData & Keys.Shift) != 0;
			bool letter = code >= Keys.A && code <= Keys.Z, digit = code >= Keys.D0 && code <= Keys.D9;
			if (!ctrl && !alt && (letter || ((digit || code == Keys.Space) && !shift)))
				return shift ? ((char)code).ToString() : char.ToLowerInvariant((char)code).ToString();
			int at = Array.IndexOf(codes, code);
			string name = at >= 0 ? names[at] : letter || digit ? ((char)code).ToString() : code.ToString();
			return "<" + (ctrl ? "Ctrl" : "") + (alt ? "Alt" : "") + (shift ? "Shift" : "") + name + ">";
		}

		/// <summary>The key of a token, or Keys.None for an event.</summary>
		public static Keys ToKeys(string key)
		{
			if (string.IsNullOrEmpty(key))
				return Keys.None;
			if (key.Length == 1)
			{
				char c = key[0];
				if (c < 128 && char.IsLetter(c))
					return (Keys)char.ToUpperInvariant(c) | (char.IsUpper(c) ? Keys.Shift : Keys.None);
				return char.IsDigit(c) || c == ' ' ? (Keys)c : Keys.None;
			}
			if (key[0] != '<' || key[key.Length - 1] != '>')
				return Keys.None;
			string name = key.Substring(1, key.Length - 2);
			Keys mods = Keys.None;
			foreach (var mod in new[] { "Ctrl", "Alt", "Shift" })
				if (name.StartsWith(mod, StringComparison.Ordinal) && name.Length > mod.Length)
				{
					mods |= mod == "Ctrl" ? Keys.Control : mod == "Alt" ? Keys.Alt : Keys.Shift;
					name = name.Substring(mod.Length);
				}
			int at = Array.IndexOf(names, name);
			if (at >= 0)
				return mods | codes[at];
			if (name.Length == 1 && name[0] < 128 && char.IsLetterOrDigit(name[0]))
				return mods | (Keys)char.ToUpperInvariant(name[0]);
			int f;
			if (name.Length > 1 && name[0] == 'F' && int.TryParse(name.Substring(1), out f) && f >= 1 && f <= 24)
				return mods | (Keys.F1 + f - 1);
			return Keys.None;
		}

		private static string ToSendKeys(Keys keyData)
		{
			Keys code = keyData & Keys.KeyCode;
			int at = Array.IndexOf(codes, code);
			string name = code >= Keys.A && code <= Keys.Z ? char.ToLowerInvariant((char)code).ToString()
				: code >= Keys.D0 && code <= Keys.D9 ? ((char)code).ToString()
				: "{" + (at >= 0 ? names[at] : code.ToString()).ToUpperInvariant().Replace("RGHT", "RIGHT").Replace("BACK", "BS") + "}";
			return ((keyData & Keys.Control) != 0 ? "^" : "") + ((keyData & Keys.Alt) != 0 ? "%" : "")
				+ ((keyData & Keys.Shift) != 0 ? "+" : "") + name;
		}

		private static bool IsModifierOnly(Keys keyData)
		{
			Keys code = keyData & Keys.KeyCode;
			return code == Keys.ShiftKey || code == Keys.ControlKey || code == Keys.Menu || code == Keys.LShiftKey
				|| code == Keys.RShiftKey || code == Keys.LControlKey || code == Keys.RControlKey || code == Keys.LMenu
				|| code == Keys.RMenu || code == Keys.None;
		}
	}
}

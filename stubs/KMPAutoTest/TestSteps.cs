// Stand-ins for KMPAutoTest.TestScript and its steps (keys, title, text, button, report, file checks), written
// from their callers in 003. A step acts on or checks the live windows through the TestEngine that runs it;
// "@@name" in a step's text stands for a value remembered by TestTextValueMemorize.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace KMPAutoTest
{
	public class TestScript
	{
		public readonly string Name;
		public readonly List<TestStep> Steps = new List<TestStep>();

		public TestScript(string name)
		{
			Name = name;
		}

		public void Add(TestStep step)
		{
			Steps.Add(step);
		}
	}

	public abstract class TestStep
	{
		/// <summary>Does the step: null when it passed, else what was found instead.</summary>
		public abstract string Execute(TestEngine engine);

		/// <summary>A check only looks (it is tried again while the window comes up); other steps act once.</summary>
		public virtual bool IsCheck
		{
			get { return true; }
		}

		protected static string Compare(string what, string expected, string found)
		{
			return expected == found ? null : string.Format("{0} \"{1}\" expected, \"{2}\" found", what, expected, found);
		}

		/// <summary>Every visible control of the window and its children.</summary>
		protected static IEnumerable<Control> Visible(Control parent)
		{
			foreach (Control control in parent.Controls)
			{
				if (!control.Visible)
					continue;
				yield return control;
				foreach (Control child in Visible(control))
					yield return child;
			}
		}
	}

	/// <summary>Keys typed into the active window, in SendKeys notation ("%fob", "^p", "{ENTER}", "+{TAB}", "~").</summary>
	public class TestKeyDown : TestStep
	{
		private const string Oem = "`-=[]\\;',./", OemShifted = "~_+{}|:\"<>?", DigitsShifted = ")!@#$%^&*(";
		private static readonly Keys[] oemKeys = { Keys.Oemtilde, Keys.OemMinus, Keys.Oemplus, Keys.OemOpenBrackets,
			Keys.OemCloseBrackets, Keys.OemPipe, Keys.OemSemicolon, Keys.OemQuotes, Keys.Oemcomma, Keys.OemPeriod, Keys.OemQuestion };
		private readonly string keys;

		public TestKeyDown(string keys)
		{
			this.keys = keys;
		}

		public override bool IsCheck
		{
			get { return false; }
		}

		public static TestKeyDown Enter() { return new TestKeyDown("{ENTER}"); }
		public static TestKeyDown Esc() { return new TestKeyDown("{ESC}"); }
		public static TestKeyDown Tab() { return new TestKeyDown("{TAB}"); }
		public static TestKeyDown Tab(int count) { return new TestKeyDown("{TAB " + count + "}"); }
		public static TestKeyDown ShiftTab() { return new TestKeyDown("+{TAB}"); }
		public static TestKeyDown Down() { return new TestKeyDown("{DOWN}"); }
		public static TestKeyDown Up() { return new TestKeyDown("{UP}"); }
		public static TestKeyDown PgUp() { return new TestKeyDown("{PGUP}"); }
		public static TestKeyDown PgDown() { return new TestKeyDown("{PGDN}"); }
		public static TestKeyDown CtrlEnd() { return new TestKeyDown("^{END}"); }
		public static TestKeyDown BackSpace() { return new TestKeyDown("{BS}"); }
		public static TestKeyDown Space() { return new TestKeyDown(" "); }
		public static TestKeyDown Delete() { return new TestKeyDown("{DEL}"); }
		public static TestKeyDown F3() { return new TestKeyDown("{F3}"); }
		public static TestKeyDown F4() { return new TestKeyDown("{F4}"); }
		public static TestKeyDown F5() { return new TestKeyDown("{F5}"); }
		public static TestKeyDown F6() { return new TestKeyDown("{F6}"); }
		public static TestKeyDown F8() { return new TestKeyDown("{F8}"); }
		public static TestKeyDown F9() { return new TestKeyDown("{F9}"); }

		public override string Execute(TestEngine engine)
		{
			// A remembered value is typed as it is: its characters are no SendKeys signs.
			string text = System.Text.RegularExpressions.Regex.Replace(keys, @"@@\w+", m =>
				System.Text.RegularExpressions.Regex.Replace(engine.Expand(m.Value), @"[+^%~(){}]", "{$0}"));
			Keys modifiers = Keys.None;
			bool group = false;
			for (int i = 0; i < text.Length; i++)
			{
				char c = text[i];
				if (c == '+' || c == '^' || c == '%')
				{
					modifiers |= c == '+' ? Keys.Shift : c == '^' ? Keys.Control : Keys.Alt;
					continue;
				}
				if (c == '(' && modifiers != Keys.None)
				{
					group = true;
					continue;
				}
				if (c == ')' && group)
				{
					group = false;
					modifiers = Keys.None;
					continue;
				}
				int count = 1;
				Keys key;
				if (c == '{')
				{
					int end = text.IndexOf('}', i + 2);
					string name = text.Substring(i + 1, end - i - 1);
					i = end;
					int space = name.LastIndexOf(' ');
					if (space > 0)
					{
						count = int.Parse(name.Substring(space + 1));
						name = name.Substring(0, space);
					}
					key = Named(name.ToUpperInvariant(), out c);
				}
				else
					key = c == '~' ? Named("ENTER", out c) : Of(c);
				for (int n = 0; n < count; n++)
				{
					engine.Press(key | modifiers, c);
					Application.DoEvents();
				}
				if (!group)
					modifiers = Keys.None;
			}
			return null;
		}

		/// <summary>The key of a name in braces, and the character it types.</summary>
		private static Keys Named(string name, out char c)
		{
			c = '\0';
			switch (name)
			{
				case "ENTER": c = '\r'; return Keys.Enter;
				case "ESC": case "ESCAPE": c = '\u001b'; return Keys.Escape;
				case "TAB": c = '\t'; return Keys.Tab;
				case "BS": case "BKSP": case "BACKSPACE": c = '\b'; return Keys.Back;
				case "DEL": case "DELETE": return Keys.Delete;
				case "INS": case "INSERT": return Keys.Insert;
				case "HOME": return Keys.Home;
				case "END": return Keys.End;
				case "UP": return Keys.Up;
				case "DOWN": return Keys.Down;
				case "LEFT": return Keys.Left;
				case "RIGHT": return Keys.Right;
				case "PGUP": return Keys.PageUp;
				case "PGDN": return Keys.PageDown;
			}
			if (name.Length > 1 && name[0] == 'F')
				return Keys.F1 + int.Parse(name.Substring(1)) - 1;
			c = name[0];
			return Of(c);
		}

		/// <summary>The key (with Shift) that types the character on a US keyboard; Keys.None for other characters.</summary>
		private static Keys Of(char c)
		{
			if (c >= 'a' && c <= 'z') return (Keys)char.ToUpperInvariant(c);
			if (c >= 'A' && c <= 'Z') return (Keys)c | Keys.Shift;
			if (c >= '0' && c <= '9') return (Keys)c;
			if (c == ' ') return Keys.Space;
			if (DigitsShifted.IndexOf(c) >= 0) return (Keys.D0 + DigitsShifted.IndexOf(c)) | Keys.Shift;
			if (Oem.IndexOf(c) >= 0) return oemKeys[Oem.IndexOf(c)];
			if (OemShifted.IndexOf(c) >= 0) return oemKeys[OemShifted.IndexOf(c)] | Keys.Shift;
			return Keys.None;
		}
	}

	/// <summary>Breaks off what the active window is doing: the Esc key.</summary>
	public class TestAbort : TestStep
	{
		public override bool IsCheck
		{
			get { return false; }
		}

		public override string Execute(TestEngine engine)
		{
			return TestKeyDown.Esc().Execute(engine);
		}
	}

	/// <summary>The title of the active window (blanks around it left out: the program pads its titles).</summary>
	public class TestTitleCheck : TestStep
	{
		private readonly string title;

		public TestTitleCheck(string title)
		{
			this.title = title;
		}

		public override string Execute(TestEngine engine)
		{
			return Compare("title", engine.Expand(title).Trim(), (engine.ActiveWindow.Text ?? "").Trim());
		}
	}

	/// <summary>
	/// The text of the control that has the focus (blanks around it left out): an editor's Text, its value
	/// in its picture without the picture's literals ("31122012" for a date shown as 31/12/2012).
	/// </summary>
	public class TestTextValueCheck : TestStep
	{
		private readonly string text;

		public TestTextValueCheck(string text)
		{
			this.text = text;
		}

		public override string Execute(TestEngine engine)
		{
			return Compare("text", engine.Expand(text).Trim(), (engine.FocusedControl.Text ?? "").Trim());
		}
	}

	/// <summary>Remembers the text of the control that has the focus under a name ("@@name").</summary>
	public class TestTextValueMemorize : TestStep
	{
		private readonly string name;

		public TestTextValueMemorize(string name)
		{
			this.name = name;
		}

		public override bool IsCheck
		{
			get { return false; }
		}

		public override string Execute(TestEngine engine)
		{
			engine.Memorize(name, (engine.FocusedControl.Text ?? "").Trim());
			return null;
		}
	}

	/// <summary>A property of the control that has the focus, as text ("ReadOnly", "True").</summary>
	public class TestPropValueCheck : TestStep
	{
		private readonly string property;
		private readonly string value;

		public TestPropValueCheck(string property, string value)
		{
			this.property = property;
			this.value = value;
		}

		public override string Execute(TestEngine engine)
		{
			Control control = engine.FocusedControl;
			PropertyInfo info = control.GetType().GetProperty(property);
			if (info == null)
				return control.GetType().Name + " has no " + property;
			return Compare(property, engine.Expand(value), Convert.ToString(info.GetValue(control, null)));
		}
	}

	/// <summary>Clicks the visible, enabled button of the active window with that text (its '&amp;' left out).</summary>
	public class TestButtonPress : TestStep
	{
		private readonly string text;

		public TestButtonPress(string text)
		{
			this.text = text;
		}

		public override bool IsCheck
		{
			get { return false; }
		}

		public override string Execute(TestEngine engine)
		{
			string wanted = engine.Expand(text).Replace("&", "");
			foreach (Control control in Visible(engine.ActiveWindow))
			{
				IButtonControl button = control as IButtonControl;
				if (button != null && control.Enabled && (control.Text ?? "").Replace("&", "") == wanted)
				{
					control.Focus();
					button.PerformClick();
					return null;
				}
			}
			return "no button \"" + wanted + "\"";
		}
	}

	/// <summary>A text shown by a visible control of the active window: part of it, or (wholeText) all of it.</summary>
	public class TestFindText : TestStep
	{
		private readonly string text;
		private readonly bool matchCase;
		private readonly bool wholeText;

		public TestFindText(string text) : this(text, true, false)
		{
		}

		public TestFindText(string text, bool matchCase, bool wholeText)
		{
			this.text = text;
			this.matchCase = matchCase;
			this.wholeText = wholeText;
		}

		public override string Execute(TestEngine engine)
		{
			string wanted = engine.Expand(text);
			StringComparison comparison = matchCase ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase;
			List<string> shown = new List<string> { engine.ActiveWindow.Text };
			foreach (Control control in Visible(engine.ActiveWindow))
			{
				shown.Add(TestEngine.ShownText(control));
				ListView list = control as ListView;
				if (list != null)
					foreach (ListViewItem item in list.Items)
						foreach (ListViewItem.ListViewSubItem cell in item.SubItems)
							shown.Add(cell.Text);
			}
			foreach (string found in shown)
				if (wholeText ? string.Equals(found.Trim(), wanted.Trim(), comparison) : found.IndexOf(wanted, comparison) >= 0)
					return null;
			return "text \"" + wanted + "\" not found";
		}
	}

	/// <summary>Passes when the check fails, and fails when it passes.</summary>
	public class TestNot : TestStep
	{
		private readonly TestStep check;

		public TestNot(TestStep check)
		{
			this.check = check;
		}

		public override string Execute(TestEngine engine)
		{
			return check.Execute(engine) == null ? "passed, but should not: " + check.GetType().Name : null;
		}
	}

	/// <summary>
	/// A row of the printout in the report viewer of the active window (a list): each value that is not null
	/// is its column's text ("%%B" before it marks a bold value), or with partial a part of it.
	/// </summary>
	public class TestGUIReport : TestStep
	{
		private readonly int row;
		private readonly string[] values;
		private readonly bool partial;

		public TestGUIReport(int row, string[] values) : this(row, values, false)
		{
		}

		public TestGUIReport(int row, string[] values, bool partial)
		{
			this.row = row;
			this.values = values;
			this.partial = partial;
		}

		public override string Execute(TestEngine engine)
		{
			ListView list = null;
			foreach (Control control in Visible(engine.ActiveWindow))
				list = list ?? control as ListView;
			if (list == null)
				return "no report in \"" + engine.ActiveWindow.Text + "\"";
			if (row >= list.Items.Count)
				return "the report has " + list.Items.Count + " rows, row " + row + " expected";
			ListViewItem item = list.Items[row];
			for (int c = 0; c < values.Length; c++)
			{
				if (values[c] == null)
					continue;
				string wanted = engine.Expand(values[c]);
				if (wanted.StartsWith("%%B"))
					wanted = wanted.Substring(3).Trim();
				string found = c < item.SubItems.Count ? item.SubItems[c].Text.Trim() : "";
				if (partial ? found.IndexOf(wanted, StringComparison.CurrentCulture) < 0 : found != wanted)
					return string.Format("row {0} column {1}: \"{2}\" expected, \"{3}\" found", row, c, wanted, found);
			}
			return null;
		}
	}

	/// <summary>The message in the status bar of the program's windows.</summary>
	public class TestStatusBarCheck : TestStep
	{
		private readonly string text;

		public TestStatusBarCheck(string text)
		{
			this.text = text;
		}

		public override string Execute(TestEngine engine)
		{
			string wanted = engine.Expand(text);
			string found = "";
			foreach (Form form in Application.OpenForms)
				foreach (Control control in Visible(form))
					if (control is StatusStrip)
						foreach (ToolStripItem item in ((StatusStrip)control).Items)
						{
							if (item.Text == wanted)
								return null;
							found += "\"" + item.Text + "\" ";
						}
			return "status \"" + wanted + "\" expected, " + (found.Length > 0 ? found + "found" : "no status bar");
		}
	}

	/// <summary>Paths as the scenarios write them (".\eksport\A.TXT"), taken from the current folder.</summary>
	internal static class TestFiles
	{
		public static string Path(string path)
		{
			return path.Replace('\\', System.IO.Path.DirectorySeparatorChar);
		}
	}

	/// <summary>Two files have the same content.</summary>
	public class TestFileCompare : TestStep
	{
		private readonly string file;
		private readonly string expected;

		public TestFileCompare(string file, string expected)
		{
			this.file = file;
			this.expected = expected;
		}

		public override string Execute(TestEngine engine)
		{
			string a = TestFiles.Path(engine.Expand(file)), b = TestFiles.Path(engine.Expand(expected));
			if (!File.Exists(a) || !File.Exists(b))
				return "no file " + (File.Exists(a) ? b : a);
			byte[] left = File.ReadAllBytes(a), right = File.ReadAllBytes(b);
			if (left.Length != right.Length)
				return a + " and " + b + " differ in length";
			for (int i = 0; i < left.Length; i++)
				if (left[i] != right[i])
					return a + " and " + b + " differ at byte " + i;
			return null;
		}
	}

	/// <summary>Deletes a file (none there is no failure).</summary>
	public class TestFileDelete : TestStep
	{
		private readonly string file;

		public TestFileDelete(string file)
		{
			this.file = file;
		}

		public override bool IsCheck
		{
			get { return false; }
		}

		public override string Execute(TestEngine engine)
		{
			string path = TestFiles.Path(engine.Expand(file));
			if (File.Exists(path))
				File.Delete(path);
			return null;
		}
	}
}

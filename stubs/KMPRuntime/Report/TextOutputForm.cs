// Stand-in for KMPRuntime.Report.TextOutputForm and OutputRecord (the layout of one record of a text
// report, export or import), written from their callers in 002.
using System;
using System.Collections.Generic;
using System.Text;

namespace KMPRuntime.Report
{
	/// <summary>One record handed to a form's Generate: the values of the Append that made it.</summary>
	public class OutputRecord
	{
		public object[] Data;
	}

	/// <summary>
	/// A block of GetSize() = {width, height} characters. Generate places texts in it with
	/// TextField; Read takes them back with TextRead from the same rectangles.
	/// </summary>
	public class TextOutputForm
	{
		public enum HorizontalAlign { Left, Center, Right }

		// The last form made of each type: the one the program created with its parent, which
		// the engines use for that type.
		private static readonly Dictionary<Type, TextOutputForm> forms = new Dictionary<Type, TextOutputForm>();
		private char[][] lines;
		private int[] used;
		private string[] pictures = new string[0];
		private readonly List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();

		public TextOutputForm()
		{
			lock (forms) forms[GetType()] = this;
		}

		internal static TextOutputForm Of(Type type)
		{
			TextOutputForm form;
			lock (forms)
				if (forms.TryGetValue(type, out form)) return form;
			return (TextOutputForm)Activator.CreateInstance(type);
		}

		/// <summary>
		/// Begins the form's list of fields: the pictures of its values, separated by ';', in the order
		/// that the Macro calls then name them (name and program name the form, generation its task).
		/// </summary>
		protected void Start(string name, string program, int generation, string pictures)
		{
			this.pictures = (pictures ?? "").Split(';');
			fields.Clear();
		}

		/// <summary>Names the next field of the list begun by Start; it takes the next picture.</summary>
		protected void Macro(string field)
		{
			fields.Add(new KeyValuePair<string, string>(field, fields.Count < pictures.Length ? pictures[fields.Count] : ""));
		}

		protected virtual int[] GetSize()
		{
			return new int[] { 0, 0 };
		}

		protected virtual void Generate(OutputRecord record)
		{
		}

		public virtual void Read()
		{
		}

		internal int Height
		{
			get { return Math.Max(GetSize()[1], 1); }
		}

		/// <summary>The lines of the block for one record; each line ends after its last written column.</summary>
		internal string[] Render(object[] data)
		{
			Clear();
			Generate(new OutputRecord { Data = data });
			var result = new string[lines.Length];
			for (int y = 0; y < lines.Length; y++)
				result[y] = new string(lines[y], 0, used[y]);
			return result;
		}

		/// <summary>Puts the lines of one input record into the block and lets the form read its fields.</summary>
		internal void Load(IList<string> input)
		{
			Clear();
			for (int y = 0; y < lines.Length && y < input.Count; y++)
				Put(0, y, input[y] ?? "");
			Read();
		}

		private void Clear()
		{
			int[] size = GetSize();
			lines = new char[Math.Max(size[1], 1)][];
			used = new int[lines.Length];
			for (int y = 0; y < lines.Length; y++)
				lines[y] = Blank(size[0]);
		}

		private static char[] Blank(int width)
		{
			var line = new char[Math.Max(width, 0)];
			for (int i = 0; i < line.Length; i++) line[i] = ' ';
			return line;
		}

		private void Put(int x, int y, string text)
		{
			if (y < 0 || y >= lines.Length || x < 0) return;
			if (x + text.Length > lines[y].Length)
			{
				char[] wider = Blank(x + text.Length);
				Array.Copy(lines[y], wider, lines[y].Length);
				lines[y] = wider;
			}
			text.CopyTo(0, lines[y], x, text.Length);
			used[y] = Math.Max(used[y], x + text.Length);
		}

		protected void TextField(int x, int y, int width, int height, string text)
		{
			TextField(x, y, width, height, text, HorizontalAlign.Left);
		}

		/// <summary>
		/// Writes text into the rectangle: cut to width characters per line, the rest carried to the
		/// next of its height lines; each line padded to width on the side the alignment says.
		/// </summary>
		protected void TextField(int x, int y, int width, int height, string text, HorizontalAlign align)
		{
			text = text ?? "";
			for (int row = 0; row < Math.Max(height, 1); row++)
			{
				int start = row * width;
				string part = start < text.Length ? text.Substring(start, Math.Min(width, text.Length - start)) : "";
				if (height > 1 || align != HorizontalAlign.Left) part = part.TrimEnd(' ');
				int pad = width - part.Length;
				if (align == HorizontalAlign.Right) part = part.PadLeft(width);
				else if (align == HorizontalAlign.Center) part = new string(' ', pad / 2) + part + new string(' ', pad - pad / 2);
				else part = part.PadRight(width);
				Put(x, y + row, part);
			}
		}

		/// <summary>The text of the rectangle: width characters of each of its height lines, joined.</summary>
		protected string TextRead(int x, int y, int width, int height)
		{
			var text = new StringBuilder();
			for (int row = y; row < y + Math.Max(height, 1); row++)
			{
				string line = row >= 0 && row < lines.Length ? new string(lines[row]) : "";
				string part = x < line.Length ? line.Substring(x, Math.Min(width, line.Length - x)) : "";
				text.Append(part.PadRight(width));
			}
			return text.ToString();
		}
	}
}

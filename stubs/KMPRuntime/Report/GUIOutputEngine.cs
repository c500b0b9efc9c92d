// Stand-in for KMPRuntime.Report.GUIOutputEngine (a printout shown in the report viewer), written
// from its callers in 002 and 003. The layouts of its blocks are not in the code, so each record is
// one line of its values; the page header and footer values frame each page.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace KMPRuntime.Report
{
	public class GUIOutputEngine
	{
		public const string ViewerTitle = "Przegladarka wydruków";
		private const int PageLines = 60;
		private static GUIOutputEngine current;
		private readonly string program;
		private readonly string header;
		private readonly string footer;
		private readonly List<object[]> records = new List<object[]>();
		private readonly List<object[]> headers = new List<object[]>();
		private readonly List<object[]> footers = new List<object[]>();

		public GUIOutputEngine(object owner, string program, string header, string footer)
		{
			this.program = program;
			this.header = header;
			this.footer = footer;
			current = this;
		}

		public GUIOutputEngine(object owner, string program, string header, string footer, bool append, bool text)
			: this(owner, program, header, footer)
		{
		}

		/// <summary>The page the next record of the report being made goes to (0 when none is being made).</summary>
		public static int CurrentPage
		{
			get { return current == null ? 0 : current.records.Count / PageLines + 1; }
		}

		public void Append(string program, string form, object[] data, object[] pageHeader, object[] pageFooter = null)
		{
			records.Add(data ?? new object[0]);
			headers.Add(pageHeader);
			footers.Add(pageFooter);
		}

		private static string Line(object[] values, bool trim)
		{
			var line = new StringBuilder();
			foreach (object value in values ?? new object[0])
			{
				string text = Convert.ToString(value) ?? "";
				line.Append(line.Length > 0 ? " " : "").Append(trim ? text.Trim() : text);
			}
			return line.ToString();
		}

		/// <summary>The report as text: per page its header values, its records and its footer values.</summary>
		private string Text()
		{
			var text = new StringBuilder();
			for (int first = 0; first < records.Count; first += PageLines)
			{
				int last = Math.Min(first + PageLines, records.Count) - 1;
				if (first > 0) text.Append('\f');
				if (header != null) text.Append(Line(headers[first], false).TrimEnd()).Append("\r\n\r\n");
				for (int i = first; i <= last; i++) text.Append(Line(records[i], false).TrimEnd()).Append("\r\n");
				if (footer != null) text.Append("\r\n").Append(Line(footers[last], false).TrimEnd()).Append("\r\n");
			}
			return text.ToString();
		}

		/// <summary>Writes the report to a text file in the temporary folder and shows it in the viewer.</summary>
		public void Generate()
		{
			if (current == this) current = null;
			string name = (program ?? "Wydruk").Replace('.', '_') + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".txt";
			string file = Path.Combine(Path.GetTempPath(), name);
			File.WriteAllText(file, Text(), TextOutputEngine.FileEncoding);

			using (var viewer = new Form { Text = ViewerTitle, Width = 900, Height = 600, KeyPreview = true })
			{
				var list = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, GridLines = true };
				int columns = 1;
				foreach (object[] record in records) columns = Math.Max(columns, record.Length);
				for (int c = 0; c < columns; c++) list.Columns.Add((c + 1).ToString(), 100);
				foreach (object[] record in records)
				{
					var item = new ListViewItem(record.Length > 0 ? Line(new[] { record[0] }, true) : "");
					for (int c = 1; c < record.Length; c++) item.SubItems.Add(Line(new[] { record[c] }, true));
					list.Items.Add(item);
				}
				viewer.Controls.Add(list);
				viewer.Controls.Add(new Label { Dock = DockStyle.Bottom, Text = file, AutoSize = false, Height = 20 });
				viewer.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) viewer.Close(); };
				viewer.ShowDialog();
				KMPRuntime.Lang.Runtime.FocusParent(viewer);
			}
		}
	}
}

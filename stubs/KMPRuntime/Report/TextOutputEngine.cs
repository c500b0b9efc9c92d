// Stand-in for KMPRuntime.Report.TextOutputEngine and TextInputEngine (text reports, exports and
// imports through TextOutputForm blocks), written from their callers in 002.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace KMPRuntime.Report
{
	/// <summary>Writes each appended record, laid out by its form, as lines of a text file.</summary>
	public class TextOutputEngine
	{
		internal static readonly Encoding FileEncoding = new UTF8Encoding(false);
		private readonly string fileName;
		private bool append;
		private StreamWriter writer;

		/// <param name="append">true adds to the end of an existing file; false starts it anew.</param>
		public TextOutputEngine(object owner, string fileName, bool append, bool text)
		{
			this.fileName = KMPRuntime.Lang.Files.LocalPath(fileName);
			this.append = append;
		}

		/// <summary>Writes one record laid out by the form; a text file has no page header or footer of its own.</summary>
		public void Append(Type form, object[] data, object[] pageHeader = null, object[] pageFooter = null)
		{
			Write(TextOutputForm.Of(form).Render(data));
		}

		/// <summary>Writes one record whose values are given one by one.</summary>
		public void Append(Type form, params object[] data)
		{
			Append(form, data, null, null);
		}

		private void Write(string[] lines)
		{
			Open();
			foreach (string line in lines)
			{
				writer.Write(line);
				writer.Write("\r\n");
			}
		}

		private void Open()
		{
			if (writer != null) return;
			// The folder of the file is made as the installer had made the program's folders on Windows.
			Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(fileName)));
			writer = new StreamWriter(fileName, append, FileEncoding);
			// Once begun, the file is only added to.
			append = true;
		}

		/// <summary>Finishes the file; a report without records still leaves its (empty) file.</summary>
		public void Generate()
		{
			Open();
			writer.Close();
			writer = null;
		}

		public void Close()
		{
			Generate();
		}
	}

	/// <summary>Reads a text file record by record: each record is as many lines as its form is high.</summary>
	public class TextInputEngine
	{
		private static readonly Dictionary<object, TextInputEngine> byOwner = new Dictionary<object, TextInputEngine>();
		private readonly object owner;
		private StreamReader reader;
		private string next;

		public TextInputEngine(object owner, string fileName)
		{
			fileName = KMPRuntime.Lang.Files.LocalPath(fileName);
			if (File.Exists(fileName))
			{
				reader = new StreamReader(fileName, TextOutputEngine.FileEncoding, true);
				next = reader.ReadLine();
			}
			this.owner = owner;
			lock (byOwner) byOwner[owner] = this;
		}

		internal static TextInputEngine Of(object owner)
		{
			TextInputEngine engine;
			lock (byOwner) return byOwner.TryGetValue(owner, out engine) ? engine : null;
		}

		/// <summary>True when no line is left to read.</summary>
		internal bool EOF
		{
			get { return next == null; }
		}

		/// <summary>Reads the next record into form (its fields are set by its Read).</summary>
		public void Read(TextOutputForm form)
		{
			var lines = new List<string>();
			for (int i = 0; i < form.Height && next != null; i++)
			{
				lines.Add(next);
				next = reader.ReadLine();
			}
			form.Load(lines);
		}

		public void Close()
		{
			if (reader != null) reader.Close();
			reader = null;
			next = null;
			lock (byOwner)
				if (Of(owner) == this) byOwner.Remove(owner);
		}
	}
}

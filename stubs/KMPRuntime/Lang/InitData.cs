// Stand-in for KMPRuntime.Lang.InitData (the program's INI settings: ConfigGet/ConfigPut), written from
// its callers in 002. The settings file is the one the IniFile setting of the .config names.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;

namespace KMPRuntime.Lang
{
	public static class InitData
	{
		// section ("" before the first section) -> key -> value, both compared without case.
		private static Dictionary<string, Dictionary<string, string>> sections;

		private static string FileName()
		{
			string name = ConfigurationManager.AppSettings["IniFile"];
			return string.IsNullOrEmpty(name) ? null : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
		}

		/// <summary>Reads the settings file again (a missing file gives no settings).</summary>
		internal static void Load()
		{
			sections = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
			string file = FileName();
			if (file == null || !File.Exists(file)) return;
			string section = "";
			foreach (string raw in File.ReadAllLines(file, Encoding.UTF8))
			{
				string line = raw.Trim();
				int eq = line.IndexOf('=');
				if (line.StartsWith("[") && line.EndsWith("]")) section = line.Substring(1, line.Length - 2).Trim();
				else if (eq > 0 && !line.StartsWith(";")) Set(section, line.Substring(0, eq), line.Substring(eq + 1));
			}
		}

		/// <summary>Splits "[SECTION]rest" (or "rest" outside any section) into its parts.</summary>
		private static void Split(string entry, out string section, out string rest)
		{
			entry = (entry ?? "").Trim();
			int close = entry.StartsWith("[") ? entry.IndexOf(']') : -1;
			section = close > 0 ? entry.Substring(1, close - 1).Trim() : "";
			rest = close > 0 ? entry.Substring(close + 1) : entry;
		}

		private static void Set(string section, string key, string value)
		{
			Dictionary<string, string> keys;
			if (!sections.TryGetValue(section, out keys))
				sections[section] = keys = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			keys[key.Trim()] = value.Trim();
		}

		private static void Save()
		{
			string file = FileName();
			if (file == null) return;
			var text = new StringBuilder();
			// The entries outside any section go first, before the first section header.
			foreach (var section in sections.OrderBy(pair => pair.Key != ""))
			{
				if (section.Key != "") text.Append('[').Append(section.Key).Append("]\r\n");
				foreach (var key in section.Value) text.Append(key.Key).Append('=').Append(key.Value).Append("\r\n");
			}
			File.WriteAllText(file, text.ToString(), Encoding.UTF8);
		}

		/// <summary>The value of "[SECTION]key" (or of "key" outside any section); "" when there is none.</summary>
		public static string ConfigGet(string name)
		{
			if (sections == null) Load();
			string section, key, value;
			Split(name, out section, out key);
			Dictionary<string, string> keys;
			return sections.TryGetValue(section, out keys) && keys.TryGetValue(key.Trim(), out value) ? value : "";
		}

		/// <summary>
		/// Sets "[SECTION]key=value"; a leading '*' of the value marks it as taken literally and is not
		/// kept. save writes the settings file too; otherwise the value holds until the program ends.
		/// </summary>
		public static bool ConfigPut(string entry, bool save)
		{
			if (sections == null) Load();
			string section, rest;
			Split(entry, out section, out rest);
			int eq = rest.IndexOf('=');
			if (eq <= 0) return false;
			string value = rest.Substring(eq + 1).Trim();
			Set(section, rest.Substring(0, eq), value.StartsWith("*") ? value.Substring(1) : value);
			if (save) Save();
			return true;
		}
	}
}

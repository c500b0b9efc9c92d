// Stand-in for KMPRuntime.Lang.External (calls out of the program: shell commands, DLL functions, the
// library's user procedures and functions, bitmaps), written from its callers in 002. Only what a
// job needs here is done; the DLLs and the library procedures themselves are not available.
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;

namespace KMPRuntime.Lang
{
	public static class External
	{
		public static void ExternalProgramCall(string command)
		{
			ExternalProgramCall(command, false);
		}

		/// <summary>
		/// Runs the command line through the system's shell; wait holds the program until it ends. Each
		/// word of it that is a Windows path is the path as this system opens it (Files.LocalPath).
		/// </summary>
		public static void ExternalProgramCall(string command, bool wait)
		{
			command = Regex.Replace(command ?? "", @"\S+", word => Files.LocalPath(word.Value));
			bool windows = Environment.OSVersion.Platform == PlatformID.Win32NT;
			// Off Windows a .NET program (X.exe) does not start by itself: mono starts it, from the current folder as cmd does.
			if (!windows && Regex.IsMatch(command, @"^\s*\S+\.exe(\s|$)", RegexOptions.IgnoreCase))
				command = "mono " + command.TrimStart();
			var start = new ProcessStartInfo(windows ? "cmd.exe" : "/bin/sh", (windows ? "/C " : "-c ") + Quote(command, windows))
			{
				UseShellExecute = false,
				CreateNoWindow = true
			};
			try
			{
				using (Process process = Process.Start(start))
					if (wait) process.WaitForExit();
			}
			catch (Exception e)
			{
				Trace.WriteLine("ExternalProgramCall " + command + ": " + e.Message);
			}
		}

		private static string Quote(string command, bool windows)
		{
			return windows ? command : "\"" + (command ?? "").Replace("\"", "\\\"") + "\"";
		}

		/// <summary>The DLLs (exceldll, ...) are not available: every call returns a non-zero (error) code.</summary>
		public static object DLLFunctionCall(string function, string signature, params object[] args)
		{
			return -1;
		}

		/// <summary>
		/// infra.translacja (source, target, ...) makes the target file from the source (no code page
		/// translation is known, so it is a copy); the other procedures are not available.
		/// </summary>
		public static void ExecuteUserProc(string name, params object[] args)
		{
			if (Name(name) == "infra.translacja" && args.Length >= 2)
				Files.Copy(Convert.ToString(args[0]).Trim(), Convert.ToString(args[1]).Trim());
		}

		/// <summary>infra.DirectoryExist, infra.MkDir and infra.GetTempUser; other functions give null.</summary>
		public static object ExecuteUserFunction(string name, params object[] args)
		{
			string path = Files.LocalPath(args.Length > 0 ? Convert.ToString(args[0]).Trim() : "");
			switch (Name(name))
			{
				case "infra.directoryexist":
					return Directory.Exists(path);
				case "infra.mkdir":
					try { Directory.CreateDirectory(path); return true; }
					catch (Exception) { return false; }
				case "infra.gettempuser":
					return Path.GetTempPath();
			}
			return null;
		}

		private static string Name(string name)
		{
			return (name ?? "").Trim().Trim('\'').ToLowerInvariant();
		}

		/// <summary>The library's message bitmaps ("@infra.UWAGA", ...) as the system's icons; null for others.</summary>
		public static Image LoadBitmap(string name)
		{
			switch (Name(name).Substring(Name(name).LastIndexOf('.') + 1))
			{
				case "uwaga": return SystemIcons.Warning.ToBitmap();
				case "info": return SystemIcons.Information.ToBitmap();
				case "pytanie": return SystemIcons.Question.ToBitmap();
				case "stop": return SystemIcons.Error.ToBitmap();
			}
			return null;
		}
	}
}

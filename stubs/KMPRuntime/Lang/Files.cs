// Stand-in for KMPRuntime.Lang.Files (the runtime's file functions), written from its callers in 002.
using System;
using System.IO;

namespace KMPRuntime.Lang
{
	public static class Files
	{
		/// <summary>
		/// The name of a file or folder as this system opens it. The program keeps Windows paths in its
		/// data ("c:\temp\", folders ending in "\"): off Windows each "\" becomes "/", and a path on a
		/// drive is a folder named by the drive's letter in the program's folder ("c:\temp\adm.log" is
		/// "PROGRAM/c/temp/adm.log"). Every file, folder and outside program of the runtime goes through it.
		/// </summary>
		public static string LocalPath(string name)
		{
			if (name == null || Path.DirectorySeparatorChar == '\\') return name;
			name = name.Replace('\\', '/');
			if (name.Length >= 2 && name[1] == ':' && char.IsLetter(name[0]))
				name = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, char.ToLowerInvariant(name[0]) + "/" + name.Substring(2).TrimStart('/'));
			return name;
		}

		/// <summary>True when a file or a folder of that name exists.</summary>
		public static bool Exists(string name)
		{
			name = LocalPath(name);
			return File.Exists(name) || Directory.Exists(name);
		}

		/// <summary>Deletes the file; false when it could not be deleted (a missing file included).</summary>
		public static bool Delete(string name)
		{
			name = LocalPath(name);
			if (!File.Exists(name)) return false;
			try { File.Delete(name); return true; }
			catch (System.Exception) { return false; }
		}

		/// <summary>The length of the file in bytes, 0 when there is no such file.</summary>
		public static long Size(string name)
		{
			name = LocalPath(name);
			return File.Exists(name) ? new FileInfo(name).Length : 0;
		}

		/// <summary>Renames or moves the file; false when that failed.</summary>
		public static bool Move(string from, string to)
		{
			try { File.Move(LocalPath(from), LocalPath(to)); return true; }
			catch (System.Exception) { return false; }
		}

		/// <summary>Copies the file over any file of the target name; false when that failed.</summary>
		public static bool Copy(string from, string to)
		{
			try { File.Copy(LocalPath(from), LocalPath(to), true); return true; }
			catch (System.Exception) { return false; }
		}
	}
}

// Stand-in for KMPRuntime.Lang.Files (the runtime's file functions), written from its callers in 002.
using System.IO;

namespace KMPRuntime.Lang
{
	public static class Files
	{
		/// <summary>True when a file or a folder of that name exists.</summary>
		public static bool Exists(string name)
		{
			return File.Exists(name) || Directory.Exists(name);
		}

		/// <summary>Deletes the file; false when it could not be deleted (a missing file included).</summary>
		public static bool Delete(string name)
		{
			if (!File.Exists(name)) return false;
			try { File.Delete(name); return true; }
			catch (System.Exception) { return false; }
		}

		/// <summary>The length of the file in bytes, 0 when there is no such file.</summary>
		public static long Size(string name)
		{
			return File.Exists(name) ? new FileInfo(name).Length : 0;
		}

		/// <summary>Renames or moves the file; false when that failed.</summary>
		public static bool Move(string from, string to)
		{
			try { File.Move(from, to); return true; }
			catch (System.Exception) { return false; }
		}

		/// <summary>Copies the file over any file of the target name; false when that failed.</summary>
		public static bool Copy(string from, string to)
		{
			try { File.Copy(from, to, true); return true; }
			catch (System.Exception) { return false; }
		}
	}
}

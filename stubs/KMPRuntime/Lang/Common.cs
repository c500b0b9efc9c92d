// Stand-in for KMPRuntime.Lang.Common (helpers of the converted browses and editors), written from its
// callers in 002.
using System;

namespace KMPRuntime.Lang
{
	public static class Common
	{
		/// <summary>The row a browse moves to: value + delta, kept within 0..maximum.</summary>
		public static int TableRowChange(int value, int delta, int maximum)
		{
			return Math.Max(0, Math.Min(maximum, value + delta));
		}

		/// <summary>The entry of the range that begins with the typed text; the current value when none does.</summary>
		public static string FindRangedText(string text, string current, string[] range)
		{
			string typed = (text ?? "").Trim();
			if (typed.Length > 0 && range != null)
				foreach (string entry in range)
					if (entry != null && entry.StartsWith(typed, StringComparison.CurrentCultureIgnoreCase))
						return entry;
			return current;
		}

		/// <summary>The text as a multi-line editor shows it: every CR, LF or CR LF becomes one line break.</summary>
		public static string PrepareMultilineText(string text)
		{
			if (text == null)
				return "";
			return text.Replace("\r\n", "\n").Replace('\r', '\n').TrimEnd().Replace("\n", "\r\n");
		}
	}
}

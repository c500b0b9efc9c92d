// Stand-in for KMPRuntime.Lang.Strings (the string functions; positions count from 1), written from its
// callers in 002.
using System;

namespace KMPRuntime.Lang
{
	public static class Strings
	{
		/// <summary>Blanks cut from both ends.</summary>
		public static string STrim(string value)
		{
			return (value ?? "").Trim(' ');
		}

		public static string RightTrim(string value)
		{
			return (value ?? "").TrimEnd(' ');
		}

		/// <summary>Texts equal when they differ only in trailing blanks.</summary>
		public static bool StrEquals(string left, string right)
		{
			return string.Equals(RightTrim(left), RightTrim(right), StringComparison.Ordinal);
		}

		/// <summary>length characters from position start (1 is the first); what lies outside the text is left out.</summary>
		public static string SSubstring(string value, int start, int length)
		{
			value = value ?? "";
			if (start < 1) { length += start - 1; start = 1; }
			if (length <= 0 || start > value.Length) return "";
			return value.Substring(start - 1, Math.Min(length, value.Length - start + 1));
		}

		public static string SSubstring(string value, long start, long length)
		{
			return SSubstring(value, (int)Math.Min(start, int.MaxValue), (int)Math.Min(length, int.MaxValue));
		}

		public static string LeftSubstring(string value, int length)
		{
			return SSubstring(value, 1, length);
		}

		public static string RightSubstring(string value, int length)
		{
			value = value ?? "";
			if (length <= 0) return "";
			return length >= value.Length ? value : value.Substring(value.Length - length);
		}

		public static string Repeat(string value, int count)
		{
			return count <= 0 ? "" : new System.Text.StringBuilder().Insert(0, value ?? "", count).ToString();
		}

		public static string Repeat(string value, int? count)
		{
			return Repeat(value, count ?? 0);
		}

		public static string Repeat(string value, decimal count)
		{
			return Repeat(value, (int)count);
		}

		public static string Space(int count)
		{
			return Repeat(" ", count);
		}

		public static int SLength(string value)
		{
			return (value ?? "").Length;
		}

		public static int GetLen(string value)
		{
			return SLength(value);
		}

		/// <summary>Position (from 1) of the first occurrence, 0 when it does not occur.</summary>
		public static int SIndexOf(string value, string part)
		{
			if (string.IsNullOrEmpty(part)) return 0;
			return (value ?? "").IndexOf(part, StringComparison.Ordinal) + 1;
		}

		/// <summary>The text with length characters from position start replaced by replacement.</summary>
		public static string SReplace(string value, string replacement, int start, int length)
		{
			value = value ?? "";
			if (start < 1) start = 1;
			if (start > value.Length) return value + replacement;
			int cut = Math.Max(0, Math.Min(length, value.Length - start + 1));
			return value.Substring(0, start - 1) + replacement + value.Substring(start - 1 + cut);
		}

		public static string Reverse(string value)
		{
			char[] chars = (value ?? "").ToCharArray();
			Array.Reverse(chars);
			return new string(chars);
		}

		/// <summary>The code of the first character (0 for empty text).</summary>
		public static int Ascii(string value)
		{
			return string.IsNullOrEmpty(value) ? 0 : value[0];
		}
	}
}

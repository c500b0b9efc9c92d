// Stand-in for the extension-method forms of the KMPRuntime.Lang functions (`"".ZeroStr(fmt)`,
// `x.Str(fmt)`, `s.ValBool(fmt)`, `s.STrim()` ...) that Model and the programs call; each hands on to the
// static function of Language, Strings, Numbers or Dates, which files with `using static` call by name.
using System;
using System.Windows.Forms;

namespace KMPRuntime.Lang
{
	public static class LangExtensions
	{
		public static string ZeroStr(this string value, string formatStr) { return Language.ZeroStr(value, formatStr); }
		public static string Str(this string value, string formatStr) { return Language.Str(value, formatStr); }
		public static string ValStr(this string value, string formatStr) { return Language.ValStr(value, formatStr); }
		public static string ValStr(this string value, string formatStr, string[] range, string defaultValue) { return Language.ValStr(value, formatStr, range, defaultValue); }
		public static string Str(this int value, string formatStr) { return Language.Str(value, formatStr); }
		public static string Str(this long value, string formatStr) { return Language.Str(value, formatStr); }
		public static string Str(this decimal value, string formatStr) { return Language.Str(value, formatStr); }
		public static string Str(this double value, string formatStr) { return Language.Str(value, formatStr); }
		public static string Str(this bool value, string formatStr) { return Language.Str(value, formatStr); }
		public static string Str(this object value, string formatStr, string[] range) { return Language.Str(value, formatStr, range); }
		public static string Str(this bool value, string formatStr, string[] range) { return Language.Str(value, formatStr, range); }
		public static string Str(this DateTime value, string formatStr) { return Language.Str(value, formatStr); }
		public static string Str(this TimeSpan value, string formatStr) { return Language.Str(value, formatStr); }
		public static string Str(this object value, string formatStr) { return Language.Str(value, formatStr); }
		public static decimal Val(this string text, string formatStr) { return Language.Val(text, formatStr); }
		public static int ValInt(this string text, string formatStr) { return Language.ValInt(text, formatStr); }
		public static int ValInt(this string text, string formatStr, string[] range) { return Language.ValInt(text, formatStr, range); }
		public static int ValInt(this string text, string formatStr, string[] range, int defaultValue) { return Language.ValInt(text, formatStr, range, defaultValue); }
		public static long ValLong(this string text, string formatStr) { return Language.ValLong(text, formatStr); }
		public static long ValLong(this string text, string formatStr, string[] range) { return Language.ValLong(text, formatStr, range); }
		public static long ValLong(this string text, string formatStr, string[] range, long defaultValue) { return Language.ValLong(text, formatStr, range, defaultValue); }
		public static decimal ValDec(this string text, string formatStr) { return Language.ValDec(text, formatStr); }
		public static decimal ValDec(this string text, string formatStr, decimal defaultValue) { return Language.ValDec(text, formatStr, defaultValue); }
		public static decimal ValDec(this string text, string formatStr, string[] range, decimal defaultValue) { return Language.ValDec(text, formatStr, range, defaultValue); }
		public static bool ValBool(this string text) { return Language.ValBool(text); }
		public static bool ValBool(this string text, string formatStr) { return Language.ValBool(text, formatStr); }
		public static bool ValBool(this string text, string formatStr, string[] range) { return Language.ValBool(text, formatStr, range); }
		public static bool ValBool(this string text, string formatStr, string[] range, bool defaultValue) { return Language.ValBool(text, formatStr, range, defaultValue); }
		public static DateTime DVal(this string text, string formatStr) { return Language.DVal(text, formatStr); }
		public static TimeSpan TVal(this string text, string formatStr) { return Language.TVal(text, formatStr); }
		public static string STrim(this string value) { return Strings.STrim(value); }
		public static bool StrEquals(this string left, string right) { return Strings.StrEquals(left, right); }
		public static string SSubstring(this string value, int start, int length) { return Strings.SSubstring(value, start, length); }
		public static string SSubstring(this string value, long start, long length) { return Strings.SSubstring(value, start, length); }
		public static string Repeat(this string value, int count) { return Strings.Repeat(value, count); }
		public static string Repeat(this string value, int? count) { return Strings.Repeat(value, count); }
		public static string Repeat(this string value, decimal count) { return Strings.Repeat(value, count); }
		public static int SLength(this string value) { return Strings.SLength(value); }
		public static string Reverse(this string value) { return Strings.Reverse(value); }
		public static decimal Round(this decimal value, int decimals) { return Numbers.Round(value, decimals); }
		public static long Round(this long value, int wholeDigits, int decimals) { return Numbers.Round(value, wholeDigits, decimals); }
		public static decimal Round(this decimal value, int wholeDigits, int decimals) { return Numbers.Round(value, wholeDigits, decimals); }
		public static decimal div(this int dividend, int divisor) { return Numbers.div(dividend, divisor); }
		public static decimal div(this long dividend, long divisor) { return Numbers.div(dividend, divisor); }
		public static decimal div(this decimal dividend, decimal divisor) { return Numbers.div(dividend, divisor); }
		public static string DateToString(this DateTime date, string format) { return Dates.DateToString(date, format); }
		public static string TimeToString(this TimeSpan time, string format) { return Dates.TimeToString(time, format); }
		public static string TimeToString(this DateTime time, string format) { return Dates.TimeToString(time, format); }
	
		public static int SIndexOf(this string value, string part) { return Strings.SIndexOf(value, part); }
		public static bool IsEventKey(this string key, string eventName) { return Keyboard.IsEventKey(key, eventName); }
		public static bool AcceptsKey(this string key, Control control) { return Keyboard.AcceptsKey(key, control); }
	}
}

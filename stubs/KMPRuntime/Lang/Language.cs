// Stand-in for KMPRuntime.Lang.Language (values shown and read through pictures, comparisons of values),
// written from its callers in 002 and 003. Each function is also an extension method ("".ZeroStr(fmt),
// x.Str(fmt), s.ValBool(fmt), s.DVal(fmt) ...), as the table classes call them.
using System;
using System.Globalization;
using System.Text;

namespace KMPRuntime.Lang
{
	public static class Language
	{
		private static readonly CultureInfo invariant = CultureInfo.InvariantCulture;

		/// <summary>A text as its field stores it: shaped to the picture's positions (U upper case), cut and blank-padded to their count.</summary>
		public static string ZeroStr(string value, string formatStr)
		{
			return Picture.Of(formatStr).Store(value);
		}

		/// <summary>A stored text shown in its picture (the picture's literals put between its positions).</summary>
		public static string Str(string value, string formatStr)
		{
			return Picture.Of(formatStr).Show(value);
		}

		/// <summary>A shown text read back into the form its field stores.</summary>
		public static string ValStr(string value, string formatStr)
		{
			return Picture.Of(formatStr).Parse(value);
		}

		public static string ValStr(string value, string formatStr, string[] range, string defaultValue)
		{
			return value == null ? defaultValue : ValStr(value, formatStr);
		}

		public static string Str(int value, string formatStr)
		{
			return FormatNumber(value, Picture.Of(formatStr));
		}

		public static string Str(long value, string formatStr)
		{
			return FormatNumber(value, Picture.Of(formatStr));
		}

		public static string Str(decimal value, string formatStr)
		{
			return FormatNumber(value, Picture.Of(formatStr));
		}

		public static string Str(double value, string formatStr)
		{
			return FormatNumber((decimal)value, Picture.Of(formatStr));
		}

		/// <summary>A logical value: "True"/"False" (or the range's two words) fitted to the picture's positions.</summary>
		public static string Str(bool value, string formatStr)
		{
			return Str(value, formatStr, null);
		}

		/// <summary>A value in its picture; the range's words stand for a logical value.</summary>
		public static string Str(object value, string formatStr, string[] range)
		{
			return value is bool ? Str((bool)value, formatStr, range) : Str(value, formatStr);
		}

		public static string Str(bool value, string formatStr, string[] range)
		{
			string text = range != null && range.Length >= 2 ? range[value ? 0 : 1] : (value ? "True" : "False");
			return Picture.Of(formatStr).Store(text);
		}

		public static string Str(DateTime value, string formatStr)
		{
			return Dates.DateToString(value, formatStr);
		}

		public static string Str(TimeSpan value, string formatStr)
		{
			return Dates.TimeToString(value, formatStr);
		}

		public static string Str(object value, string formatStr)
		{
			if (value == null) return Picture.Of(formatStr).Show("");
			if (value is string) return Str((string)value, formatStr);
			if (value is bool) return Str((bool)value, formatStr);
			if (value is DateTime) return Str((DateTime)value, formatStr);
			if (value is TimeSpan) return Str((TimeSpan)value, formatStr);
			return FormatNumber(Convert.ToDecimal(value, invariant), Picture.Of(formatStr));
		}

		private static string FormatNumber(decimal value, Picture picture)
		{
			int integerDigits = picture.IntegerDigits;
			int width = picture.NumberWidth;
			if (integerDigits == 0 && picture.Decimals == 0)
				return value.ToString(invariant);
			value = Math.Round(value, picture.Decimals, MidpointRounding.AwayFromZero);
			if (picture.ZeroFill && value == 0) return new string(picture.ZeroChar, width);
			bool negative = value < 0;
			decimal absolute = Math.Abs(value);
			string digits = Math.Truncate(absolute).ToString(invariant);
			string decimals = picture.Decimals > 0
				? (absolute - Math.Truncate(absolute)).ToString("F" + picture.Decimals, invariant).Substring(2)
				: "";
			string integerMask = picture.Mask.Split('.')[0];
			if (digits.Length > integerDigits) return new string('*', width);
			string integerPart;
			if (integerMask.Replace("#", "").Length > 0)
			{
				// Literals between the digits ("####/##/##", "##-###"): digits fill the positions from the right.
				char[] shown = integerMask.ToCharArray();
				int d = digits.Length - 1;
				for (int m = shown.Length - 1; m >= 0; m--)
				{
					if (shown[m] == '#') shown[m] = d >= 0 ? digits[d--] : picture.Pad;
					else if (d < 0 && picture.Pad == ' ') shown[m] = ' ';
				}
				integerPart = new string(shown);
				if (negative) integerPart = "-" + integerPart.TrimStart();
				integerPart = integerPart.PadLeft(integerMask.Length + (picture.Negative ? 1 : 0));
			}
			else
			{
				if (picture.Comma)
				{
					StringBuilder grouped = new StringBuilder();
					for (int i = 0; i < digits.Length; i++)
					{
						if (i > 0 && (digits.Length - i) % 3 == 0) grouped.Append('.');
						grouped.Append(digits[i]);
					}
					digits = grouped.ToString();
				}
				int digitsWidth = integerDigits + (picture.Comma ? (integerDigits - 1) / 3 : 0);
				if (picture.Pad == ' ')
					integerPart = ((negative ? "-" : "") + digits).PadLeft(digitsWidth + (picture.Negative ? 1 : 0));
				else
					integerPart = (negative ? "-" : picture.Negative ? " " : "") + digits.PadLeft(digitsWidth, picture.Pad);
			}
			string number = picture.Decimals > 0 ? integerPart + "," + decimals : integerPart;
			return picture.LeftAlign ? number.Trim().PadRight(number.Length) : number;
		}

		/// <summary>
		/// A number read from its shown text. A comma is the decimal point (dots then group thousands);
		/// without a comma a dot is the decimal point, unless the picture groups thousands and the dots
		/// stand every three digits. A minus before or after the digits makes it negative; blanks, pad
		/// characters and literals are skipped. Text without digits is 0.
		/// </summary>
		public static decimal Val(string text, string formatStr)
		{
			decimal value;
			return TryVal(text, Picture.Of(formatStr), out value) ? value : 0m;
		}

		private static bool TryVal(string text, Picture picture, out decimal value)
		{
			value = 0m;
			string t = (text ?? "").Trim();
			if (t.Length == 0) return false;
			bool negative = t.StartsWith("-") || t.EndsWith("-");
			if (t.IndexOf(',') >= 0) t = t.Replace(".", "").Replace(',', '.');
			else if (picture.Comma && System.Text.RegularExpressions.Regex.IsMatch(t, @"^-?\d{1,3}(\.\d{3})+-?$")) t = t.Replace(".", "");
			StringBuilder number = new StringBuilder();
			bool point = false, anyDigit = false;
			foreach (char c in t)
			{
				if (char.IsDigit(c)) { number.Append(c); anyDigit = true; }
				else if (c == '.' && !point) { number.Append(c); point = true; }
			}
			if (!anyDigit || !decimal.TryParse(number.ToString(), NumberStyles.AllowDecimalPoint, invariant, out value)) return false;
			if (picture.IntegerDigits > 0) value = Math.Round(value, picture.Decimals, MidpointRounding.AwayFromZero);
			if (negative) value = -value;
			return true;
		}

		public static int ValInt(string text, string formatStr)
		{
			return (int)Val(text, formatStr);
		}

		public static int ValInt(string text, string formatStr, string[] range)
		{
			return ValInt(text, formatStr, range, 0);
		}

		/// <summary>A number read from its shown text; with a range of choices (more than one entry), a chosen entry gives its position from 1, as the fields' texts show it back.</summary>
		public static int ValInt(string text, string formatStr, string[] range, int defaultValue)
		{
			int at = range != null && range.Length > 1 ? Array.IndexOf(range, text) : -1;
			if (at >= 0) return at + 1;
			decimal value;
			return TryVal(text, Picture.Of(formatStr), out value) ? (int)value : defaultValue;
		}

		public static long ValLong(string text, string formatStr)
		{
			return (long)Val(text, formatStr);
		}

		public static long ValLong(string text, string formatStr, string[] range)
		{
			return ValLong(text, formatStr, range, 0L);
		}

		public static long ValLong(string text, string formatStr, string[] range, long defaultValue)
		{
			decimal value;
			return TryVal(text, Picture.Of(formatStr), out value) ? (long)value : defaultValue;
		}

		public static decimal ValDec(string text, string formatStr)
		{
			return Val(text, formatStr);
		}

		public static decimal ValDec(string text, string formatStr, decimal defaultValue)
		{
			decimal value;
			return TryVal(text, Picture.Of(formatStr), out value) ? value : defaultValue;
		}

		public static decimal ValDec(string text, string formatStr, string[] range, decimal defaultValue)
		{
			return ValDec(text, formatStr, defaultValue);
		}

		/// <summary>
		/// A logical value read from text: the range's first word is true and its second false; without
		/// a range T, Y, 1 (also "Tak") are true and F, N, 0 false. Other text gives the default (false).
		/// </summary>
		public static bool ValBool(string text)
		{
			return ValBool(text, "X", null, false);
		}

		public static bool ValBool(string text, string formatStr)
		{
			return ValBool(text, formatStr, null, false);
		}

		public static bool ValBool(string text, string formatStr, string[] range)
		{
			return ValBool(text, formatStr, range, false);
		}

		public static bool ValBool(string text, string formatStr, string[] range, bool defaultValue)
		{
			string t = (text ?? "").Trim();
			if (t.Length == 0) return defaultValue;
			if (range != null && range.Length >= 2)
			{
				if (range[0].StartsWith(t, StringComparison.OrdinalIgnoreCase)) return true;
				if (range[1].StartsWith(t, StringComparison.OrdinalIgnoreCase)) return false;
				return defaultValue;
			}
			switch (char.ToUpperInvariant(t[0]))
			{
				case 'T': case 'Y': case '1': return true;
				case 'F': case 'N': case '0': return false;
				default: return defaultValue;
			}
		}

		/// <summary>A date read from text in a date picture (YYYY, YY, MM, DD); blank, zero or invalid text is the empty date.</summary>
		public static DateTime DVal(string text, string formatStr)
		{
			return Dates.Parse(text, formatStr);
		}

		/// <summary>A time read from text in a time picture (HH, MM, SS).</summary>
		public static TimeSpan TVal(string text, string formatStr)
		{
			return Dates.ParseTime(text, formatStr);
		}

		/// <summary>The character of a code (0-255 as the program's printers take them).</summary>
		public static string ToChar(int code)
		{
			return ((char)code).ToString();
		}

		public static string ToChar(long code)
		{
			return ((char)code).ToString();
		}

		public static string ToChar(decimal code)
		{
			return ((char)(int)code).ToString();
		}

		/// <summary>
		/// The day number of a date: 1901-01-01 is 693961 (day 1 is 0001-01-01); the empty date is 0.
		/// The same number is the stored form of dates in int columns.
		/// </summary>
		public static int DateToDays(DateTime date)
		{
			return date == Dates.InitialDate ? 0 : (int)(date.Date - DateTime.MinValue).TotalDays + 1;
		}

		public static DateTime DaysToDate(long days)
		{
			return days <= 1 ? Dates.InitialDate : DateTime.MinValue.AddDays(days - 1);
		}

		/// <summary>The page of the printout being made that the next record goes to.</summary>
		public static int ReportPage()
		{
			return KMPRuntime.Report.GUIOutputEngine.CurrentPage;
		}

		public static int ReportPage(int generation)
		{
			return ReportPage();
		}

		public static int ReportPage(int generation, int level)
		{
			return ReportPage();
		}

		/// <summary>The number cut to its whole part (the picture's whole and decimal digits).</summary>
		public static decimal NumberPart(decimal value, int wholeDigits, int decimalDigits)
		{
			decimal scale = 1m;
			for (int i = 0; i < decimalDigits; i++) scale *= 10m;
			return Math.Truncate(value * scale) / scale;
		}

		public static decimal NumberPart(decimal value, int wholeDigits)
		{
			return NumberPart(value, wholeDigits, 0);
		}

		/// <summary>value when the condition holds, else the empty value of its type ("" for text).</summary>
		public static T CondValue<T>(bool condition, T value)
		{
			if (condition) return value;
			return typeof(T) == typeof(string) ? (T)(object)"" : default(T);
		}

		/// <summary>
		/// Compares two values as the program does: numbers by value whatever their type, texts by
		/// character code with trailing blanks ignored, dates, times and logical values in their order.
		/// </summary>
		public static int ObjCompare(object left, object right)
		{
			if (left == null || right == null) return left == null ? (right == null ? 0 : -1) : 1;
			if (left is string || right is string)
				return string.CompareOrdinal(Convert.ToString(left, invariant).TrimEnd(' '), Convert.ToString(right, invariant).TrimEnd(' '));
			if (left is DateTime && right is DateTime) return ((DateTime)left).CompareTo((DateTime)right);
			if (left is TimeSpan && right is TimeSpan) return ((TimeSpan)left).CompareTo((TimeSpan)right);
			if (left is bool && right is bool) return ((bool)left).CompareTo((bool)right);
			return Convert.ToDecimal(left, invariant).CompareTo(Convert.ToDecimal(right, invariant));
		}

		public static bool ObjLess(object left, object right)
		{
			return ObjCompare(left, right) < 0;
		}

		public static bool ObjGreater(object left, object right)
		{
			return ObjCompare(left, right) > 0;
		}

		public static bool ObjEquals(object left, object right)
		{
			return ObjCompare(left, right) == 0;
		}

		/// <summary>The sum of two numbers, the joined text of two texts.</summary>
		public static object AddObj(object left, object right)
		{
			if (left is string || right is string) return Convert.ToString(left, invariant) + Convert.ToString(right, invariant);
			return Convert.ToDecimal(left ?? 0, invariant) + Convert.ToDecimal(right ?? 0, invariant);
		}
	}
}

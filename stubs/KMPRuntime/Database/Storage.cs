// Stand-in for KMPRuntime.Database.Storage (conversions between field values and stored column values),
// written from the table classes of 002 (Model) that call it.
using System;
using System.Globalization;
using KMPRuntime.Lang;

namespace KMPRuntime.Database
{
	/// <summary>
	/// Field value to column value and back. Dates live in three stored forms: datetime columns,
	/// int day numbers (the day number of 1901-01-01 is 693961, the empty date is 0) and 8-character
	/// YYYYMMDD text ("00000000" for the empty date). Times are seconds since midnight.
	/// </summary>
	public static class Storage
	{
		public static object StringToDbString(string value)
		{
			return value ?? "";
		}

		public static object StringToDbString(object value)
		{
			return StringToDbString(value as string);
		}

		public static string DbStringToString(object value)
		{
			return value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		public static object BooleanToDbBit(bool value)
		{
			return value;
		}

		public static bool DbBoolToBoolean(object value)
		{
			if (value == null || value is DBNull) return false;
			if (value is bool) return (bool)value;
			if (value is string) return Language.ValBool((string)value, "X");
			return Convert.ToDecimal(value, CultureInfo.InvariantCulture) != 0;
		}

		public static object DateToDbDate(DateTime value)
		{
			return value;
		}

		public static DateTime DbDateToDate(object value)
		{
			if (value == null || value is DBNull) return Dates.InitialDate;
			if (value is DateTime) return (DateTime)value;
			return Convert.ToDateTime(value, CultureInfo.InvariantCulture);
		}

		public static int DateToDbInt(DateTime value)
		{
			return (int)Language.DateToDays(value);
		}

		public static DateTime DbIntToDate(int value)
		{
			return Language.DaysToDate(value);
		}

		public static DateTime DbIntToDate(long value)
		{
			return Language.DaysToDate(value);
		}

		/// <summary>The 8-character YYYYMMDD form of a date kept in a char column.</summary>
		public static string DateToDbString(DateTime value, string format)
		{
			return value == Dates.InitialDate ? "00000000" : value.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
		}

		public static DateTime DbStringToDate(string value, string format)
		{
			return Language.DVal(value, "YYYYMMDD");
		}

		public static long TimeToDbInt(TimeSpan value)
		{
			return (long)value.TotalSeconds;
		}

		public static long TimeToDbInt(DateTime value)
		{
			return (long)value.TimeOfDay.TotalSeconds;
		}

		public static TimeSpan DbIntToTime(long value)
		{
			return TimeSpan.FromSeconds(value);
		}

		/// <summary>A number kept in a binary(10) column: ten bytes, big-endian, of the value times 100.</summary>
		public static byte[] IntToDbBinary(decimal value)
		{
			long scaled = (long)Math.Round(value * 100m, MidpointRounding.AwayFromZero);
			byte[] bytes = new byte[10];
			for (int i = 9; i >= 2; i--, scaled >>= 8) bytes[i] = (byte)(scaled & 0xFF);
			byte sign = (byte)(bytes[2] >= 0x80 ? 0xFF : 0);
			bytes[0] = sign;
			bytes[1] = sign;
			return bytes;
		}

		public static decimal DbBinaryToInt(byte[] value)
		{
			if (value == null || value.Length == 0) return 0m;
			long scaled = 0;
			int start = Math.Max(0, value.Length - 8);
			for (int i = start; i < value.Length; i++) scaled = (scaled << 8) | value[i];
			if (value.Length - start < 8 && value[start] >= 0x80) scaled -= 1L << (8 * (value.Length - start));
			return scaled / 100m;
		}

		public static decimal NumberToDecimal(object value)
		{
			if (value == null || value is DBNull) return 0m;
			if (value is string) return Language.Val((string)value, "N###################.#########");
			return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
		}

		public static decimal DbNumberToDecimal(object value)
		{
			return NumberToDecimal(value);
		}

		public static int DbIntegerToInt(object value)
		{
			return (int)NumberToDecimal(value);
		}

		public static long DbIntegerToLong(object value)
		{
			return (long)NumberToDecimal(value);
		}
	}
}

// Stand-in for KMPRuntime.Lang.Numbers (the number functions), written from its callers in 002.
using System;

namespace KMPRuntime.Lang
{
	public static class Numbers
	{
		/// <summary>Rounded to decimals places, halves away from zero.</summary>
		public static decimal Round(decimal value, int decimals)
		{
			if (decimals < 0)
			{
				decimal scale = 1m;
				for (int i = 0; i < -decimals; i++) scale *= 10m;
				return Math.Round(value / scale, 0, MidpointRounding.AwayFromZero) * scale;
			}
			return Math.Round(value, Math.Min(decimals, 28), MidpointRounding.AwayFromZero);
		}

		/// <summary>A whole number rounded to decimals places (to tens, hundreds... when decimals is negative).</summary>
		public static long Round(long value, int wholeDigits, int decimals)
		{
			return (long)Round((decimal)value, decimals);
		}

		/// <summary>Rounded as a number of wholeDigits whole digits and decimals places.</summary>
		public static decimal Round(decimal value, int wholeDigits, int decimals)
		{
			return Round(value, decimals);
		}

		/// <summary>The exact quotient, whole numbers divided too (13 / 24 is 0.5416...); 0 when dividing by zero.</summary>
		public static decimal div(decimal dividend, decimal divisor)
		{
			return divisor == 0 ? 0 : dividend / divisor;
		}

		public static decimal Max(params decimal[] values)
		{
			decimal max = values[0];
			foreach (decimal value in values) if (value > max) max = value;
			return max;
		}

		public static decimal Min(params decimal[] values)
		{
			decimal min = values[0];
			foreach (decimal value in values) if (value < min) min = value;
			return min;
		}
	}
}

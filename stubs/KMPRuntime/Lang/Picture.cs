// Stand-in for the picture (format) rules of KMPRuntime.Lang, written from the formats that 002 uses
// ("XXXX", "UUU", "####/##/##", "N###.##C", "##########P0Z0", "#7P0Z0", "N#9.2", "YYYY/MM/DDZ", "HH:MM:SS", ...).
using System.Collections.Generic;
using System.Text;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// A parsed picture. Positions: X any character, U upper case, L lower case, # digit; any other
	/// character of the mask is a literal shown between them. A count after a position repeats it
	/// ("#7" is seven digits, "11" alone eleven). Numbers: N allows a sign, '.' starts the decimals,
	/// C groups thousands, P&lt;c&gt; pads with c instead of blanks, Z&lt;c&gt; shows a zero value as c
	/// (blank without c), L after the digits shows the number from the left. A trailing Z on a date shows the
	/// empty date blank. A is autoskip (no position).
	/// </summary>
	internal class Picture
	{
		public readonly string Mask;
		public readonly bool Negative;
		public readonly bool Comma;
		public readonly char Pad = ' ';
		public readonly bool ZeroFill;
		public readonly char ZeroChar = ' ';
		public readonly int Decimals;
		public readonly bool HasDecimalPoint;
		public readonly bool LeftAlign;
		public readonly bool Caption;

		private static readonly Dictionary<string, Picture> cache = new Dictionary<string, Picture>();

		public static Picture Of(string format)
		{
			format = format ?? "";
			Picture picture;
			lock (cache)
			{
				if (!cache.TryGetValue(format, out picture)) cache[format] = picture = new Picture(format);
			}
			return picture;
		}

		private Picture(string format)
		{
			StringBuilder mask = new StringBuilder();
			bool isDate = format.IndexOf("YY") >= 0 || format.IndexOf("DD") >= 0 || format.IndexOf("HH") >= 0;
			if (!isDate && format.Length > 0 && format.IndexOfAny("XUL#0123456789".ToCharArray()) < 0)
			{
				// No position at all (a button's caption, "&OK"): the picture is shown as it is.
				Mask = format;
				Caption = true;
				return;
			}
			int i = 0;
			if (!isDate && format.Length > 1 && format[0] == 'N' && (format[1] == '#' || char.IsDigit(format[1])))
			{
				Negative = true;
				i = 1;
			}
			for (; i < format.Length; i++)
			{
				char c = format[i];
				if (isDate)
				{
					if (c == 'Z' && i == format.Length - 1) ZeroFill = true;
					else mask.Append(c);
					continue;
				}
				if (char.IsDigit(c))
				{
					int start = i;
					while (i + 1 < format.Length && char.IsDigit(format[i + 1])) i++;
					int count = int.Parse(format.Substring(start, i - start + 1));
					char last = mask.Length > 0 ? mask[mask.Length - 1] : '.';
					if (last == 'X' || last == 'U' || last == 'L' || last == '#') mask.Append(last, count - 1);
					else mask.Append('#', count);
					continue;
				}
				switch (c)
				{
					case 'C': Comma = true; break;
					case 'A': break;
					case 'L':
						if (mask.ToString().IndexOf('#') >= 0) LeftAlign = true;
						else mask.Append(c);
						break;
					case 'P':
						if (i + 1 < format.Length) Pad = format[++i];
						break;
					case 'Z':
						ZeroFill = true;
						if (i + 1 < format.Length) ZeroChar = format[++i];
						break;
					case '.':
						mask.Append(c);
						break;
					default:
						mask.Append(c);
						break;
				}
			}
			Mask = mask.ToString();
			int point = Mask.IndexOf('.');
			if (point >= 0 && Mask.IndexOf('#') >= 0)
			{
				HasDecimalPoint = true;
				for (int j = point + 1; j < Mask.Length; j++) if (Mask[j] == '#') Decimals++;
			}
		}

		/// <summary>Count of the character positions (what a field stores).</summary>
		public int Positions
		{
			get
			{
				int count = 0;
				foreach (char c in Mask) if (c == 'X' || c == 'U' || c == 'L' || c == '#') count++;
				return count == 0 ? Mask.Length : count;
			}
		}

		private bool IsLiteral(int index)
		{
			char c = Mask[index];
			return !(c == 'X' || c == 'U' || c == 'L' || c == '#') && Positions != Mask.Length;
		}

		/// <summary>The stored form of a text: shaped to the positions (case), cut and blank-padded to their count.</summary>
		public string Store(string value)
		{
			value = value ?? "";
			int positions = Positions;
			StringBuilder stored = new StringBuilder(positions);
			int p = 0;
			for (int m = 0; m < Mask.Length && stored.Length < positions; m++)
			{
				if (IsLiteral(m)) continue;
				char c = p < value.Length ? value[p] : ' ';
				p++;
				if (Mask[m] == 'U') c = char.ToUpperInvariant(c);
				else if (Mask[m] == 'L') c = char.ToLowerInvariant(c);
				stored.Append(c);
			}
			if (Mask.Length == 0) return value;
			return stored.ToString();
		}

		/// <summary>The shown form of a stored text: the literals put between the positions.</summary>
		public string Show(string value)
		{
			if (Caption) return Mask;
			string stored = Store(value);
			if (Positions == Mask.Length) return stored;
			StringBuilder shown = new StringBuilder(Mask.Length);
			int p = 0;
			for (int m = 0; m < Mask.Length; m++) shown.Append(IsLiteral(m) ? Mask[m] : stored[p++]);
			return shown.ToString();
		}

		/// <summary>The stored form of a shown text: the literals taken out where the text has them.</summary>
		public string Parse(string text)
		{
			text = text ?? "";
			if (Positions == Mask.Length) return Store(text);
			StringBuilder stored = new StringBuilder();
			for (int m = 0; m < text.Length; m++)
			{
				if (m < Mask.Length && IsLiteral(m) && text[m] == Mask[m]) continue;
				stored.Append(text[m]);
			}
			return Store(stored.ToString());
		}

		/// <summary>Count of the positions a number has before its decimal point.</summary>
		public int IntegerDigits
		{
			get
			{
				int count = 0;
				foreach (char c in Mask)
				{
					if (c == '.') break;
					if (c == '#') count++;
				}
				return count;
			}
		}

		/// <summary>Width of a shown number: sign, digits and literals, group separators, point and decimals.</summary>
		public int NumberWidth
		{
			get
			{
				int width = Mask.Length + (Negative ? 1 : 0);
				if (Comma) width += (IntegerDigits - 1) / 3;
				return width;
			}
		}
	}
}

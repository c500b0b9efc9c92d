// Stand-in for KMPRuntime.UI.NumberEditor (the numeric edit field of the converted forms), written from its
// callers in 002: a TextEditor whose Value is shown in the picture that its Minimum, Maximum, DecimalPlaces,
// ThousandsSeparator and HasPadding make (or in its Mask when one is set), through KMPRuntime.Lang.Language.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace KMPRuntime.UI
{
	public class NumberEditor : TextEditor
	{
		private decimal? minimum;
		private decimal? maximum;
		// The focus came and the value was not typed into or clicked in since.
		private bool entered;

		public NumberEditor()
		{
			TextAlign = ContentAlignment.MiddleRight;
		}

		/// <summary>The least number; unless set, what the picture allows (below zero only with an N).</summary>
		public decimal Minimum
		{
			get { return minimum ?? (Picture.Of(Mask).Negative ? -PictureMaximum : 0m); }
			set { minimum = value; }
		}

		/// <summary>The largest number; unless set, what the picture allows ("####" 9999, "N5.2" 99999,99).</summary>
		public decimal Maximum
		{
			get { return maximum ?? PictureMaximum; }
			set { maximum = value; }
		}

		/// <summary>The picture's digits all nines; without a picture any number.</summary>
		private decimal PictureMaximum
		{
			get
			{
				Picture picture = Picture.Of(Mask);
				if (picture.IntegerDigits + picture.Decimals == 0)
					return decimal.MaxValue;
				decimal whole = 1m, last = 1m;
				for (int i = 0; i < picture.IntegerDigits; i++)
					whole *= 10m;
				for (int i = 0; i < picture.Decimals; i++)
					last /= 10m;
				return whole - last;
			}
		}

		public int DecimalPlaces { get; set; }

		public bool ThousandsSeparator { get; set; }

		/// <summary>Leading zeros up to the digits of Maximum ("0000200").</summary>
		public bool HasPadding { get; set; }

		/// <summary>The picture of the shown number: digits of the larger bound, decimals, groups, zero padding.</summary>
		private string Format
		{
			get
			{
				if (!string.IsNullOrEmpty(Mask))
					return Mask;
				int digits = Math.Truncate(Math.Max(Math.Abs(Maximum), Math.Abs(Minimum))).ToString().Length;
				return (Minimum < 0 ? "N" : "") + new string('#', digits)
					+ (DecimalPlaces > 0 ? "." + new string('#', DecimalPlaces) : "")
					+ (ThousandsSeparator ? "C" : "") + (HasPadding ? "P0" : "");
			}
		}

		/// <summary>The number shown (what the user typed), kept between Minimum and Maximum.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new decimal Value
		{
			get { return Math.Min(Maximum, Math.Max(Minimum, Language.Val(DisplayText, Format))); }
			set { Text = Shown(value); }
		}

		protected override object EditedValue
		{
			get { return Value; }
		}

		public void SetValueIfDifferent(decimal value)
		{
			ShowIfDifferent(Shown(value));
		}

		private string Shown(decimal value)
		{
			return Language.Str(Math.Min(Maximum, Math.Max(Minimum, value)), Format).Trim();
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (string.IsNullOrEmpty(Mask) && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && ",.-".IndexOf(e.KeyChar) < 0)
				e.Handled = true;
			base.OnKeyPress(e);
		}

		protected override void OnGotFocus(EventArgs e)
		{
			entered = true;
			base.OnGotFocus(e);
		}

		/// <summary>
		/// Entered by a click, the editor has its whole number selected once the button is released, as when it is
		/// entered by Tab, so what is typed replaces the number; the press alone leaves the caret where it was made
		/// ("0,0|0": 50000 typed gave 500000,00).
		/// </summary>
		protected override void OnMouseUp(MouseEventArgs mevent)
		{
			base.OnMouseUp(mevent);
			if (entered && SelectionLength == 0)
				SelectAll();
			entered = false;
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			entered = false;
			base.OnKeyDown(e);
		}

		/// <summary>What the user typed is shown in the picture once he leaves ("20000" becomes "20.000,00").</summary>
		protected override void OnLeave(EventArgs e)
		{
			if (IsUserModified && DisplayText != Shown(Value))
				Text = Shown(Value);
			base.OnLeave(e);
		}
	}
}

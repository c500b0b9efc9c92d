// Stand-in for KMPRuntime.UI.DateEditor and TimeEditor (the date and time edit fields of the converted
// forms), written from their callers in 002: TextEditors whose Value is shown and read in a date picture
// ("DD/MM/YYYY") or time picture (Format, "HH:MM:SS") through KMPRuntime.Lang.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace KMPRuntime.UI
{
	public class DateEditor : TextEditor
	{
		private const string Format = "DD/MM/YYYY";

		public DateEditor()
		{
			Mask = "##/##/####";
		}

		/// <summary>The date typed (digits fill the day, month and year); the empty date when it is none.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new DateTime Value
		{
			get { return Language.DVal(DisplayText, Format); }
		}

		protected override object EditedValue
		{
			get { return Value; }
		}

		public void SetValueIfDifferent(DateTime value)
		{
			if (value == Dates.InitialDate)
				SetTextIfDifferent("");
			else
				ShowIfDifferent(Dates.DateToString(value, Format));
		}
	}

	public class TimeEditor : TextEditor
	{
		private string format;

		public TimeEditor()
		{
			Format = "HH:MM:SS";
		}

		/// <summary>The time picture: HH, MM, SS and the literals between them.</summary>
		public string Format
		{
			get { return format; }
			set
			{
				format = value;
				Mask = value.Replace('H', '#').Replace('M', '#').Replace('S', '#');
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new TimeSpan Value
		{
			get { return Language.TVal(DisplayText, format); }
		}

		protected override object EditedValue
		{
			get { return Value; }
		}

		public void SetValueIfDifferent(TimeSpan value)
		{
			ShowIfDifferent(Dates.TimeToString(value, format));
		}
	}
}

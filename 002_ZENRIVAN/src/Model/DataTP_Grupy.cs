/*
 * Stores one string under the "UA" mask through Language.ZeroStr, alongside a public array of
 * three group labels. Changes set isDirty_TP_Grupy and raise eventUpdate_TP_Grupy, and Register
 * exposes the value to a FieldStack.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
    public class DataTP_Grupy
	{
		/// <summary>
		/// The TP_Grupy setter does not check values against this array; any string goes to ZeroStr
		/// and is stored if the result differs.
		/// </summary>
		public string[] range_TP_Grupy = { "K op. typu kontrah.", "P op. typu wykaz osób", "I inne" };
		public bool isDirty_TP_Grupy = false;

		public virtual string FormatTP_Grupy
		{
			get { 
				return format_TP_Grupy;
			}
		}

		public virtual string TP_Grupy
		{
			get
			{
				return field_TP_Grupy;
			}
			set
			{
				if(field_TP_Grupy != Language.ZeroStr(value, format_TP_Grupy))
				{
					field_TP_Grupy = Language.ZeroStr(value, format_TP_Grupy);
					isDirty_TP_Grupy = true;
					if(eventUpdate_TP_Grupy != null)
                    {
						eventUpdate_TP_Grupy(this, null);
                    }
				} 
			}
		}

		public event EventHandler eventUpdate_TP_Grupy;

		public virtual void Reset()
		{
			// Sets the field without raising the event or changing isDirty_TP_Grupy.
			field_TP_Grupy = Language.ZeroStr("", format_TP_Grupy);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string), 
				delegate() { return this.TP_Grupy; },
				delegate(object val) { this.TP_Grupy = (string)val; },
				delegate(object val) { this.field_TP_Grupy = (string)val; },
				delegate() { return this.isDirty_TP_Grupy; }
			);
		}

		private const string format_TP_Grupy = "UA";
		public string field_TP_Grupy = Language.ZeroStr("", "UA");
	}
}

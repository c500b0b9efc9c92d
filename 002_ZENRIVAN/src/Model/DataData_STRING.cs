/*
 * Holds one string value that is normalized by Language.ZeroStr against the "####/##/##" mask,
 * tracks whether it has changed, and notifies listeners when it does. Writes through the
 * Data_STRING property normalize the value first and store it only if the result differs. A stored
 * change sets the dirty flag and raises the update event. Reset and the raw setter handed to
 * FieldStack write the field directly and do neither.
 */
using System;

namespace ZENRIVAN.Model
{
	public class DataData_STRING
	{
        private const string format_Data_STRING = "####/##/##";
        public string field_Data_STRING = KMPRuntime.Lang.Language.ZeroStr("", "####/##/##");
		public bool isDirty_Data_STRING;

		public virtual string FormatData_STRING
		{
			get
			{
				return format_Data_STRING;
			}
		}

		public virtual string Data_STRING
		{
			get
			{
				return field_Data_STRING;
			}
			set
			{
				// The comparison uses the normalized input, so assigning a value that normalizes
				// to what is already stored leaves the dirty flag alone and raises no event.
				if (this.field_Data_STRING != KMPRuntime.Lang.Language.ZeroStr(value, format_Data_STRING))
				{
                    field_Data_STRING = KMPRuntime.Lang.Language.ZeroStr(value, format_Data_STRING);
					isDirty_Data_STRING = true;
					if (eventUpdate_Data_STRING != null)
					{
						eventUpdate_Data_STRING(this, null);
					}
				}
			}
		}

		public virtual void Reset()
		{
            field_Data_STRING = KMPRuntime.Lang.Language.ZeroStr("", format_Data_STRING);
		}

		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(String), new KMPRuntime.Lang.FieldStack.GetValue(() => Data_STRING), new KMPRuntime.Lang.FieldStack.SetValue(val => Data_STRING = (string)val), new KMPRuntime.Lang.FieldStack.SetValue(val => field_Data_STRING = (string)val), new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_Data_STRING));
		}

		public event EventHandler eventUpdate_Data_STRING;
	}
}

/*
 * Keeps one string value, empty by default, normalized by Language.ZeroStr against
 * format_K_nr_domumieszkania. The K_nr_domumieszkania setter stores a value only when it differs
 * after normalization. It then marks the value dirty and raises eventUpdate_K_nr_domumieszkania.
 * Reset and the raw setter given to FieldStack bypass the flag and the event.
 */
using System;

namespace ZENRIVAN.Model
{
	public class DataK_nr_domumieszkania
	{
        private const string format_K_nr_domumieszkania = "XXXXX";
        public string field_K_nr_domumieszkania = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
		public bool isDirty_K_nr_domumieszkania;

		public virtual string FormatK_nr_domumieszkania
		{
			get
			{
				return format_K_nr_domumieszkania;
			}
		}

		public virtual string K_nr_domumieszkania
		{
			get
			{
				return field_K_nr_domumieszkania;
			}
			set
			{
				// Assigning a value that normalizes to the stored text is a no-op, so repeated
				// writes of the same input raise at most one event.
				if (this.field_K_nr_domumieszkania != KMPRuntime.Lang.Language.ZeroStr(value, format_K_nr_domumieszkania))
				{
                    field_K_nr_domumieszkania = KMPRuntime.Lang.Language.ZeroStr(value, format_K_nr_domumieszkania);
					isDirty_K_nr_domumieszkania = true;
					if (eventUpdate_K_nr_domumieszkania != null)
					{
						eventUpdate_K_nr_domumieszkania(this, null);
					}
				}
			}
		}

		public virtual void Reset()
		{
            // Writes the field directly, so the dirty flag is neither set nor cleared here. This
            // default must stay the same as the one in the field initializer.
            field_K_nr_domumieszkania = KMPRuntime.Lang.Language.ZeroStr("", format_K_nr_domumieszkania);
		}

		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(String), new KMPRuntime.Lang.FieldStack.GetValue(() => K_nr_domumieszkania), new KMPRuntime.Lang.FieldStack.SetValue(val => K_nr_domumieszkania = (string)val), new KMPRuntime.Lang.FieldStack.SetValue(val => field_K_nr_domumieszkania = (string)val), new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_K_nr_domumieszkania));
		}

		public event EventHandler eventUpdate_K_nr_domumieszkania;
	}
}

/*
 * Keeps one string value, defaulting to "&Szukaj", normalized by Language.ZeroStr against
 * format_KL_Szukaj. KL_Szukaj stores only changed values, then sets the dirty flag and raises
 * eventUpdate_KL_Szukaj. Reset and the raw setter given to FieldStack skip both.
 */
using System;

namespace ZENRIVAN.Model
{
	public class DataKL_Szukaj
	{
        private const string format_KL_Szukaj = "XXXXXXXXX";
        public string field_KL_Szukaj = KMPRuntime.Lang.Language.ZeroStr("&Szukaj", "XXXXXXXXX");
		public bool isDirty_KL_Szukaj;

		public virtual string FormatKL_Szukaj
		{
			get
			{
				return format_KL_Szukaj;
			}
		}

		public virtual string KL_Szukaj
		{
			get
			{
				return field_KL_Szukaj;
			}
			set
			{
				if (this.field_KL_Szukaj != KMPRuntime.Lang.Language.ZeroStr(value, format_KL_Szukaj))
				{
                    // The field is stored before the flag is set and the event is raised, so a
                    // handler that reads KL_Szukaj already sees the new value.
                    field_KL_Szukaj = KMPRuntime.Lang.Language.ZeroStr(value, format_KL_Szukaj);
					isDirty_KL_Szukaj = true;
					if (eventUpdate_KL_Szukaj != null)
					{
						eventUpdate_KL_Szukaj(this, null);
					}
				}
			}
		}

		public virtual void Reset()
		{
            field_KL_Szukaj = KMPRuntime.Lang.Language.ZeroStr("&Szukaj", format_KL_Szukaj);
		}

		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(String), new KMPRuntime.Lang.FieldStack.GetValue(() => KL_Szukaj), new KMPRuntime.Lang.FieldStack.SetValue(val => KL_Szukaj = (string)val), new KMPRuntime.Lang.FieldStack.SetValue(val => field_KL_Szukaj = (string)val), new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_KL_Szukaj));
		}

		public event EventHandler eventUpdate_KL_Szukaj;
	}
}

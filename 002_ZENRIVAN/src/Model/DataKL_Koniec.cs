/*
 * Keeps one string value, defaulting to "&Koniec", normalized by Language.ZeroStr against
 * format_KL_Koniec. KL_Koniec stores only values that change after normalization, then sets
 * isDirty_KL_Koniec and raises eventUpdate_KL_Koniec. Register exposes the same value to a
 * FieldStack.
 */
using System;

namespace ZENRIVAN.Model
{
	public class DataKL_Koniec
	{
        private const string format_KL_Koniec = "XXXXXXXXX";
        public string field_KL_Koniec = KMPRuntime.Lang.Language.ZeroStr("&Koniec", "XXXXXXXXX");
		public bool isDirty_KL_Koniec;

		public virtual string FormatKL_Koniec
		{
			get
			{
				return format_KL_Koniec;
			}
		}

		public virtual string KL_Koniec
		{
			get
			{
				return field_KL_Koniec;
			}
			set
			{
				if (this.field_KL_Koniec != KMPRuntime.Lang.Language.ZeroStr(value, format_KL_Koniec))
				{
                    field_KL_Koniec = KMPRuntime.Lang.Language.ZeroStr(value, format_KL_Koniec);
					isDirty_KL_Koniec = true;
					if (eventUpdate_KL_Koniec != null)
					{
						eventUpdate_KL_Koniec(this, null);
					}
				}
			}
		}

		public virtual void Reset()
		{
            field_KL_Koniec = KMPRuntime.Lang.Language.ZeroStr("&Koniec", format_KL_Koniec);
		}

		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			// The second delegate assigns through the property, which normalizes, dirties and
			// notifies; the third writes the field directly and does none of that. The (string)
			// casts throw InvalidCastException for a non-string val.
			reflect.Register(name, null, typeof(String), new KMPRuntime.Lang.FieldStack.GetValue(() => KL_Koniec), new KMPRuntime.Lang.FieldStack.SetValue(val => KL_Koniec = (string)val), new KMPRuntime.Lang.FieldStack.SetValue(val => field_KL_Koniec = (string)val), new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_KL_Koniec));
		}

		public event EventHandler eventUpdate_KL_Koniec;
	}
}

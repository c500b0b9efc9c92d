/*
 * Keeps one string value, empty by default, normalized by Language.ZeroStr against a mask made
 * only of U characters. K_Nazwisko stores only values that differ after normalization, then marks
 * them dirty and raises eventUpdate_K_Nazwisko. Reset and FieldStack's raw setter write the field
 * without either.
 */
using System;

namespace ZENRIVAN.Model
{
	public class DataK_Nazwisko
	{
        private const string format_K_Nazwisko = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        public string field_K_Nazwisko = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
		public bool isDirty_K_Nazwisko;

		public virtual string FormatK_Nazwisko
		{
			get
			{
				return format_K_Nazwisko;
			}
		}

		public virtual string K_Nazwisko
		{
			get
			{
				return field_K_Nazwisko;
			}
			set
			{
				if (this.field_K_Nazwisko != KMPRuntime.Lang.Language.ZeroStr(value, format_K_Nazwisko))
				{
                    // The field is stored before the flag and the event, so handlers already read
                    // the new value. Handlers receive null EventArgs.
                    field_K_Nazwisko = KMPRuntime.Lang.Language.ZeroStr(value, format_K_Nazwisko);
					isDirty_K_Nazwisko = true;
					if (eventUpdate_K_Nazwisko != null)
					{
						eventUpdate_K_Nazwisko(this, null);
					}
				}
			}
		}

		public virtual void Reset()
		{
            field_K_Nazwisko = KMPRuntime.Lang.Language.ZeroStr("", format_K_Nazwisko);
		}

		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(String), new KMPRuntime.Lang.FieldStack.GetValue(() => K_Nazwisko), new KMPRuntime.Lang.FieldStack.SetValue(val => K_Nazwisko = (string)val), new KMPRuntime.Lang.FieldStack.SetValue(val => field_K_Nazwisko = (string)val), new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_K_Nazwisko));
		}

		public event EventHandler eventUpdate_K_Nazwisko;
	}
}

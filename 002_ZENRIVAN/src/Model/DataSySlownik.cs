/*
 * Keeps one string value, empty by default, normalized by Language.ZeroStr against the "UUUUUU"
 * mask. The SySlownik setter stores only changed values, marks them dirty and raises
 * eventUpdate_SySlownik. Register exposes the same value to a FieldStack.
 */
using System;

namespace ZENRIVAN.Model
{
	public class DataSySlownik
	{
		private const string format_SySlownik = "UUUUUU";
		public string field_SySlownik = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUU");
		public bool isDirty_SySlownik;

		public virtual string FormatSySlownik
		{
			get
			{
				return format_SySlownik;
			}
		}

		public virtual string SySlownik
		{
			get
			{
				return field_SySlownik;
			}
			set
			{
				// Comparing with the normalized input means that assigning an equivalent value
				// does not set the dirty flag or raise an event.
				if (this.field_SySlownik != KMPRuntime.Lang.Language.ZeroStr(value, format_SySlownik))
				{
                    field_SySlownik = KMPRuntime.Lang.Language.ZeroStr(value, format_SySlownik);
					isDirty_SySlownik = true;
					if (eventUpdate_SySlownik != null)
					{
						eventUpdate_SySlownik(this, null);
					}
				}
			}
		}

		public virtual void Reset()
		{
            field_SySlownik = KMPRuntime.Lang.Language.ZeroStr("", format_SySlownik);
		}

		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			// The property setter normalizes, dirties and notifies; the raw setter writes the
			// field as given; the (string) casts reject non-string input.
			reflect.Register(name, null, typeof(String), new KMPRuntime.Lang.FieldStack.GetValue(() => SySlownik), new KMPRuntime.Lang.FieldStack.SetValue(val => SySlownik = (string)val), new KMPRuntime.Lang.FieldStack.SetValue(val => field_SySlownik = (string)val), new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_SySlownik));
		}

		public event EventHandler eventUpdate_SySlownik;
	}
}

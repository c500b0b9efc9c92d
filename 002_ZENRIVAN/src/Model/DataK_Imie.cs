/*
 * Keeps one string value, empty by default, normalized by Language.ZeroStr against the
 * "UXXXXXXXXXXX" mask. The K_Imie setter stores only values that change after normalization. It
 * then sets isDirty_K_Imie and raises eventUpdate_K_Imie. Register exposes the value to a
 * FieldStack.
 */
using System;

namespace ZENRIVAN.Model
{
	public class DataK_Imie
	{
        private const string format_K_Imie = "UXXXXXXXXXXX";
        public string field_K_Imie = KMPRuntime.Lang.Language.ZeroStr("", "UXXXXXXXXXXX");
		public bool isDirty_K_Imie;

		public virtual string FormatK_Imie
		{
			get
			{
				return format_K_Imie;
			}
		}

		public virtual string K_Imie
		{
			get
			{
				return field_K_Imie;
			}
			set
			{
				// The change test uses the normalized input, so two inputs that normalize alike
				// count as no change and raise no event.
				if (this.field_K_Imie != KMPRuntime.Lang.Language.ZeroStr(value, format_K_Imie))
				{
                    field_K_Imie = KMPRuntime.Lang.Language.ZeroStr(value, format_K_Imie);
					isDirty_K_Imie = true;
					if (eventUpdate_K_Imie != null)
					{
						eventUpdate_K_Imie(this, null);
					}
				}
			}
		}

		public virtual void Reset()
		{
            field_K_Imie = KMPRuntime.Lang.Language.ZeroStr("", format_K_Imie);
		}

		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(String), new KMPRuntime.Lang.FieldStack.GetValue(() => K_Imie), new KMPRuntime.Lang.FieldStack.SetValue(val => K_Imie = (string)val), new KMPRuntime.Lang.FieldStack.SetValue(val => field_K_Imie = (string)val), new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_K_Imie));
		}

		public event EventHandler eventUpdate_K_Imie;
	}
}

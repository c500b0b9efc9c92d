/*
 * Keeps one string value, defaulting to "&Drukuj", that is normalized by Language.ZeroStr against
 * format_KL_Drukuj. The KL_Drukuj setter stores a value only when it differs after normalization.
 * It then marks the value dirty and raises eventUpdate_KL_Drukuj. Reset restores the default
 * without either step.
 */
using System;

namespace ZENRIVAN.Model
{
	public class DataKL_Drukuj
	{
        private const string format_KL_Drukuj = "XXXXXXXXX";
        public string field_KL_Drukuj = KMPRuntime.Lang.Language.ZeroStr("&Drukuj", "XXXXXXXXX");
		public bool isDirty_KL_Drukuj;

		public virtual string FormatKL_Drukuj
		{
			get
			{
				return format_KL_Drukuj;
			}
		}

		public virtual string KL_Drukuj
		{
			get
			{
				return field_KL_Drukuj;
			}
			set
			{
				if (this.field_KL_Drukuj != KMPRuntime.Lang.Language.ZeroStr(value, format_KL_Drukuj))
				{
                    field_KL_Drukuj = KMPRuntime.Lang.Language.ZeroStr(value, format_KL_Drukuj);
					isDirty_KL_Drukuj = true;
					if (eventUpdate_KL_Drukuj != null)
					{
						eventUpdate_KL_Drukuj(this, null);
					}
				}
			}
		}

		public virtual void Reset()
		{
            // Writes the field directly, so the dirty flag keeps whatever value it had and no
            // event fires. This default must stay the same as the one in the field initializer.
            field_KL_Drukuj = KMPRuntime.Lang.Language.ZeroStr("&Drukuj", format_KL_Drukuj);
		}

		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(String), new KMPRuntime.Lang.FieldStack.GetValue(() => KL_Drukuj), new KMPRuntime.Lang.FieldStack.SetValue(val => KL_Drukuj = (string)val), new KMPRuntime.Lang.FieldStack.SetValue(val => field_KL_Drukuj = (string)val), new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_KL_Drukuj));
		}

		public event EventHandler eventUpdate_KL_Drukuj;
	}
}

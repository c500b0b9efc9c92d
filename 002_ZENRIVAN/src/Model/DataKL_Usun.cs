/*
 * Keeps one string value, defaulting to "&Usuń", normalized by Language.ZeroStr against
 * format_KL_Usun. The KL_Usun setter stores only values that differ after normalization. It then
 * sets isDirty_KL_Usun and raises eventUpdate_KL_Usun.
 */
using System;

namespace ZENRIVAN.Model
{
	public class DataKL_Usun
	{
        private const string format_KL_Usun = "XXXXXXXXX";
        public string field_KL_Usun = KMPRuntime.Lang.Language.ZeroStr("&Usuń", "XXXXXXXXX");
		public bool isDirty_KL_Usun;

		public virtual string FormatKL_Usun
		{
			get
			{
				return format_KL_Usun;
			}
		}

		public virtual string KL_Usun
		{
			get
			{
				return field_KL_Usun;
			}
			set
			{
				if (this.field_KL_Usun != KMPRuntime.Lang.Language.ZeroStr(value, format_KL_Usun))
				{
                    field_KL_Usun = KMPRuntime.Lang.Language.ZeroStr(value, format_KL_Usun);
					isDirty_KL_Usun = true;
					if (eventUpdate_KL_Usun != null)
					{
						eventUpdate_KL_Usun(this, null);
					}
				}
			}
		}

		public virtual void Reset()
		{
            field_KL_Usun = KMPRuntime.Lang.Language.ZeroStr("&Usuń", format_KL_Usun);
		}

		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			// FieldStack gets a getter, a setter through the property that dirties and notifies, a
			// raw setter that writes the field unnormalized, and a dirty check; the (string) casts
			// reject non-string values.
			reflect.Register(name, null, typeof(String), new KMPRuntime.Lang.FieldStack.GetValue(() => KL_Usun), new KMPRuntime.Lang.FieldStack.SetValue(val => KL_Usun = (string)val), new KMPRuntime.Lang.FieldStack.SetValue(val => field_KL_Usun = (string)val), new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_KL_Usun));
		}

		public event EventHandler eventUpdate_KL_Usun;
	}
}

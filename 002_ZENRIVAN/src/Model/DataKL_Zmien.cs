/*
 * Keeps one string value, defaulting to "&Zmień", normalized by Language.ZeroStr against
 * format_KL_Zmien. KL_Zmien stores only changed values, marks them dirty and raises
 * eventUpdate_KL_Zmien. Reset restores the default silently.
 */
using System;

namespace ZENRIVAN.Model
{
	public class DataKL_Zmien
	{
        private const string format_KL_Zmien = "XXXXXXXXX";
        public string field_KL_Zmien = KMPRuntime.Lang.Language.ZeroStr("&Zmień", "XXXXXXXXX");
		/// <summary>
		/// Only the property setter writes this flag, and only ever to true.
		/// </summary>
		public bool isDirty_KL_Zmien;

		public virtual string FormatKL_Zmien
		{
			get
			{
				return format_KL_Zmien;
			}
		}

		public virtual string KL_Zmien
		{
			get
			{
				return field_KL_Zmien;
			}
			set
			{
				if (this.field_KL_Zmien != KMPRuntime.Lang.Language.ZeroStr(value, format_KL_Zmien))
				{
                    field_KL_Zmien = KMPRuntime.Lang.Language.ZeroStr(value, format_KL_Zmien);
					isDirty_KL_Zmien = true;
					if (eventUpdate_KL_Zmien != null)
					{
						eventUpdate_KL_Zmien(this, null);
					}
				}
			}
		}

		public virtual void Reset()
		{
            // This bypasses the setter, so no event fires and isDirty_KL_Zmien is left as it was,
            // even if the value changes.
            field_KL_Zmien = KMPRuntime.Lang.Language.ZeroStr("&Zmień", format_KL_Zmien);
		}

		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(String), new KMPRuntime.Lang.FieldStack.GetValue(() => KL_Zmien), new KMPRuntime.Lang.FieldStack.SetValue(val => KL_Zmien = (string)val), new KMPRuntime.Lang.FieldStack.SetValue(val => field_KL_Zmien = (string)val), new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_KL_Zmien));
		}

		public event EventHandler eventUpdate_KL_Zmien;
	}
}

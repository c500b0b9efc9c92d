/*
 * Keeps one string value, defaulting to "&OK", normalized by Language.ZeroStr against
 * format_KL_OK. KL_OK stores only values that change after normalization, marking them dirty and
 * raising eventUpdate_KL_OK. Reset restores the default silently.
 */
using System;

namespace ZENRIVAN.Model
{
	public class DataKL_OK
	{
        private const string format_KL_OK = "XXXXXXXXX";
        public string field_KL_OK = KMPRuntime.Lang.Language.ZeroStr("&OK", "XXXXXXXXX");
		public bool isDirty_KL_OK;

		public virtual string FormatKL_OK
		{
			get
			{
				return format_KL_OK;
			}
		}

		public virtual string KL_OK
		{
			get
			{
				return field_KL_OK;
			}
			set
			{
				// ZeroStr runs once here and again on the next line, so the stored text is the
				// normalized form, never the raw input.
				if (this.field_KL_OK != KMPRuntime.Lang.Language.ZeroStr(value, format_KL_OK))
				{
                    field_KL_OK = KMPRuntime.Lang.Language.ZeroStr(value, format_KL_OK);
					isDirty_KL_OK = true;
					if (eventUpdate_KL_OK != null)
					{
						eventUpdate_KL_OK(this, null);
					}
				}
			}
		}

		public virtual void Reset()
		{
            field_KL_OK = KMPRuntime.Lang.Language.ZeroStr("&OK", format_KL_OK);
		}

		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(String), new KMPRuntime.Lang.FieldStack.GetValue(() => KL_OK), new KMPRuntime.Lang.FieldStack.SetValue(val => KL_OK = (string)val), new KMPRuntime.Lang.FieldStack.SetValue(val => field_KL_OK = (string)val), new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_KL_OK));
		}

		public event EventHandler eventUpdate_KL_OK;
	}
}

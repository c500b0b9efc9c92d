/*
 * Keeps one string value, defaulting to "&Nowy", normalized by Language.ZeroStr against
 * format_KL_Nowy. The setter stores only changed values, marks them dirty and raises
 * eventUpdate_KL_Nowy. Reset and FieldStack's raw setter bypass both.
 */
using System;

namespace ZENRIVAN.Model
{
	public class DataKL_Nowy
	{
        private const string format_KL_Nowy = "XXXXXXXXX";
        public string field_KL_Nowy = KMPRuntime.Lang.Language.ZeroStr("&Nowy", "XXXXXXXXX");
		/// <summary>
		/// Set by the property setter; nothing in this class ever sets it back to false.
		/// </summary>
		public bool isDirty_KL_Nowy;

		public virtual string FormatKL_Nowy
		{
			get
			{
				return format_KL_Nowy;
			}
		}

		public virtual string KL_Nowy
		{
			get
			{
				return field_KL_Nowy;
			}
			set
			{
				if (this.field_KL_Nowy != KMPRuntime.Lang.Language.ZeroStr(value, format_KL_Nowy))
				{
                    field_KL_Nowy = KMPRuntime.Lang.Language.ZeroStr(value, format_KL_Nowy);
					isDirty_KL_Nowy = true;
					if (eventUpdate_KL_Nowy != null)
					{
						// Handlers receive null EventArgs, so they must not read members of e.
						eventUpdate_KL_Nowy(this, null);
					}
				}
			}
		}

		public virtual void Reset()
		{
            field_KL_Nowy = KMPRuntime.Lang.Language.ZeroStr("&Nowy", format_KL_Nowy);
		}

		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(String), new KMPRuntime.Lang.FieldStack.GetValue(() => KL_Nowy), new KMPRuntime.Lang.FieldStack.SetValue(val => KL_Nowy = (string)val), new KMPRuntime.Lang.FieldStack.SetValue(val => field_KL_Nowy = (string)val), new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_KL_Nowy));
		}

		public event EventHandler eventUpdate_KL_Nowy;
	}
}

/*
 * Keeps one string value, empty by default, normalized by Language.ZeroStr against the "U" mask.
 * It also exposes a list of two named choices. The setter stores only changed values, marks them
 * dirty and raises eventUpdate_K_Plec.
 */
using System;

namespace ZENRIVAN.Model
{
	public class DataK_Plec
	{
        /// <summary>
        /// This list is public for callers to use; nothing in this class reads it, and the setter
        /// does not check values against it.
        /// </summary>
        public string[] range_K_Plec = new string[] { "Kobieta", "Mężczyzna" };
        private const string format_K_Plec = "U";
        public string field_K_Plec = KMPRuntime.Lang.Language.ZeroStr("", "U");
		public bool isDirty_K_Plec;

		public virtual string FormatK_Plec
		{
			get
			{
				return format_K_Plec;
			}
		}

		public virtual string K_Plec
		{
			get
			{
				return field_K_Plec;
			}
			set
			{
				// The setter and Reset use the literal "U" rather than format_K_Plec, so changing
				// the constant alone does not change how values are normalized.
				if (this.field_K_Plec != KMPRuntime.Lang.Language.ZeroStr(value, "U"))
				{
                    field_K_Plec = KMPRuntime.Lang.Language.ZeroStr(value, "U");
					isDirty_K_Plec = true;
					if (eventUpdate_K_Plec != null)
					{
						eventUpdate_K_Plec(this, null);
					}
				}
			}
		}

		public virtual void Reset()
		{
            field_K_Plec = KMPRuntime.Lang.Language.ZeroStr("", "U");
		}

		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(String), new KMPRuntime.Lang.FieldStack.GetValue(() => K_Plec), new KMPRuntime.Lang.FieldStack.SetValue(val => K_Plec = (string)val), new KMPRuntime.Lang.FieldStack.SetValue(val => field_K_Plec = (string)val), new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_K_Plec));
		}

		public event EventHandler eventUpdate_K_Plec;
	}
}

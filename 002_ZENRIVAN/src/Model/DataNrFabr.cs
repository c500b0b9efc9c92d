/*
 * Keeps one string value, empty by default, normalized by Language.ZeroStr against format_NrFabr.
 * The NrFabr setter stores only values that differ after normalization. It then sets
 * isDirty_NrFabr and raises eventUpdate_NrFabr. Reset restores the empty default silently.
 */
using System;

namespace ZENRIVAN.Model
{
	public class DataNrFabr
	{
        private const string format_NrFabr = "XXXXXXXXXXXXXXXXXXXX";
        public string field_NrFabr = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_NrFabr;

		public virtual string FormatNrFabr
		{
			get
			{
				return format_NrFabr;
			}
		}

		public virtual string NrFabr
		{
			get
			{
				return field_NrFabr;
			}
			set
			{
				// Only a difference after normalization counts, so rewriting an equivalent value
				// leaves the dirty flag and listeners untouched.
				if (this.field_NrFabr != KMPRuntime.Lang.Language.ZeroStr(value, format_NrFabr))
				{
                    field_NrFabr = KMPRuntime.Lang.Language.ZeroStr(value, format_NrFabr);
					isDirty_NrFabr = true;
					if (eventUpdate_NrFabr != null)
					{
						eventUpdate_NrFabr(this, null);
					}
				}
			}
		}

		public virtual void Reset()
		{
            field_NrFabr = KMPRuntime.Lang.Language.ZeroStr("", format_NrFabr);
		}

		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			// The raw setter (third delegate) stores val exactly as given, skipping ZeroStr, the
			// dirty flag and the event.
			reflect.Register(name, null, typeof(String), new KMPRuntime.Lang.FieldStack.GetValue(() => NrFabr), new KMPRuntime.Lang.FieldStack.SetValue(val => NrFabr = (string)val), new KMPRuntime.Lang.FieldStack.SetValue(val => field_NrFabr = (string)val), new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_NrFabr));
		}

		public event EventHandler eventUpdate_NrFabr;
	}
}

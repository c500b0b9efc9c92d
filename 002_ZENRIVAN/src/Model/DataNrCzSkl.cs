/*
 * Keeps one integer value, starting at 0, plus a string view formatted and parsed with the "###"
 * mask through Language.Str and Language.ValInt. Every write through either property ends in the
 * NrCzSkl setter. That setter marks the value dirty and raises eventUpdate_NrCzSkl only when the
 * number actually changes.
 */
using KMPRuntime.Lang;
using System;

namespace ZENRIVAN.Model
{
	public class DataNrCzSkl
	{
        private const string format_NrCzSkl = "###";
        public int field_NrCzSkl = 0;
		public bool isDirty_NrCzSkl;

		public virtual string FormatNrCzSkl
		{
			get
			{
				return format_NrCzSkl;
			}
		}

		public virtual int NrCzSkl
		{
			get
			{
				return field_NrCzSkl;
			}
			set
			{
				if (this.field_NrCzSkl != value)
				{
                    field_NrCzSkl = value;
					isDirty_NrCzSkl = true;
					if (eventUpdate_NrCzSkl != null)
					{
						eventUpdate_NrCzSkl(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text written here is parsed by ValInt and routed through NrCzSkl, so text that parses to
		/// the current number raises no event.
		/// </summary>
		public virtual string NrCzSkl_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(NrCzSkl, format_NrCzSkl);
			}
			set
			{
				NrCzSkl = KMPRuntime.Lang.Language.ValInt(value, format_NrCzSkl, null, 0);
			}
		}

		public virtual void Reset()
		{
            // Writes the field directly: no event fires and isDirty_NrCzSkl is left unchanged.
            field_NrCzSkl = 0;
		}

		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			// (int)val unboxes, so null throws NullReferenceException and a boxed value of another
			// type throws InvalidCastException.
			reflect.Register(name, null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => NrCzSkl), new KMPRuntime.Lang.FieldStack.SetValue(val => NrCzSkl = (int)val), new KMPRuntime.Lang.FieldStack.SetValue(val => field_NrCzSkl = (int)val), new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_NrCzSkl));
		}

		public event EventHandler eventUpdate_NrCzSkl;
	}
}

/*
 * Holds a single string value in the format_Nip mask, run through Language.ZeroStr on assignment.
 * Changes set isDirty_Nip and fire eventUpdate_Nip, and Register binds the value into a
 * FieldStack.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
    public class DataNip
	{
		public bool isDirty_Nip = false;

		public virtual string FormatNip
		{
			get { 
				return format_Nip;
			}
		}

		public virtual string Nip
		{
			get
			{
				return field_Nip;
			}
			set
			{
				if(field_Nip != Language.ZeroStr(value, format_Nip))
				{
					field_Nip = Language.ZeroStr(value, format_Nip);
					isDirty_Nip = true;
					if(eventUpdate_Nip != null)
                    {
						eventUpdate_Nip(this, null);
                    }
				} 
			}
		}

		public event EventHandler eventUpdate_Nip;

		public virtual void Reset()
		{
			field_Nip = Language.ZeroStr("", format_Nip);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			// The getter and the first setter delegate go through the Nip property, so writes made
			// with that setter mark the value dirty and notify subscribers. The last delegate
			// reads isDirty_Nip at the time it is called.
			reflect.Register(name, null, typeof(string), 
				delegate() { return this.Nip; },
				delegate(object val) { this.Nip = (string)val; },
				delegate(object val) { this.field_Nip = (string)val; },
				delegate() { return this.isDirty_Nip; }
			);
		}

		private const string format_Nip = "XXXXXXXXXXXXX";
		public string field_Nip = Language.ZeroStr("", "XXXXXXXXXXXXX");
	}
}

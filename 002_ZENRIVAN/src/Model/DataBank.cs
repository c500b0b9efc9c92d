/*
 * Holds one string value that passes through Language.ZeroStr with a fixed mask. The Bank setter
 * stores only changed values, marks them dirty and raises eventUpdate_Bank. Register exposes the
 * same value to a FieldStack.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
    public class DataBank
	{
		public bool isDirty_Bank = false;

		public virtual string FormatBank
		{
			get { 
				return format_Bank;
			}
		}

		public virtual string Bank
		{
			get
			{
				return field_Bank;
			}
			set
			{
				// Compares against the masked form, so assigning a value whose ZeroStr result
				// equals the stored one leaves the dirty flag and the event untouched.
				if(field_Bank != Language.ZeroStr(value, format_Bank))
				{
					field_Bank = Language.ZeroStr(value, format_Bank);
					isDirty_Bank = true;
					if(eventUpdate_Bank != null)
                    {
						eventUpdate_Bank(this, null);
                    }
				} 
			}
		}

		public event EventHandler eventUpdate_Bank;

		public virtual void Reset()
		{
			field_Bank = Language.ZeroStr("", format_Bank);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string), 
				delegate() { return this.Bank; },
				delegate(object val) { this.Bank = (string)val; },
				delegate(object val) { this.field_Bank = (string)val; },
				delegate() { return this.isDirty_Bank; }
			);
		}

		private const string format_Bank = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Bank = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	}
}

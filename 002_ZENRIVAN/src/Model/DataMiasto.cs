/*
 * Stores one string under a mask of U characters. The Miasto setter passes input through
 * Language.ZeroStr, and only a differing result updates the field, sets isDirty_Miasto and raises
 * eventUpdate_Miasto.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
    public class DataMiasto
	{
		public bool isDirty_Miasto = false;

		public virtual string FormatMiasto
		{
			get { 
				return format_Miasto;
			}
		}

		public virtual string Miasto
		{
			get
			{
				return field_Miasto;
			}
			set
			{
				if(field_Miasto != Language.ZeroStr(value, format_Miasto))
				{
					field_Miasto = Language.ZeroStr(value, format_Miasto);
					// Once set, the flag stays true through later assignments and Reset, because
					// nothing in this class sets it back to false.
					isDirty_Miasto = true;
					if(eventUpdate_Miasto != null)
                    {
						eventUpdate_Miasto(this, null);
                    }
				} 
			}
		}

		public event EventHandler eventUpdate_Miasto;

		public virtual void Reset()
		{
			field_Miasto = Language.ZeroStr("", format_Miasto);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string), 
				delegate() { return this.Miasto; },
				delegate(object val) { this.Miasto = (string)val; },
				delegate(object val) { this.field_Miasto = (string)val; },
				delegate() { return this.isDirty_Miasto; }
			);
		}

		private const string format_Miasto = "UUUUUUUUUUUUUUUUUUUU";
		public string field_Miasto = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");
	}
}

/*
 * Keeps a short string under the "UUU" mask via Language.ZeroStr. The setter acts only on a
 * changed result, setting isDirty_Symb_GRZ and then raising eventUpdate_Symb_GRZ. Register wires
 * the value into a FieldStack.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
    public class DataSymb_GRZ
	{
		public bool isDirty_Symb_GRZ = false;

		public virtual string FormatSymb_GRZ
		{
			get { 
				// The mask is exposed read-only through this virtual getter, while the const
				// itself stays private.
				return format_Symb_GRZ;
			}
		}

		public virtual string Symb_GRZ
		{
			get
			{
				return field_Symb_GRZ;
			}
			set
			{
				if(field_Symb_GRZ != Language.ZeroStr(value, format_Symb_GRZ))
				{
					field_Symb_GRZ = Language.ZeroStr(value, format_Symb_GRZ);
					isDirty_Symb_GRZ = true;
					if(eventUpdate_Symb_GRZ != null)
                    {
						// Fired synchronously inside the setter with null EventArgs; a handler
						// that assigns Symb_GRZ again re-enters this setter.
						eventUpdate_Symb_GRZ(this, null);
                    }
				} 
			}
		}

		public event EventHandler eventUpdate_Symb_GRZ;

		public virtual void Reset()
		{
			field_Symb_GRZ = Language.ZeroStr("", format_Symb_GRZ);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string), 
				delegate() { return this.Symb_GRZ; },
				delegate(object val) { this.Symb_GRZ = (string)val; },
				delegate(object val) { this.field_Symb_GRZ = (string)val; },
				delegate() { return this.isDirty_Symb_GRZ; }
			);
		}

		private const string format_Symb_GRZ = "UUU";
		public string field_Symb_GRZ = Language.ZeroStr("", "UUU");
	}
}

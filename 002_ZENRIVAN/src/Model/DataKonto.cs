/*
 * Holds one masked string value that passes through Language.ZeroStr with format_Konto on every
 * assignment. Only a real change marks it dirty and raises eventUpdate_Konto. Register publishes
 * the value through four FieldStack delegates.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
	public class DataKonto
	{
		public bool isDirty_Konto = false;

		public virtual string FormatKonto
		{
			get { 
				return format_Konto;
			}
		}

		public virtual string Konto
		{
			get
			{
				return field_Konto;
			}
			set
			{
				if(field_Konto != Language.ZeroStr(value, format_Konto))
				{
					field_Konto = Language.ZeroStr(value, format_Konto);
					isDirty_Konto = true;
					if(eventUpdate_Konto != null)
                    {
						eventUpdate_Konto(this, null);
                    }
				} 
			}
		}

		public event EventHandler eventUpdate_Konto;

		public virtual void Reset()
		{
			field_Konto = Language.ZeroStr("", format_Konto);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			// The third delegate assigns field_Konto directly, so values set that way skip
			// ZeroStr, the dirty flag and the event. The string casts throw InvalidCastException
			// for non-string values.
			reflect.Register(name, null, typeof(string), 
				delegate() { return this.Konto; },
				delegate(object val) { this.Konto = (string)val; },
				delegate(object val) { this.field_Konto = (string)val; },
				delegate() { return this.isDirty_Konto; }
			);
		}

		private const string format_Konto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Konto = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	}
}

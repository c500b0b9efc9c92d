/*
 * Stores one string through Language.ZeroStr with the format_Regon mask. The Regon setter ignores
 * assignments that produce the stored value; any other assignment updates the value, sets the
 * dirty flag and raises eventUpdate_Regon.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
    public class DataRegon
	{
		public bool isDirty_Regon = false;

		public virtual string FormatRegon
		{
			get { 
				return format_Regon;
			}
		}

		public virtual string Regon
		{
			get
			{
				return field_Regon;
			}
			set
			{
				if(field_Regon != Language.ZeroStr(value, format_Regon))
				{
					field_Regon = Language.ZeroStr(value, format_Regon);
					isDirty_Regon = true;
					if(eventUpdate_Regon != null)
                    {
						eventUpdate_Regon(this, null);
                    }
				} 
			}
		}

		public event EventHandler eventUpdate_Regon;

		public virtual void Reset()
		{
			field_Regon = Language.ZeroStr("", format_Regon);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			// The delegates are registered in this order: getter, notifying setter, raw field
			// setter, dirty query. The casts mean FieldStack must pass strings; any other value
			// type throws InvalidCastException.
			reflect.Register(name, null, typeof(string), 
				delegate() { return this.Regon; },
				delegate(object val) { this.Regon = (string)val; },
				delegate(object val) { this.field_Regon = (string)val; },
				delegate() { return this.isDirty_Regon; }
			);
		}

		private const string format_Regon = "XXXXXXX";
		public string field_Regon = Language.ZeroStr("", "XXXXXXX");
	}
}

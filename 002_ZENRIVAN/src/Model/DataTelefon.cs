/*
 * Stores one string in the format_Telefon mask via Language.ZeroStr. A changed result is stored,
 * marked in isDirty_Telefon and announced on eventUpdate_Telefon. Register exposes a getter, a
 * notifying setter, a raw setter and a dirty query to a FieldStack.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
    public class DataTelefon
	{
		public bool isDirty_Telefon = false;

		public virtual string FormatTelefon
		{
			get { 
				return format_Telefon;
			}
		}

		public virtual string Telefon
		{
			get
			{
				return field_Telefon;
			}
			set
			{
				if(field_Telefon != Language.ZeroStr(value, format_Telefon))
				{
					field_Telefon = Language.ZeroStr(value, format_Telefon);
					isDirty_Telefon = true;
					if(eventUpdate_Telefon != null)
                    {
						eventUpdate_Telefon(this, null);
                    }
				} 
			}
		}

		public event EventHandler eventUpdate_Telefon;

		public virtual void Reset()
		{
			field_Telefon = Language.ZeroStr("", format_Telefon);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string), 
				delegate() { return this.Telefon; },
				delegate(object val) { this.Telefon = (string)val; },
				delegate(object val) { this.field_Telefon = (string)val; },
				delegate() { return this.isDirty_Telefon; }
			);
		}

		private const string format_Telefon = "XXXXXXXXXX";
		/// <summary>
		/// Starts from ZeroStr of an empty string with the same mask, which is the same call Reset
		/// makes, so a new object and a reset one are built alike.
		/// </summary>
		public string field_Telefon = Language.ZeroStr("", "XXXXXXXXXX");
	}
}

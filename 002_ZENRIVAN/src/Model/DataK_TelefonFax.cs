/*
 * Holds a text value whose format string has two "X" runs around a slash, normalized by
 * Language.ZeroStr when set through K_TelefonFax. Only a differing normalized value is stored; it
 * then sets isDirty and raises the event, which is sent with null EventArgs. Register exposes a
 * getter, a notifying setter, a raw writer and a dirty-flag reader.
 */
using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public class DataK_TelefonFax
	{
		/// K_TelefonFax - Nazwa pola: Telefon/fax
		private const string format_K_TelefonFax = "XXXXXXXXXXXXXXX/XXXXXXXXXXXXXXX";
		public string field_K_TelefonFax = Language.ZeroStr("","XXXXXXXXXXXXXXX/XXXXXXXXXXXXXXX");
		public virtual string FormatK_TelefonFax { get {return format_K_TelefonFax;} }
		public virtual string K_TelefonFax
		{
		  get { return field_K_TelefonFax; }
		  set {
				if (field_K_TelefonFax !=Language.ZeroStr(value,format_K_TelefonFax))
				{
				   field_K_TelefonFax =Language.ZeroStr(value,format_K_TelefonFax);
				   isDirty_K_TelefonFax=true;
				   if (eventUpdate_K_TelefonFax!=null)eventUpdate_K_TelefonFax(this, null);
				}
		  }
		}
		public bool isDirty_K_TelefonFax=false;
		public event EventHandler eventUpdate_K_TelefonFax;
		public virtual void Reset()
		{
                        field_K_TelefonFax = Language.ZeroStr("", format_K_TelefonFax);
		}


		public virtual void Register(FieldStack reflect, string name)
		{
		    // The raw writer stores the string without normalizing it or setting the flag, and a
		    // null passes the cast and is stored as null.
		    reflect.Register(
		    name,
		    null,
		    typeof (string),
		    delegate { return K_TelefonFax; },
		    delegate(object val) { K_TelefonFax = (string)val;},
		    delegate(object val) { field_K_TelefonFax = (string)val;},
		    delegate { return isDirty_K_TelefonFax;}
		    );
		}
	}//endclass
}//endnamespace

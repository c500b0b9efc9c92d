/*
 * Keeps a text code under format "U", normalized by Language.ZeroStr on each property write, with
 * isDirty set and an update event raised only when the normalized value changes.
 * range_K_Rodzaj_skladnika lists three labels, but the setter does not consult it, so any string
 * is accepted. Register exposes the property, a raw writer and the dirty flag to a FieldStack.
 */
using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public class DataK_Rodzaj_skladnika
	{
		/// K_Rodzaj_skladnika - Nazwa pola: Rodzaj składnika
		private const string format_K_Rodzaj_skladnika = "U";
		public string field_K_Rodzaj_skladnika = Language.ZeroStr("","U");
		public virtual string FormatK_Rodzaj_skladnika { get {return format_K_Rodzaj_skladnika;} }
		public virtual string K_Rodzaj_skladnika
		{
		  get { return field_K_Rodzaj_skladnika; }
		  set {
				// Both sides are strings, so != compares their content rather than references.
				if (field_K_Rodzaj_skladnika !=Language.ZeroStr(value,format_K_Rodzaj_skladnika))
				{
				   field_K_Rodzaj_skladnika =Language.ZeroStr(value,format_K_Rodzaj_skladnika);
				   isDirty_K_Rodzaj_skladnika=true;
				   if (eventUpdate_K_Rodzaj_skladnika!=null)eventUpdate_K_Rodzaj_skladnika(this, null);
				}
		  }
		}
		public bool isDirty_K_Rodzaj_skladnika=false;
		public event EventHandler eventUpdate_K_Rodzaj_skladnika;
		public string[] range_K_Rodzaj_skladnika = new string[] {"Ilościowy","Wartościowy","Pozostałe"};
		public virtual void Reset()
		{
                        field_K_Rodzaj_skladnika = Language.ZeroStr("", "U");
		}


		public virtual void Register(FieldStack reflect, string name)
		{
		    reflect.Register(
		    name,
		    null,
		    typeof (string),
		    delegate { return K_Rodzaj_skladnika; },
		    delegate(object val) { K_Rodzaj_skladnika = (string)val;},
		    delegate(object val) { field_K_Rodzaj_skladnika = (string)val;},
		    delegate { return isDirty_K_Rodzaj_skladnika;}
		    );
		}
	}//endclass
}//endnamespace

/*
 * Holds a text code with format "UX", normalized by Language.ZeroStr whenever it is assigned
 * through K_Typ_absencje. range_K_Typ_absencje is a twelve-entry list of codes, but this class
 * never checks values against it. A write that normalizes to the stored value is ignored; any
 * other write is stored, sets isDirty and fires the event.
 */
using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public class DataK_Typ_absencje
	{
		/// K_Typ_absencje - Nazwa pola: Typ absencji w przedsiębiorstwie
		private const string format_K_Typ_absencje = "UX";
		public string field_K_Typ_absencje = Language.ZeroStr("","UX");
		public virtual string FormatK_Typ_absencje { get {return format_K_Typ_absencje;} }
		public virtual string K_Typ_absencje
		{
		  get { return field_K_Typ_absencje; }
		  set {
				if (field_K_Typ_absencje !=Language.ZeroStr(value,format_K_Typ_absencje))
				{
				   field_K_Typ_absencje =Language.ZeroStr(value,format_K_Typ_absencje);
				   isDirty_K_Typ_absencje=true;
				   if (eventUpdate_K_Typ_absencje!=null)eventUpdate_K_Typ_absencje(this, null);
				}
		  }
		}
		public bool isDirty_K_Typ_absencje=false;
		public event EventHandler eventUpdate_K_Typ_absencje;
		public string[] range_K_Typ_absencje = new string[] {"B","C","CA-CZ","D","G","I","N","P","U","W","Y","Z"};
		public virtual void Reset()
		{
                        // Reset restores the initializer's value directly, so isDirty and
                        // listeners are unaffected.
                        field_K_Typ_absencje = Language.ZeroStr("", format_K_Typ_absencje);
		}


		public virtual void Register(FieldStack reflect, string name)
		{
		    reflect.Register(
		    name,
		    null,
		    typeof (string),
		    delegate { return K_Typ_absencje; },
		    delegate(object val) { K_Typ_absencje = (string)val;},
		    delegate(object val) { field_K_Typ_absencje = (string)val;},
		    delegate { return isDirty_K_Typ_absencje;}
		    );
		}
	}//endclass
}//endnamespace

/*
 * Stores a text code under format "U". Writes through K_Rodzaj_dnia are normalized by
 * Language.ZeroStr, and only a result that differs from the stored value sets isDirty and fires
 * the event. range_K_Rodzaj_dnia holds four labels that no code in this class reads.
 */
using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public class DataK_Rodzaj_dnia
	{
		/// K_Rodzaj_dnia - Nazwa pola: Rodzaj dnia
		private const string format_K_Rodzaj_dnia = "U";
		public string field_K_Rodzaj_dnia = Language.ZeroStr("","U");
		public virtual string FormatK_Rodzaj_dnia { get {return format_K_Rodzaj_dnia;} }
		public virtual string K_Rodzaj_dnia
		{
		  get { return field_K_Rodzaj_dnia; }
		  set {
				if (field_K_Rodzaj_dnia !=Language.ZeroStr(value,format_K_Rodzaj_dnia))
				{
				   field_K_Rodzaj_dnia =Language.ZeroStr(value,format_K_Rodzaj_dnia);
				   isDirty_K_Rodzaj_dnia=true;
				   if (eventUpdate_K_Rodzaj_dnia!=null)eventUpdate_K_Rodzaj_dnia(this, null);
				}
		  }
		}
		public bool isDirty_K_Rodzaj_dnia=false;
		public event EventHandler eventUpdate_K_Rodzaj_dnia;
		public string[] range_K_Rodzaj_dnia = new string[] {"Roboczy","Święto","Wolny","Zastępczy wolny za święto w sobotę"};
		public virtual void Reset()
		{
                        // Reset rewrites the field directly, skipping the dirty flag and the
                        // event.
                        field_K_Rodzaj_dnia = Language.ZeroStr("", "U");
		}


		/// <summary>
		/// The second delegate routes through the property and so notifies; the third one does not.
		/// </summary>
		public virtual void Register(FieldStack reflect, string name)
		{
		    reflect.Register(
		    name,
		    null,
		    typeof (string),
		    delegate { return K_Rodzaj_dnia; },
		    delegate(object val) { K_Rodzaj_dnia = (string)val;},
		    delegate(object val) { field_K_Rodzaj_dnia = (string)val;},
		    delegate { return isDirty_K_Rodzaj_dnia;}
		    );
		}
	}//endclass
}//endnamespace

/*
 * Stores one text value under format "U" behind a property that normalizes input with
 * Language.ZeroStr and sets isDirty and fires eventUpdate_K_Grupa_inwalidzka only on a real
 * change. Register gives a FieldStack four delegates: the property getter, the notifying property
 * setter, a raw field writer and a reader for the dirty flag.
 */
using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public class DataK_Grupa_inwalidzka
	{
		/// K_Grupa_inwalidzka - Nazwa pola: Grupa inwalidzka (dla inwalidów wojennych)
		private const string format_K_Grupa_inwalidzka = "U";
		public string field_K_Grupa_inwalidzka = Language.ZeroStr("","U");
		public virtual string FormatK_Grupa_inwalidzka { get {return format_K_Grupa_inwalidzka;} }
		public virtual string K_Grupa_inwalidzka
		{
		  get { return field_K_Grupa_inwalidzka; }
		  set {
				if (field_K_Grupa_inwalidzka !=Language.ZeroStr(value,format_K_Grupa_inwalidzka))
				{
				   field_K_Grupa_inwalidzka =Language.ZeroStr(value,format_K_Grupa_inwalidzka);
				   isDirty_K_Grupa_inwalidzka=true;
				   if (eventUpdate_K_Grupa_inwalidzka!=null)eventUpdate_K_Grupa_inwalidzka(this, null);
				}
		  }
		}
		public bool isDirty_K_Grupa_inwalidzka=false;
		public event EventHandler eventUpdate_K_Grupa_inwalidzka;
		public virtual void Reset()
		{
                        // Reset assigns the field directly, so isDirty keeps its earlier value and
                        // subscribers are not told.
                        field_K_Grupa_inwalidzka = Language.ZeroStr("", "U");
		}


		public virtual void Register(FieldStack reflect, string name)
		{
		    reflect.Register(
		    name,
		    null,
		    typeof (string),
		    delegate { return K_Grupa_inwalidzka; },
		    delegate(object val) { K_Grupa_inwalidzka = (string)val;},
		    delegate(object val) { field_K_Grupa_inwalidzka = (string)val;},
		    delegate { return isDirty_K_Grupa_inwalidzka;}
		    );
		}
	}//endclass
}//endnamespace

/*
 * Holds one text value under a long "U" format, normalized with Language.ZeroStr whenever it is
 * written through K_Konto_rachunek. Only a write whose normalized form differs from the stored one
 * sets isDirty and fires the event. The event passes null as its EventArgs, so handlers must not
 * read it. Register hands a FieldStack both the notifying setter and a raw writer.
 */
using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public class DataK_Konto_rachunek
	{
		/// K_Konto_rachunek - Nazwa pola: Konto bankowe (rachunek do wypłat)
		private const string format_K_Konto_rachunek = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public string field_K_Konto_rachunek = Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
		public virtual string FormatK_Konto_rachunek { get {return format_K_Konto_rachunek;} }
		public virtual string K_Konto_rachunek
		{
		  get { return field_K_Konto_rachunek; }
		  set {
				if (field_K_Konto_rachunek !=Language.ZeroStr(value,format_K_Konto_rachunek))
				{
				   field_K_Konto_rachunek =Language.ZeroStr(value,format_K_Konto_rachunek);
				   isDirty_K_Konto_rachunek=true;
				   if (eventUpdate_K_Konto_rachunek!=null)eventUpdate_K_Konto_rachunek(this, null);
				}
		  }
		}
		public bool isDirty_K_Konto_rachunek=false;
		public event EventHandler eventUpdate_K_Konto_rachunek;
		public virtual void Reset()
		{
                        // Reset bypasses the setter, leaving isDirty as it was.
                        field_K_Konto_rachunek = Language.ZeroStr("", format_K_Konto_rachunek);
		}


		public virtual void Register(FieldStack reflect, string name)
		{
		    reflect.Register(
		    name,
		    null,
		    typeof (string),
		    delegate { return K_Konto_rachunek; },
		    delegate(object val) { K_Konto_rachunek = (string)val;},
		    delegate(object val) { field_K_Konto_rachunek = (string)val;},
		    delegate { return isDirty_K_Konto_rachunek;}
		    );
		}
	}//endclass
}//endnamespace

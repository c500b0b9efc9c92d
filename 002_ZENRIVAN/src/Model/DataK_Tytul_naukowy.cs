/*
 * Stores one text value under an "X" format, normalized with Language.ZeroStr on each write
 * through K_Tytul_naukowy. Such a write sets isDirty and fires the event only on a real change.
 * Register lets a FieldStack read the value, write it with notification, write the raw field and
 * read the dirty flag.
 */
using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public class DataK_Tytul_naukowy
	{
		/// K_Tytul_naukowy - Nazwa pola: Tytuł naukowy
		private const string format_K_Tytul_naukowy = "XXXXXXXXXXXXXXX";
		public string field_K_Tytul_naukowy = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public virtual string FormatK_Tytul_naukowy { get {return format_K_Tytul_naukowy;} }
		public virtual string K_Tytul_naukowy
		{
		  get { return field_K_Tytul_naukowy; }
		  set {
				if (field_K_Tytul_naukowy !=Language.ZeroStr(value,format_K_Tytul_naukowy))
				{
				   field_K_Tytul_naukowy =Language.ZeroStr(value,format_K_Tytul_naukowy);
				   isDirty_K_Tytul_naukowy=true;
				   if (eventUpdate_K_Tytul_naukowy!=null)eventUpdate_K_Tytul_naukowy(this, null);
				}
		  }
		}
		public bool isDirty_K_Tytul_naukowy=false;
		public event EventHandler eventUpdate_K_Tytul_naukowy;
		public virtual void Reset()
		{
                        // Reset goes straight to the field, so an isDirty that is already true
                        // stays true.
                        field_K_Tytul_naukowy = Language.ZeroStr("", format_K_Tytul_naukowy);
		}


		public virtual void Register(FieldStack reflect, string name)
		{
		    reflect.Register(
		    name,
		    null,
		    typeof (string),
		    delegate { return K_Tytul_naukowy; },
		    delegate(object val) { K_Tytul_naukowy = (string)val;},
		    delegate(object val) { field_K_Tytul_naukowy = (string)val;},
		    delegate { return isDirty_K_Tytul_naukowy;}
		    );
		}
	}//endclass
}//endnamespace

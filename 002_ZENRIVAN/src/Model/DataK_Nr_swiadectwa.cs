/*
 * Holds a text value with format "UUUUUUUUUU" that the property normalizes with Language.ZeroStr
 * on write. A write changes state only when the normalized value differs: the field is then
 * replaced, isDirty becomes true and eventUpdate_K_Nr_swiadectwa fires. Nothing in this class sets
 * isDirty back to false, and Reset does not either.
 */
using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public class DataK_Nr_swiadectwa
	{
		/// K_Nr_swiadectwa - Nazwa pola: Nr świadectwa
		private const string format_K_Nr_swiadectwa = "UUUUUUUUUU";
		public string field_K_Nr_swiadectwa = Language.ZeroStr("","UUUUUUUUUU");
		public virtual string FormatK_Nr_swiadectwa { get {return format_K_Nr_swiadectwa;} }
		public virtual string K_Nr_swiadectwa
		{
		  get { return field_K_Nr_swiadectwa; }
		  set {
				if (field_K_Nr_swiadectwa !=Language.ZeroStr(value,format_K_Nr_swiadectwa))
				{
				   field_K_Nr_swiadectwa =Language.ZeroStr(value,format_K_Nr_swiadectwa);
				   isDirty_K_Nr_swiadectwa=true;
				   if (eventUpdate_K_Nr_swiadectwa!=null)eventUpdate_K_Nr_swiadectwa(this, null);
				}
		  }
		}
		public bool isDirty_K_Nr_swiadectwa=false;
		public event EventHandler eventUpdate_K_Nr_swiadectwa;
		public virtual void Reset()
		{
                        field_K_Nr_swiadectwa = Language.ZeroStr("", format_K_Nr_swiadectwa);
		}


		/// <summary>
		/// The third delegate writes the field without ZeroStr, so a value loaded through it is
		/// stored exactly as given.
		/// </summary>
		public virtual void Register(FieldStack reflect, string name)
		{
		    reflect.Register(
		    name,
		    null,
		    typeof (string),
		    delegate { return K_Nr_swiadectwa; },
		    delegate(object val) { K_Nr_swiadectwa = (string)val;},
		    delegate(object val) { field_K_Nr_swiadectwa = (string)val;},
		    delegate { return isDirty_K_Nr_swiadectwa;}
		    );
		}
	}//endclass
}//endnamespace

/*
 * Holds a text value under an "X" format, normalized by Language.ZeroStr when written through
 * K_Staze_pracy. isDirty and eventUpdate_K_Staze_pracy change only when that normalized value
 * differs from the stored one. Reset and the raw writer given to Register assign the field without
 * normalizing it or setting the flag.
 */
using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public class DataK_Staze_pracy
	{
		/// K_Staze_pracy - Nazwa pola: Szczegóły stazy pracy
		private const string format_K_Staze_pracy = "XXXXXXXXXXXXXXXXXXXX";
		public string field_K_Staze_pracy = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatK_Staze_pracy { get {return format_K_Staze_pracy;} }
		public virtual string K_Staze_pracy
		{
		  get { return field_K_Staze_pracy; }
		  set {
				if (field_K_Staze_pracy !=Language.ZeroStr(value,format_K_Staze_pracy))
				{
				   field_K_Staze_pracy =Language.ZeroStr(value,format_K_Staze_pracy);
				   isDirty_K_Staze_pracy=true;
				   if (eventUpdate_K_Staze_pracy!=null)eventUpdate_K_Staze_pracy(this, null);
				}
		  }
		}
		public bool isDirty_K_Staze_pracy=false;
		public event EventHandler eventUpdate_K_Staze_pracy;
		public virtual void Reset()
		{
                        // Reset uses the same ZeroStr call as the field initializer, so it returns
                        // the field to its constructed value while isDirty stays as it was.
                        field_K_Staze_pracy = Language.ZeroStr("", format_K_Staze_pracy);
		}


		public virtual void Register(FieldStack reflect, string name)
		{
		    reflect.Register(
		    name,
		    null,
		    typeof (string),
		    delegate { return K_Staze_pracy; },
		    delegate(object val) { K_Staze_pracy = (string)val;},
		    delegate(object val) { field_K_Staze_pracy = (string)val;},
		    delegate { return isDirty_K_Staze_pracy;}
		    );
		}
	}//endclass
}//endnamespace

/*
 * Keeps one text value normalized with Language.ZeroStr under the format "U", tracks whether it
 * changed, and announces changes through an event. range_K_EmerytRencista lists two labels, but
 * nothing here checks values against it. Reset and the raw writer handed to Register bypass the
 * property, so neither one sets isDirty nor raises the event.
 */
using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public class DataK_EmerytRencista
	{
		/// K_EmerytRencista - Nazwa pola: Emeryt/Rencista
		private const string format_K_EmerytRencista = "U";
		public string field_K_EmerytRencista = Language.ZeroStr("","U");
		public virtual string FormatK_EmerytRencista { get {return format_K_EmerytRencista;} }
		public virtual string K_EmerytRencista
		{
		  get { return field_K_EmerytRencista; }
		  set {
				// The incoming value is normalized before the comparison, so assigning an
				// equivalent value leaves isDirty and listeners untouched.
				if (field_K_EmerytRencista !=Language.ZeroStr(value,format_K_EmerytRencista))
				{
				   field_K_EmerytRencista =Language.ZeroStr(value,format_K_EmerytRencista);
				   isDirty_K_EmerytRencista=true;
				   if (eventUpdate_K_EmerytRencista!=null)eventUpdate_K_EmerytRencista(this, null);
				}
		  }
		}
		public bool isDirty_K_EmerytRencista=false;
		public event EventHandler eventUpdate_K_EmerytRencista;
		public string[] range_K_EmerytRencista = new string[] {"Emeryt","Rencista"};
		public virtual void Reset()
		{
                        field_K_EmerytRencista = Language.ZeroStr("", "U");
		}


		public virtual void Register(FieldStack reflect, string name)
		{
		    reflect.Register(
		    name,
		    null,
		    typeof (string),
		    delegate { return K_EmerytRencista; },
		    delegate(object val) { K_EmerytRencista = (string)val;},
		    delegate(object val) { field_K_EmerytRencista = (string)val;},
		    delegate { return isDirty_K_EmerytRencista;}
		    );
		}
	}//endclass
}//endnamespace

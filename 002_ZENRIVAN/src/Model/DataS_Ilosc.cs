/*
 * Holds one integer with change tracking: the setter stores, flags dirty and raises an update
 * event, the string view formats and parses with the field's format, and Register exposes it to a
 * FieldStack.
 */
namespace ZENRIVAN.Model
{
	// Model
	public class DataS_Ilosc
	{
		#region Pole - S_Ilosc

		// Format
		private const string format_S_Ilosc = "###";

		// Data
		public int field_S_Ilosc = 0;
		public bool isDirty_S_Ilosc = false;


		// Format access
		public virtual string FormatS_Ilosc
		{
			get
			{
				return(format_S_Ilosc);
			}
		}


		// Property access
		public virtual int S_Ilosc
		{
			get
			{
				return(field_S_Ilosc);
			}
			set
			{
				// Only a differing value is stored, so reassigning the current one leaves the flag
				// and event untouched.
				if(field_S_Ilosc != value)
				{
					field_S_Ilosc = value;
					isDirty_S_Ilosc = true;

					if(eventUpdate_S_Ilosc != null)
						eventUpdate_S_Ilosc(this, null);
				}
			}
		}


		// String access
		public virtual string S_Ilosc_String
		{
			get
			{
				return(KMPRuntime.Lang.Language.Str(S_Ilosc, format_S_Ilosc));
			}
			set
			{
				S_Ilosc = KMPRuntime.Lang.Language.ValInt(value, format_S_Ilosc, null, 0);
			}
		}


		// Update (event)
		public event System.EventHandler eventUpdate_S_Ilosc;


		// Reset
		public virtual void Reset()
		{
			// Writes the field directly, so no event fires and the dirty flag keeps its value.
			field_S_Ilosc = 0;
		}
		
		// Reflection - register
		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(int), delegate{return(S_Ilosc);}, delegate(object val){S_Ilosc = ((int)val);}, delegate(object val){field_S_Ilosc = ((int)val);}, delegate{return(isDirty_S_Ilosc);});
		}

		#endregion
	}
}

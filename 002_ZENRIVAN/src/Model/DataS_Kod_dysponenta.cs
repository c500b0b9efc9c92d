/*
 * Holds one integer with change tracking: the property stores a differing value, flags it dirty
 * and raises an update event, while the string view converts through Language.Str and ValInt using
 * the field's format.
 */
namespace ZENRIVAN.Model
{
	// Model
	public class DataS_Kod_dysponenta
	{
		#region Pole - S_Kod_dysponenta

		// Format
		private const string format_S_Kod_dysponenta = "#####P0Z0";

		// Data
		public int field_S_Kod_dysponenta = 0;
		public bool isDirty_S_Kod_dysponenta = false;


		// Format access
		public virtual string FormatS_Kod_dysponenta
		{
			get
			{
				return(format_S_Kod_dysponenta);
			}
		}


		// Property access
		public virtual int S_Kod_dysponenta
		{
			get
			{
				return(field_S_Kod_dysponenta);
			}
			set
			{
				if(field_S_Kod_dysponenta != value)
				{
					field_S_Kod_dysponenta = value;
					isDirty_S_Kod_dysponenta = true;

					if(eventUpdate_S_Kod_dysponenta != null)
						eventUpdate_S_Kod_dysponenta(this, null);
				}
			}
		}


		// String access
		public virtual string S_Kod_dysponenta_String
		{
			get
			{
				return(KMPRuntime.Lang.Language.Str(S_Kod_dysponenta, format_S_Kod_dysponenta));
			}
			set
			{
				// Parsed text is assigned through the property, so a change marks the field dirty
				// and fires the event.
				S_Kod_dysponenta = KMPRuntime.Lang.Language.ValInt(value, format_S_Kod_dysponenta, null, 0);
			}
		}


		// Update (event)
		public event System.EventHandler eventUpdate_S_Kod_dysponenta;


		// Reset
		public virtual void Reset()
		{
			// Reset bypasses the setter: no event, and the dirty flag is left unchanged.
			field_S_Kod_dysponenta = 0;
		}
		
		// Reflection - register
		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			// Casting val to int throws InvalidCastException unless it holds a boxed int.
			reflect.Register(name, null, typeof(int), delegate{return(S_Kod_dysponenta);}, delegate(object val){S_Kod_dysponenta = ((int)val);}, delegate(object val){field_S_Kod_dysponenta = ((int)val);}, delegate{return(isDirty_S_Kod_dysponenta);});
		}

		#endregion
	}
}

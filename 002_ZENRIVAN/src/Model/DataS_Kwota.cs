/*
 * Holds one decimal amount kept through Numbers.Round with two places, with a dirty flag and
 * update event on change, a formatted string view parsed back by ValDec, and registration into a
 * FieldStack.
 */
namespace ZENRIVAN.Model
{
	// Model
	public class DataS_Kwota
	{
		#region Pole - S_Kwota

		// Format
		private const string format_S_Kwota = "N#########.##C";

		// Data
		public decimal field_S_Kwota = 0;
		public bool isDirty_S_Kwota = false;


		// Format access
		public virtual string FormatS_Kwota
		{
			get
			{
				return(format_S_Kwota);
			}
		}


		// Property access
		public virtual decimal S_Kwota
		{
			get
			{
				return(field_S_Kwota);
			}
			set
			{
				// The rounded value is compared, so input that Round(value, 2) maps to the stored
				// amount is ignored: no dirty flag, no event.
				if(field_S_Kwota != KMPRuntime.Lang.Numbers.Round(value, 2))
				{
					field_S_Kwota = KMPRuntime.Lang.Numbers.Round(value, 2);
					isDirty_S_Kwota = true;

					if(eventUpdate_S_Kwota != null)
						eventUpdate_S_Kwota(this, null);
				}
			}
		}


		// String access
		public virtual string S_Kwota_String
		{
			get
			{
				return(KMPRuntime.Lang.Language.Str(S_Kwota, format_S_Kwota));
			}
			set
			{
				S_Kwota = KMPRuntime.Lang.Language.ValDec(value, format_S_Kwota, 0);
			}
		}


		// Update (event)
		public event System.EventHandler eventUpdate_S_Kwota;


		// Reset
		public virtual void Reset()
		{
			field_S_Kwota = 0;
		}
		
		// Reflection - register
		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			// The raw-field delegate stores the cast decimal without rounding, unlike the property
			// delegate before it.
			reflect.Register(name, null, typeof(decimal), delegate{return(S_Kwota);}, delegate(object val){S_Kwota = ((decimal)val);}, delegate(object val){field_S_Kwota = ((decimal)val);}, delegate{return(isDirty_S_Kwota);});
		}

		#endregion
	}
}

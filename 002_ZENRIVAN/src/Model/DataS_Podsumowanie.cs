/*
 * Holds one decimal total stored through Numbers.Round with two places; the property flags real
 * changes and raises an update event, the string view formats with Language.Str and parses with
 * ValDec, and Register exposes the field to a FieldStack.
 */
namespace ZENRIVAN.Model
{
	// Model
	public class DataS_Podsumowanie
	{
		#region Pole - S_Podsumowanie

		// Format
		private const string format_S_Podsumowanie = "N############.##C";

		// Data
		public decimal field_S_Podsumowanie = 0;
		public bool isDirty_S_Podsumowanie = false;


		// Format access
		public virtual string FormatS_Podsumowanie
		{
			get
			{
				return(format_S_Podsumowanie);
			}
		}


		// Property access
		public virtual decimal S_Podsumowanie
		{
			get
			{
				return(field_S_Podsumowanie);
			}
			set
			{
				if(field_S_Podsumowanie != KMPRuntime.Lang.Numbers.Round(value, 2))
				{
					field_S_Podsumowanie = KMPRuntime.Lang.Numbers.Round(value, 2);
					isDirty_S_Podsumowanie = true;

					if(eventUpdate_S_Podsumowanie != null)
						eventUpdate_S_Podsumowanie(this, null);
				}
			}
		}


		// String access
		public virtual string S_Podsumowanie_String
		{
			get
			{
				return(KMPRuntime.Lang.Language.Str(S_Podsumowanie, format_S_Podsumowanie));
			}
			set
			{
				// Parsed input is assigned through the property, so it is rounded the same way and
				// may raise the update event.
				S_Podsumowanie = KMPRuntime.Lang.Language.ValDec(value, format_S_Podsumowanie, 0);
			}
		}


		// Update (event)
		public event System.EventHandler eventUpdate_S_Podsumowanie;


		// Reset
		public virtual void Reset()
		{
			field_S_Podsumowanie = 0;
		}
		
		// Reflection - register
		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			// Casting val to decimal throws InvalidCastException for any other boxed type,
			// including a boxed int.
			reflect.Register(name, null, typeof(decimal), delegate{return(S_Podsumowanie);}, delegate(object val){S_Podsumowanie = ((decimal)val);}, delegate(object val){field_S_Podsumowanie = ((decimal)val);}, delegate{return(isDirty_S_Podsumowanie);});
		}

		#endregion
	}
}

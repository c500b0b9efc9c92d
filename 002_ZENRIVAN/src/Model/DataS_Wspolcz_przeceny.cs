/*
 * Holds one decimal factor stored through Numbers.Round with two places; a changed value is
 * flagged dirty and raises an update event, the string view converts with Language.Str and ValDec
 * using the field's format, and Register exposes it to a FieldStack.
 */
namespace ZENRIVAN.Model
{
	// Model
	public class DataS_Wspolcz_przeceny
	{
		#region Pole - S_Wspolcz_przeceny

		// Format
		private const string format_S_Wspolcz_przeceny = "###.##";

		// Data
		public decimal field_S_Wspolcz_przeceny = 0;
		/// <summary>
		/// Starts false; only the property setter sets it true.
		/// </summary>
		public bool isDirty_S_Wspolcz_przeceny = false;


		// Format access
		public virtual string FormatS_Wspolcz_przeceny
		{
			get
			{
				return(format_S_Wspolcz_przeceny);
			}
		}


		// Property access
		public virtual decimal S_Wspolcz_przeceny
		{
			get
			{
				return(field_S_Wspolcz_przeceny);
			}
			set
			{
				// Rounding happens before the comparison, so a write that Round(value, 2) maps
				// onto the current factor leaves the flag and event untouched.
				if(field_S_Wspolcz_przeceny != KMPRuntime.Lang.Numbers.Round(value, 2))
				{
					field_S_Wspolcz_przeceny = KMPRuntime.Lang.Numbers.Round(value, 2);
					isDirty_S_Wspolcz_przeceny = true;

					if(eventUpdate_S_Wspolcz_przeceny != null)
						eventUpdate_S_Wspolcz_przeceny(this, null);
				}
			}
		}


		// String access
		public virtual string S_Wspolcz_przeceny_String
		{
			get
			{
				return(KMPRuntime.Lang.Language.Str(S_Wspolcz_przeceny, format_S_Wspolcz_przeceny));
			}
			set
			{
				S_Wspolcz_przeceny = KMPRuntime.Lang.Language.ValDec(value, format_S_Wspolcz_przeceny, 0);
			}
		}


		// Update (event)
		public event System.EventHandler eventUpdate_S_Wspolcz_przeceny;


		// Reset
		public virtual void Reset()
		{
			// Zeroes the field directly; the dirty flag and subscribers are not informed.
			field_S_Wspolcz_przeceny = 0;
		}
		
		// Reflection - register
		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(decimal), delegate{return(S_Wspolcz_przeceny);}, delegate(object val){S_Wspolcz_przeceny = ((decimal)val);}, delegate(object val){field_S_Wspolcz_przeceny = ((decimal)val);}, delegate{return(isDirty_S_Wspolcz_przeceny);});
		}

		#endregion
	}
}

/*
 * Holds one short text code normalized by Language.ZeroStr with its format on each property write,
 * with a dirty flag and update event on change, a public list of range entries, and registration
 * into a FieldStack.
 */
namespace ZENRIVAN.Model
{
	// Model
	public class DataS_Metoda_amortyzacji
	{
		#region Pole - S_Metoda_amortyzacji

		// Format
		private const string format_S_Metoda_amortyzacji = "XX";

		// Data
		public string field_S_Metoda_amortyzacji = KMPRuntime.Lang.Language.ZeroStr("", format_S_Metoda_amortyzacji);
		public bool isDirty_S_Metoda_amortyzacji = false;

		// Range
		public string[] range_S_Metoda_amortyzacji = new string[]{"L liniowa", "D degresywna", "LD degresywna w fazie liniowej", "S 100% umorzenia", "K"};


		// Format access
		public virtual string FormatS_Metoda_amortyzacji
		{
			get
			{
				return(format_S_Metoda_amortyzacji);
			}
		}


		// Property access
		public virtual string S_Metoda_amortyzacji
		{
			get
			{
				return(field_S_Metoda_amortyzacji);
			}
			set
			{
				if(field_S_Metoda_amortyzacji != KMPRuntime.Lang.Language.ZeroStr(value, format_S_Metoda_amortyzacji))
				{
					field_S_Metoda_amortyzacji = KMPRuntime.Lang.Language.ZeroStr(value, format_S_Metoda_amortyzacji);
					isDirty_S_Metoda_amortyzacji = true;

					if(eventUpdate_S_Metoda_amortyzacji != null)
						eventUpdate_S_Metoda_amortyzacji(this, null);
				}
			}
		}


		// Update (event)
		public event System.EventHandler eventUpdate_S_Metoda_amortyzacji;


		// Reset
		public virtual void Reset()
		{
			// Reset reuses the initializer's ZeroStr call, so the field text matches a new
			// instance, though the dirty flag is left as is.
			field_S_Metoda_amortyzacji = KMPRuntime.Lang.Language.ZeroStr("", format_S_Metoda_amortyzacji);
		}
		
		// Reflection - register
		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string), delegate{return(S_Metoda_amortyzacji);}, delegate(object val){S_Metoda_amortyzacji = ((string)val);}, delegate(object val){field_S_Metoda_amortyzacji = ((string)val);}, delegate{return(isDirty_S_Metoda_amortyzacji);});
		}

		#endregion
	}
}

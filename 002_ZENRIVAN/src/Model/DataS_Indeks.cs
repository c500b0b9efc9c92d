/*
 * Holds one text field normalized by Language.ZeroStr with its format when set through the
 * property, which then flags the change and raises an update event; Register exposes the field to
 * a FieldStack.
 */
namespace ZENRIVAN.Model
{
	// Model
	public class DataS_Indeks
	{
		#region Pole - S_Indeks

		// Format
		private const string format_S_Indeks = "UUUUUUUUUU";

		// Data
		public string field_S_Indeks = KMPRuntime.Lang.Language.ZeroStr("", format_S_Indeks);
		public bool isDirty_S_Indeks = false;


		// Format access
		public virtual string FormatS_Indeks
		{
			get
			{
				return(format_S_Indeks);
			}
		}


		// Property access
		public virtual string S_Indeks
		{
			get
			{
				return(field_S_Indeks);
			}
			set
			{
				// The incoming text is compared after the same ZeroStr call used to store it, so
				// input that normalizes to the current value changes nothing.
				if(field_S_Indeks != KMPRuntime.Lang.Language.ZeroStr(value, format_S_Indeks))
				{
					field_S_Indeks = KMPRuntime.Lang.Language.ZeroStr(value, format_S_Indeks);
					isDirty_S_Indeks = true;

					if(eventUpdate_S_Indeks != null)
						eventUpdate_S_Indeks(this, null);
				}
			}
		}


		// Update (event)
		public event System.EventHandler eventUpdate_S_Indeks;


		// Reset
		public virtual void Reset()
		{
			field_S_Indeks = KMPRuntime.Lang.Language.ZeroStr("", format_S_Indeks);
		}
		
		// Reflection - register
		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			// The third delegate assigns the cast value straight to the field, skipping ZeroStr,
			// the dirty flag and the event.
			reflect.Register(name, null, typeof(string), delegate{return(S_Indeks);}, delegate(object val){S_Indeks = ((string)val);}, delegate(object val){field_S_Indeks = ((string)val);}, delegate{return(isDirty_S_Indeks);});
		}

		#endregion
	}
}

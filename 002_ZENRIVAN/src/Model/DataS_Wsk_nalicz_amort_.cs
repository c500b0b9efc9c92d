/*
 * Holds one short text flag normalized by Language.ZeroStr with its format on property writes,
 * with a public list of three range codes, a dirty flag and update event for real changes, and
 * registration into a FieldStack.
 */
namespace ZENRIVAN.Model
{
	// Model
	public class DataS_Wsk_nalicz_amort_
	{
		#region Pole - S_Wsk_nalicz_amort_

		// Format
		private const string format_S_Wsk_nalicz_amort_ = "XX";

		// Data
		public string field_S_Wsk_nalicz_amort_ = KMPRuntime.Lang.Language.ZeroStr("", format_S_Wsk_nalicz_amort_);
		public bool isDirty_S_Wsk_nalicz_amort_ = false;

		// Range
		public string[] range_S_Wsk_nalicz_amort_ = new string[]{"U", "UA", "NN"};


		// Format access
		public virtual string FormatS_Wsk_nalicz_amort_
		{
			get
			{
				return(format_S_Wsk_nalicz_amort_);
			}
		}


		// Property access
		public virtual string S_Wsk_nalicz_amort_
		{
			get
			{
				return(field_S_Wsk_nalicz_amort_);
			}
			set
			{
				if(field_S_Wsk_nalicz_amort_ != KMPRuntime.Lang.Language.ZeroStr(value, format_S_Wsk_nalicz_amort_))
				{
					field_S_Wsk_nalicz_amort_ = KMPRuntime.Lang.Language.ZeroStr(value, format_S_Wsk_nalicz_amort_);
					isDirty_S_Wsk_nalicz_amort_ = true;

					if(eventUpdate_S_Wsk_nalicz_amort_ != null)
						eventUpdate_S_Wsk_nalicz_amort_(this, null);
				}
			}
		}


		// Update (event)
		public event System.EventHandler eventUpdate_S_Wsk_nalicz_amort_;


		// Reset
		public virtual void Reset()
		{
			field_S_Wsk_nalicz_amort_ = KMPRuntime.Lang.Language.ZeroStr("", format_S_Wsk_nalicz_amort_);
		}
		
		// Reflection - register
		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			// The third delegate writes the cast string straight to the field, bypassing ZeroStr,
			// the dirty flag and the event; a non-string object makes the cast throw.
			reflect.Register(name, null, typeof(string), delegate{return(S_Wsk_nalicz_amort_);}, delegate(object val){S_Wsk_nalicz_amort_ = ((string)val);}, delegate(object val){field_S_Wsk_nalicz_amort_ = ((string)val);}, delegate{return(isDirty_S_Wsk_nalicz_amort_);});
		}

		#endregion
	}
}

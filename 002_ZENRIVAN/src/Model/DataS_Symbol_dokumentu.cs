/*
 * Holds one short text field normalized by Language.ZeroStr with its format on property writes;
 * only a changed result is stored, flagged dirty and reported through an update event, and
 * Register exposes it to a FieldStack.
 */
namespace ZENRIVAN.Model
{
	// Model
	public class DataS_Symbol_dokumentu
	{
		#region Pole - S_Symbol_dokumentu

		// Format
		private const string format_S_Symbol_dokumentu = "XX";

		// Data
		public string field_S_Symbol_dokumentu = KMPRuntime.Lang.Language.ZeroStr("", format_S_Symbol_dokumentu);
		public bool isDirty_S_Symbol_dokumentu = false;


		// Format access
		public virtual string FormatS_Symbol_dokumentu
		{
			get
			{
				return(format_S_Symbol_dokumentu);
			}
		}


		// Property access
		public virtual string S_Symbol_dokumentu
		{
			get
			{
				return(field_S_Symbol_dokumentu);
			}
			set
			{
				// The comparison and the assignment apply the same ZeroStr call, so text that
				// normalizes to the current value is ignored without flagging or raising.
				if(field_S_Symbol_dokumentu != KMPRuntime.Lang.Language.ZeroStr(value, format_S_Symbol_dokumentu))
				{
					field_S_Symbol_dokumentu = KMPRuntime.Lang.Language.ZeroStr(value, format_S_Symbol_dokumentu);
					isDirty_S_Symbol_dokumentu = true;

					if(eventUpdate_S_Symbol_dokumentu != null)
						eventUpdate_S_Symbol_dokumentu(this, null);
				}
			}
		}


		// Update (event)
		public event System.EventHandler eventUpdate_S_Symbol_dokumentu;


		// Reset
		public virtual void Reset()
		{
			// Reset writes the field directly and leaves the dirty flag and event alone.
			field_S_Symbol_dokumentu = KMPRuntime.Lang.Language.ZeroStr("", format_S_Symbol_dokumentu);
		}
		
		// Reflection - register
		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string), delegate{return(S_Symbol_dokumentu);}, delegate(object val){S_Symbol_dokumentu = ((string)val);}, delegate(object val){field_S_Symbol_dokumentu = ((string)val);}, delegate{return(isDirty_S_Symbol_dokumentu);});
		}

		#endregion
	}
}

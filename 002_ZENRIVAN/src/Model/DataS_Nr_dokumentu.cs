/*
 * Holds one text field normalized by Language.ZeroStr with its format whenever the property is
 * set; a real change flags the field dirty and raises an update event, and Register exposes it to
 * a FieldStack.
 */
namespace ZENRIVAN.Model
{
	// Model
	public class DataS_Nr_dokumentu
	{
		#region Pole - S_Nr_dokumentu

		// Format
		private const string format_S_Nr_dokumentu = "XXXXXXX";

		// Data
		public string field_S_Nr_dokumentu = KMPRuntime.Lang.Language.ZeroStr("", format_S_Nr_dokumentu);
		/// <summary>
		/// Becomes true on the first real change through the property; nothing in this class sets
		/// it back to false.
		/// </summary>
		public bool isDirty_S_Nr_dokumentu = false;


		// Format access
		public virtual string FormatS_Nr_dokumentu
		{
			get
			{
				return(format_S_Nr_dokumentu);
			}
		}


		// Property access
		public virtual string S_Nr_dokumentu
		{
			get
			{
				return(field_S_Nr_dokumentu);
			}
			set
			{
				if(field_S_Nr_dokumentu != KMPRuntime.Lang.Language.ZeroStr(value, format_S_Nr_dokumentu))
				{
					field_S_Nr_dokumentu = KMPRuntime.Lang.Language.ZeroStr(value, format_S_Nr_dokumentu);
					isDirty_S_Nr_dokumentu = true;

					// The null check skips raising when no handler is attached; handlers receive
					// this instance and null event arguments.
					if(eventUpdate_S_Nr_dokumentu != null)
						eventUpdate_S_Nr_dokumentu(this, null);
				}
			}
		}


		// Update (event)
		public event System.EventHandler eventUpdate_S_Nr_dokumentu;


		// Reset
		public virtual void Reset()
		{
			field_S_Nr_dokumentu = KMPRuntime.Lang.Language.ZeroStr("", format_S_Nr_dokumentu);
		}
		
		// Reflection - register
		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string), delegate{return(S_Nr_dokumentu);}, delegate(object val){S_Nr_dokumentu = ((string)val);}, delegate(object val){field_S_Nr_dokumentu = ((string)val);}, delegate{return(isDirty_S_Nr_dokumentu);});
		}

		#endregion
	}
}

/*
 * Stores one text field; writes through the property run the value through Language.ZeroStr with
 * this field's format, and only a changed result is stored, flagged dirty and announced by an
 * update event. Register exposes it to a FieldStack.
 */
namespace ZENRIVAN.Model
{
	// Model
	public class DataS_Nr_fabryczny
	{
		#region Pole - S_Nr_fabryczny

		// Format
		private const string format_S_Nr_fabryczny = "##########";

		// Data
		public string field_S_Nr_fabryczny = KMPRuntime.Lang.Language.ZeroStr("", format_S_Nr_fabryczny);
		public bool isDirty_S_Nr_fabryczny = false;


		// Format access
		public virtual string FormatS_Nr_fabryczny
		{
			get
			{
				return(format_S_Nr_fabryczny);
			}
		}


		// Property access
		public virtual string S_Nr_fabryczny
		{
			get
			{
				return(field_S_Nr_fabryczny);
			}
			set
			{
				if(field_S_Nr_fabryczny != KMPRuntime.Lang.Language.ZeroStr(value, format_S_Nr_fabryczny))
				{
					field_S_Nr_fabryczny = KMPRuntime.Lang.Language.ZeroStr(value, format_S_Nr_fabryczny);
					isDirty_S_Nr_fabryczny = true;

					if(eventUpdate_S_Nr_fabryczny != null)
						eventUpdate_S_Nr_fabryczny(this, null);
				}
			}
		}


		// Update (event)
		public event System.EventHandler eventUpdate_S_Nr_fabryczny;


		// Reset
		public virtual void Reset()
		{
			// Writes the field directly, so no event fires.
			field_S_Nr_fabryczny = KMPRuntime.Lang.Language.ZeroStr("", format_S_Nr_fabryczny);
		}
		
		// Reflection - register
		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			// The delegates are, in order, a getter, a setter through the property, a raw setter
			// writing the field without ZeroStr, and a dirty-flag query.
			reflect.Register(name, null, typeof(string), delegate{return(S_Nr_fabryczny);}, delegate(object val){S_Nr_fabryczny = ((string)val);}, delegate(object val){field_S_Nr_fabryczny = ((string)val);}, delegate{return(isDirty_S_Nr_fabryczny);});
		}

		#endregion
	}
}

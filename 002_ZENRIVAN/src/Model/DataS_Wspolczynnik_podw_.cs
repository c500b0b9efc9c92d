/*
 * Holds one decimal coefficient stored through Numbers.Round with two places, flagging real
 * changes and raising an update event, offering a formatted string view parsed by ValDec, and
 * registering getter, setters and dirty query with a FieldStack.
 */
namespace ZENRIVAN.Model
{
	// Model
	public class DataS_Wspolczynnik_podw_
	{
		#region Pole - S_Wspolczynnik_podw_

		// Format
		private const string format_S_Wspolczynnik_podw_ = "##.##";

		// Data
		public decimal field_S_Wspolczynnik_podw_ = 0;
		public bool isDirty_S_Wspolczynnik_podw_ = false;


		// Format access
		public virtual string FormatS_Wspolczynnik_podw_
		{
			get
			{
				return(format_S_Wspolczynnik_podw_);
			}
		}


		// Property access
		public virtual decimal S_Wspolczynnik_podw_
		{
			get
			{
				return(field_S_Wspolczynnik_podw_);
			}
			set
			{
				if(field_S_Wspolczynnik_podw_ != KMPRuntime.Lang.Numbers.Round(value, 2))
				{
					field_S_Wspolczynnik_podw_ = KMPRuntime.Lang.Numbers.Round(value, 2);
					isDirty_S_Wspolczynnik_podw_ = true;

					if(eventUpdate_S_Wspolczynnik_podw_ != null)
						eventUpdate_S_Wspolczynnik_podw_(this, null);
				}
			}
		}


		// String access
		public virtual string S_Wspolczynnik_podw__String
		{
			get
			{
				return(KMPRuntime.Lang.Language.Str(S_Wspolczynnik_podw_, format_S_Wspolczynnik_podw_));
			}
			set
			{
				// The parsed value is assigned through the property, so it is rounded and compared
				// like a direct write.
				S_Wspolczynnik_podw_ = KMPRuntime.Lang.Language.ValDec(value, format_S_Wspolczynnik_podw_, 0);
			}
		}


		// Update (event)
		public event System.EventHandler eventUpdate_S_Wspolczynnik_podw_;


		// Reset
		public virtual void Reset()
		{
			field_S_Wspolczynnik_podw_ = 0;
		}
		
		// Reflection - register
		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			// The property delegate rounds and notifies, while the raw delegate stores the cast
			// decimal unrounded and silently; either cast throws for a non-decimal object.
			reflect.Register(name, null, typeof(decimal), delegate{return(S_Wspolczynnik_podw_);}, delegate(object val){S_Wspolczynnik_podw_ = ((decimal)val);}, delegate(object val){field_S_Wspolczynnik_podw_ = ((decimal)val);}, delegate{return(isDirty_S_Wspolczynnik_podw_);});
		}

		#endregion
	}
}

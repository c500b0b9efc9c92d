/*
 * Holds one integer under a fixed format string, tracks changes to it and exposes it as a number,
 * as formatted text and to a FieldStack. The text property formats with Language.Str and parses
 * with Language.ValInt. It then assigns through the integer property, so both routes share one
 * change check, dirty flag and update event.
 */
namespace ZENRIVAN.Model
{
	// Model
	public class DataS_Kod_spos_gosp_wykonania_
	{
		#region Pole - S_Kod_spos_gosp_melletec_

		// Format
		private const string format_S_Kod_spos_gosp_wykonania_ = "###P0Z0";

		// Data
		public int field_S_Kod_spos_gosp_wykonania_ = 0;
		public bool isDirty_S_Kod_spos_gosp_wykonania_ = false;


		// Format access
		public virtual string FormatS_Kod_spos_gosp_wykonania_
		{
			get
			{
				return(format_S_Kod_spos_gosp_wykonania_);
			}
		}


		// Property access
		public virtual int S_Kod_spos_gosp_wykonania_
		{
			get
			{
				return(field_S_Kod_spos_gosp_wykonania_);
			}
			set
			{
				if(field_S_Kod_spos_gosp_wykonania_ != value)
				{
					field_S_Kod_spos_gosp_wykonania_ = value;
					isDirty_S_Kod_spos_gosp_wykonania_ = true;

					if(eventUpdate_S_Kod_spos_gosp_wykonania_ != null)
						eventUpdate_S_Kod_spos_gosp_wykonania_(this, null);
				}
			}
		}


		// String access
		public virtual string S_Kod_spos_gosp_wykonania__String
		{
			get
			{
				return(KMPRuntime.Lang.Language.Str(S_Kod_spos_gosp_wykonania_, format_S_Kod_spos_gosp_wykonania_));
			}
			set
			{
				// Parsed text goes through the integer setter, so text that parses to the stored
				// number changes nothing and raises no event.
				S_Kod_spos_gosp_wykonania_ = KMPRuntime.Lang.Language.ValInt(value, format_S_Kod_spos_gosp_wykonania_, null, 0);
			}
		}


		// Update (event)
		public event System.EventHandler eventUpdate_S_Kod_spos_gosp_wykonania_;


		// Reset
		public virtual void Reset()
		{
			// Writes the field directly: the dirty flag keeps its value and no event fires.
			field_S_Kod_spos_gosp_wykonania_ = 0;
		}
		
		// Reflection - register
		public virtual void Register(KMPRuntime.Lang.FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(int), delegate{return(S_Kod_spos_gosp_wykonania_);}, delegate(object val){S_Kod_spos_gosp_wykonania_ = ((int)val);}, delegate(object val){field_S_Kod_spos_gosp_wykonania_ = ((int)val);}, delegate{return(isDirty_S_Kod_spos_gosp_wykonania_);});
		}

		#endregion
	}
}

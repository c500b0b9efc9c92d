/*
 * Holds a bool with a text view that reads "Tak" for true and "Nie" for false. Both the bool
 * property and its string form funnel into one setter, which sets isDirty_Tak_Nie and raises
 * eventUpdate_Tak_Nie only when the value flips.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
    public class DataTak_Nie
	{
		public bool isDirty_Tak_Nie = false;

		public virtual string FormatTak_Nie
		{
			get { 
				return format_Tak_Nie;
			}
		}

		public virtual bool Tak_Nie
		{
			get
			{
				return field_Tak_Nie;
			}
			set
			{
				if(field_Tak_Nie != value)
				{
					field_Tak_Nie = value;
					isDirty_Tak_Nie = true;
					if(eventUpdate_Tak_Nie != null)
                    {
						eventUpdate_Tak_Nie(this, null);
                    }
				} 
			}
		}

		public virtual string Tak_Nie_String
		{
			get {
				if(Tak_Nie == true)
				{
					return "Tak";
				}
				else if(Tak_Nie == false)
				{
					return "Nie";
				}
				else
					return "";
			}
			set {
				// Language.ValBool receives the text, the mask "X", range_Tak_Nie and false as its
				// last argument. Its result goes through Tak_Nie, so an unchanged result raises no
				// event.
				Tak_Nie = Language.ValBool(value, format_Tak_Nie, range_Tak_Nie, false);
			}
		}

		public event EventHandler eventUpdate_Tak_Nie;

		public virtual void Reset()
		{
			// Writes false directly, so a reset from true raises no event and leaves
			// isDirty_Tak_Nie as it is.
			field_Tak_Nie = false;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(bool), 
				delegate() { return this.Tak_Nie; },
				delegate(object val) { this.Tak_Nie = (bool)val; },
				delegate(object val) { this.field_Tak_Nie = (bool)val; },
				delegate() { return this.isDirty_Tak_Nie; }
			);
		}

		private const string format_Tak_Nie = "X";
		public string[] range_Tak_Nie = { "Tak", "Nie" };
		public bool field_Tak_Nie = false;
	}
}

/*
 * Holds an int with a text form under the "##" mask. The int setter compares raw values, so only a
 * real change sets isDirty_Termin_zapl_dni and raises eventUpdate_Termin_zapl_dni. The string
 * setter converts its input through Language.ValInt before reaching that setter.
 */
using System;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
    public class DataTermin_zapl_dni
	{
		public bool isDirty_Termin_zapl_dni = false;

		public virtual string FormatTermin_zapl_dni
		{
			get { 
				return format_Termin_zapl_dni;
			}
		}

		public virtual int Termin_zapl_dni
		{
			get
			{
				return field_Termin_zapl_dni;
			}
			set
			{
				if(field_Termin_zapl_dni != value)
				{
					field_Termin_zapl_dni = value;
					isDirty_Termin_zapl_dni = true;
					if(eventUpdate_Termin_zapl_dni != null)
                    {
						eventUpdate_Termin_zapl_dni(this, null);
                    }
				} 
			}
		}

		public virtual string Termin_zapl_dni_String
		{
			get {
				return Language.Str(Termin_zapl_dni, format_Termin_zapl_dni);
			}
			set {
				// Passes null as the range and 0 as the last argument to Language.ValInt, then
				// assigns through Termin_zapl_dni, so a parsed value equal to the stored one
				// raises no event.
				Termin_zapl_dni = Language.ValInt(value, format_Termin_zapl_dni, null, 0);
			}
		}

		public event EventHandler eventUpdate_Termin_zapl_dni;

		public virtual void Reset()
		{
			field_Termin_zapl_dni = 0;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			// The (int) casts unbox: a null value throws NullReferenceException and a non-int
			// value throws InvalidCastException.
			reflect.Register(name, null, typeof(int), 
				delegate() { return this.Termin_zapl_dni; },
				delegate(object val) { this.Termin_zapl_dni = (int)val; },
				delegate(object val) { this.field_Termin_zapl_dni = (int)val; },
				delegate() { return this.isDirty_Termin_zapl_dni; }
			);
		}

		private const string format_Termin_zapl_dni = "##";
		public int field_Termin_zapl_dni = 0;
	}
}

/*
 * Holds one decimal value. The Cena setter rounds the input with Numbers.Round to two places. Only
 * when the rounded value differs from the stored one does it store it, set isDirty_Cena and raise
 * eventUpdate_Cena. Register passes accessors for the value to a FieldStack.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataCena 
    {
        private const string format_Cena = "#########.##C";
        public decimal field_Cena;
        public bool isDirty_Cena = false;
        public virtual string FormatCena { get { return format_Cena; } }
        public virtual decimal Cena 
        { 
            get { return field_Cena; } 
            set { if (field_Cena != Numbers.Round(value, 2)) { field_Cena = Numbers.Round(value, 2); isDirty_Cena = true; if (eventUpdate_Cena != null) eventUpdate_Cena(this, null); } }
        }
        public virtual String Cena_String
        {
            get { return Language.Str(Cena, format_Cena); }
            set { Cena = Language.ValDec(value, format_Cena, 0); }
        }
        public event EventHandler eventUpdate_Cena;
        public virtual void Reset() 
        {
            // Writes the field directly, so no event fires and isDirty_Cena keeps whatever value
            // it had.
            field_Cena = 0;
        }        
        public virtual void Register(FieldStack reflect, string name) 
        {
            // The third delegate stores straight into field_Cena, skipping rounding, the dirty
            // flag and the event; the second goes through the Cena setter.
            reflect.Register(name, null, typeof(decimal),
                             delegate() { return Cena; },
                             delegate(object val) { Cena = (Decimal)val; },
                             delegate(object val) { field_Cena = (Decimal)val; },
                             delegate() { return isDirty_Cena; });
		}
    }
}

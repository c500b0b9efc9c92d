/*
 * Holds one decimal value that the setter rounds with Numbers.Round to one place. It stores the
 * value, sets isDirty_marza_upust_VAT and raises eventUpdate_marza_upust_VAT only when the rounded
 * value differs. marza_upust_VAT_String converts in both directions with the shared format.
 * Register passes accessors to a FieldStack.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class Datamarza_upust_VAT 
    {
        private const string format_marza_upust_VAT = "N###.#";
        public decimal field_marza_upust_VAT;
        public bool isDirty_marza_upust_VAT = false;
        public virtual string Formatmarza_upust_VAT { get { return format_marza_upust_VAT; } }
        public virtual decimal marza_upust_VAT 
        { 
            get { return field_marza_upust_VAT; } 
            // The check uses the rounded input. If Numbers.Round(12.34, 1) yields 12.3 while 12.3
            // is stored, nothing changes.
            set { if (field_marza_upust_VAT != Numbers.Round(value, 1)) { field_marza_upust_VAT = Numbers.Round(value, 1); isDirty_marza_upust_VAT = true; if (eventUpdate_marza_upust_VAT != null) eventUpdate_marza_upust_VAT(this, null); } }
        }
        public virtual String marza_upust_VAT_String
        {
            get { return Language.Str(marza_upust_VAT, format_marza_upust_VAT); }
            // Parsed text still goes through the rounding setter, so it follows the same change
            // rule.
            set { marza_upust_VAT = Language.ValDec(value, format_marza_upust_VAT, 0); }
        }
        public event EventHandler eventUpdate_marza_upust_VAT;
        public virtual void Reset() 
        {
            // Bypasses the setter, so no event fires and isDirty_marza_upust_VAT keeps its value.
            field_marza_upust_VAT = 0;
        }        
        public virtual void Register(FieldStack reflect, string name) 
        {
            reflect.Register(name, null, typeof(decimal),
                             delegate() { return marza_upust_VAT; },
                             delegate(object val) { marza_upust_VAT = (Decimal)val; },
                             delegate(object val) { field_marza_upust_VAT = (Decimal)val; },
                             delegate() { return isDirty_marza_upust_VAT; });
		}
    }
}

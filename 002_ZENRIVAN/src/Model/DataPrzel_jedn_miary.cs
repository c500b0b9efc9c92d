/*
 * Holds one decimal value that the setter rounds with Numbers.Round to three places. It stores the
 * value, sets isDirty_Przel_jedn_miary and raises eventUpdate_Przel_jedn_miary only when the
 * rounded value differs. Przel_jedn_miary_String converts in both directions with the shared
 * format. Register passes accessors to a FieldStack.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataPrzel_jedn_miary 
    {
        private const string format_Przel_jedn_miary = "####.###";
        public decimal field_Przel_jedn_miary;
        public bool isDirty_Przel_jedn_miary = false;
        public virtual string FormatPrzel_jedn_miary { get { return format_Przel_jedn_miary; } }
        public virtual decimal Przel_jedn_miary 
        { 
            get { return field_Przel_jedn_miary; } 
            // The comparison uses the rounded input. If Numbers.Round(2.0004, 3) yields 2.000
            // while 2.000 is already stored, the write is ignored.
            set { if (field_Przel_jedn_miary != Numbers.Round(value, 3)) { field_Przel_jedn_miary = Numbers.Round(value, 3); isDirty_Przel_jedn_miary = true; if (eventUpdate_Przel_jedn_miary != null) eventUpdate_Przel_jedn_miary(this, null); } }
        }
        public virtual String Przel_jedn_miary_String
        {
            get { return Language.Str(Przel_jedn_miary, format_Przel_jedn_miary); }
            // The parsed decimal still goes through the rounding setter, so text input obeys the
            // same change rule.
            set { Przel_jedn_miary = Language.ValDec(value, format_Przel_jedn_miary, 0); }
        }
        public event EventHandler eventUpdate_Przel_jedn_miary;
        public virtual void Reset() 
        {
            // Bypasses the setter, so isDirty_Przel_jedn_miary is not cleared and no event fires.
            field_Przel_jedn_miary = 0;
        }        
        public virtual void Register(FieldStack reflect, string name) 
        {
            reflect.Register(name, null, typeof(decimal),
                             delegate() { return Przel_jedn_miary; },
                             delegate(object val) { Przel_jedn_miary = (Decimal)val; },
                             delegate(object val) { field_Przel_jedn_miary = (Decimal)val; },
                             delegate() { return isDirty_Przel_jedn_miary; });
		}
    }
}

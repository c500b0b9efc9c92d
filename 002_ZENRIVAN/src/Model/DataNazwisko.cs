/*
 * Holds one text value normalized against its format mask, flags it dirty and notifies subscribers
 * when a write changes it, and exposes it to a FieldStack by name.
 */
namespace ZENRIVAN.Model
{
    using KMPRuntime.Lang;
    using System;
    
    
    public class DataNazwisko
    {
        
        public event EventHandler eventUpdate_Nazwisko;
        
        private const string format_Nazwisko = @"UXXXXXXXXXXXXXXXXXXX";

        public string field_Nazwisko = Language.ZeroStr(@"", format_Nazwisko);
        public virtual string FormatNazwisko
        {
            get
            {
                return format_Nazwisko;
            }
        }

        public virtual string Nazwisko
        {
            get
            {
                return field_Nazwisko;
            }
            set
            {
                // Comparison is against the ZeroStr result; only the raw writer from Register
                // stores text that has not passed through ZeroStr.
                if (((this.field_Nazwisko
                            == Language.ZeroStr(value, format_Nazwisko))
                            == false))
                {
                    this.field_Nazwisko = Language.ZeroStr(value, format_Nazwisko);
                    this.isDirty_Nazwisko = true;
                    if ((this.eventUpdate_Nazwisko != null))
                    {
                        this.eventUpdate_Nazwisko(this, null);
                    }
                }
            }
        }

        public bool isDirty_Nazwisko;

        public virtual void Reset()
        {
            // No event and no dirty-flag change, since the property setter is bypassed.
            this.field_Nazwisko = Language.ZeroStr(@"", format_Nazwisko);
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            // Casting null to string succeeds, so null reaches the property setter or the field
            // unchanged.
            reflect.Register(name, null, typeof(string), delegate() { return this.Nazwisko; }, delegate(object val) { this.Nazwisko = ((string)(val)); }, delegate(object val) { this.field_Nazwisko = ((string)(val)); }, delegate() { return isDirty_Nazwisko; });
        }
    }
}

/*
 * Holds one text value normalized against its format mask, marks it dirty and notifies subscribers
 * on each changed write, and exposes it to a FieldStack by name.
 */
namespace ZENRIVAN.Model
{
    using KMPRuntime.Lang;
    using System;
    
    
    public class DataImie
    {
        
        public event EventHandler eventUpdate_Imie;
        
        private const string format_Imie = @"UXXXXXXXXX";

        public string field_Imie = Language.ZeroStr(@"", format_Imie);
        public virtual string FormatImie
        {
            get
            {
                return format_Imie;
            }
        }

        public virtual string Imie
        {
            get
            {
                return field_Imie;
            }
            set
            {
                // The getter returns the ZeroStr result stored here, not the raw input.
                if (((this.field_Imie
                            == Language.ZeroStr(value, format_Imie))
                            == false))
                {
                    this.field_Imie = Language.ZeroStr(value, format_Imie);
                    this.isDirty_Imie = true;
                    if ((this.eventUpdate_Imie != null))
                    {
                        this.eventUpdate_Imie(this, null);
                    }
                }
            }
        }

        public bool isDirty_Imie;

        public virtual void Reset()
        {
            // Bypasses the setter: no event and no change to isDirty_Imie.
            this.field_Imie = Language.ZeroStr(@"", format_Imie);
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            // Of the two writer delegates, only the second normalizes, marks dirty and notifies;
            // the third assigns the cast value as is.
            reflect.Register(name, null, typeof(string), delegate() { return this.Imie; }, delegate(object val) { this.Imie = ((string)(val)); }, delegate(object val) { this.field_Imie = ((string)(val)); }, delegate() { return isDirty_Imie; });
        }
    }
}

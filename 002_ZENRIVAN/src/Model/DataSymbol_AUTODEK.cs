/*
 * Holds one short text value normalized against its format mask, marks it dirty and notifies
 * subscribers on a changed write, and exposes it to a FieldStack by name.
 */
namespace ZENRIVAN.Model
{
    using KMPRuntime.Lang;
    using System;
    
    
    public class DataSymbol_AUTODEK
    {
        
        public event EventHandler eventUpdate_Symbol_AUTODEK;
        
        private const string format_Symbol_AUTODEK = @"UUUU";

        public string field_Symbol_AUTODEK = Language.ZeroStr(@"", format_Symbol_AUTODEK);
        public virtual string FormatSymbol_AUTODEK
        {
            get
            {
                return format_Symbol_AUTODEK;
            }
        }

        public virtual string Symbol_AUTODEK
        {
            get
            {
                return field_Symbol_AUTODEK;
            }
            set
            {
                // The check uses the ZeroStr result, so two inputs that normalize alike count as
                // the same value.
                if (((this.field_Symbol_AUTODEK
                            == Language.ZeroStr(value, format_Symbol_AUTODEK))
                            == false))
                {
                    this.field_Symbol_AUTODEK = Language.ZeroStr(value, format_Symbol_AUTODEK);
                    this.isDirty_Symbol_AUTODEK = true;
                    if ((this.eventUpdate_Symbol_AUTODEK != null))
                    {
                        this.eventUpdate_Symbol_AUTODEK(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Becomes true on the first changed write, and nothing in this class sets it back.
        /// </summary>
        public bool isDirty_Symbol_AUTODEK;

        public virtual void Reset()
        {
            // Bypasses the setter, so no event fires.
            this.field_Symbol_AUTODEK = Language.ZeroStr(@"", format_Symbol_AUTODEK);
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            // Reads return the stored field; the second delegate writes through the property and
            // the third assigns the field directly.
            reflect.Register(name, null, typeof(string), delegate() { return this.Symbol_AUTODEK; }, delegate(object val) { this.Symbol_AUTODEK = ((string)(val)); }, delegate(object val) { this.field_Symbol_AUTODEK = ((string)(val)); }, delegate() { return isDirty_Symbol_AUTODEK; });
        }
    }
}

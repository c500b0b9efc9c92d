/*
 * Holds one text value normalized against its format mask, flags it dirty and notifies subscribers
 * when a write changes it, and exposes it to a FieldStack by name.
 */
namespace ZENRIVAN.Model
{
    using KMPRuntime.Lang;
    using System;
    
    
    public class DataSymbol_wydawnictwa
    {
        
        public event EventHandler eventUpdate_Symbol_wydawnictwa;
        
        private const string format_Symbol_wydawnictwa = @"UUUUUUUUU";

        /// <summary>
        /// Initialized with ZeroStr of an empty string, matching what Reset writes.
        /// </summary>
        public string field_Symbol_wydawnictwa = Language.ZeroStr(@"", format_Symbol_wydawnictwa);
        public virtual string FormatSymbol_wydawnictwa
        {
            get
            {
                return format_Symbol_wydawnictwa;
            }
        }

        public virtual string Symbol_wydawnictwa
        {
            get
            {
                return field_Symbol_wydawnictwa;
            }
            set
            {
                // The stored value is compared against the normalized input, so a repeated or
                // equivalent write does nothing.
                if (((this.field_Symbol_wydawnictwa
                            == Language.ZeroStr(value, format_Symbol_wydawnictwa))
                            == false))
                {
                    this.field_Symbol_wydawnictwa = Language.ZeroStr(value, format_Symbol_wydawnictwa);
                    this.isDirty_Symbol_wydawnictwa = true;
                    if ((this.eventUpdate_Symbol_wydawnictwa != null))
                    {
                        // Handlers get this instance as sender and null for the event arguments.
                        this.eventUpdate_Symbol_wydawnictwa(this, null);
                    }
                }
            }
        }

        public bool isDirty_Symbol_wydawnictwa;

        public virtual void Reset()
        {
            // No notification here, and the dirty flag keeps its value.
            this.field_Symbol_wydawnictwa = Language.ZeroStr(@"", format_Symbol_wydawnictwa);
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            // The fourth delegate lets the FieldStack query the dirty flag; the third writes the
            // field without ZeroStr or notification.
            reflect.Register(name, null, typeof(string), delegate() { return this.Symbol_wydawnictwa; }, delegate(object val) { this.Symbol_wydawnictwa = ((string)(val)); }, delegate(object val) { this.field_Symbol_wydawnictwa = ((string)(val)); }, delegate() { return isDirty_Symbol_wydawnictwa; });
        }
    }
}

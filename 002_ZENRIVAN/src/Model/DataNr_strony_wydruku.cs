/*
 * Holds one integer with a numeric format for its text form, flags it dirty and notifies
 * subscribers when a write changes it, and exposes it to a FieldStack by name.
 */
namespace ZENRIVAN.Model
{
    using KMPRuntime.Lang;
    using System;
    
    
    public class DataNr_strony_wydruku
    {
        
        public event EventHandler eventUpdate_Nr_strony_wydruku;
        
        private const string format_Nr_strony_wydruku = @"####";

        public int field_Nr_strony_wydruku;
        public virtual string FormatNr_strony_wydruku
        {
            get
            {
                return format_Nr_strony_wydruku;
            }
        }

        public virtual int Nr_strony_wydruku
        {
            get
            {
                return field_Nr_strony_wydruku;
            }
            set
            {
                // Integer equality test; assigning the current number again sets no flag and
                // raises no event.
                if (((this.field_Nr_strony_wydruku
                            == value)
                            == false))
                {
                    this.field_Nr_strony_wydruku = value;
                    this.isDirty_Nr_strony_wydruku = true;
                    if ((this.eventUpdate_Nr_strony_wydruku != null))
                    {
                        this.eventUpdate_Nr_strony_wydruku(this, null);
                    }
                }
            }
        }

        public virtual string Nr_strony_wydruku_String
        {
            get
            {
                // Formats the current number with Str and the format mask; a fresh or reset object
                // shows the text for 0.
                return Language.Str(this.Nr_strony_wydruku, format_Nr_strony_wydruku);
            }
            set
            {
                // Parsed text goes through the integer setter, so it is subject to the same change
                // check and notification.
                this.Nr_strony_wydruku = Language.ValInt(value, format_Nr_strony_wydruku);
            }
        }

        public bool isDirty_Nr_strony_wydruku;

        public virtual void Reset()
        {
            // Sets 0 directly, so neither the event nor the dirty flag is touched.
            this.field_Nr_strony_wydruku = 0;
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            // Writer delegates unbox with (int), which throws InvalidCastException for any other
            // boxed numeric type.
            reflect.Register(name, null, typeof(int), delegate() { return this.Nr_strony_wydruku; }, delegate(object val) { this.Nr_strony_wydruku = ((int)(val)); }, delegate(object val) { this.field_Nr_strony_wydruku = ((int)(val)); }, delegate() { return isDirty_Nr_strony_wydruku; });
        }
    }
}

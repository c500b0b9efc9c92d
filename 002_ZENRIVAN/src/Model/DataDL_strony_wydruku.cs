/*
 * Holds one integer with a numeric display format, flags it dirty and notifies subscribers when a
 * write changes it, and exposes it to a FieldStack by name.
 */
namespace ZENRIVAN.Model
{
    using KMPRuntime.Lang;
    using System;
    
    
    public class DataDL_strony_wydruku
    {
        
        public event EventHandler eventUpdate_DL_strony_wydruku;
        
        private const string format_DL_strony_wydruku = @"######";

        /// <summary>
        /// Starts at the int default of 0, the same value Reset writes.
        /// </summary>
        public int field_DL_strony_wydruku;
        public virtual string FormatDL_strony_wydruku
        {
            get
            {
                return format_DL_strony_wydruku;
            }
        }

        public virtual int DL_strony_wydruku
        {
            get
            {
                return field_DL_strony_wydruku;
            }
            set
            {
                // Plain integer comparison; writing the current value again leaves the dirty flag
                // and subscribers untouched.
                if (((this.field_DL_strony_wydruku
                            == value)
                            == false))
                {
                    this.field_DL_strony_wydruku = value;
                    this.isDirty_DL_strony_wydruku = true;
                    if ((this.eventUpdate_DL_strony_wydruku != null))
                    {
                        this.eventUpdate_DL_strony_wydruku(this, null);
                    }
                }
            }
        }

        public virtual string DL_strony_wydruku_String
        {
            get
            {
                return Language.Str(this.DL_strony_wydruku, format_DL_strony_wydruku);
            }
            set
            {
                // Parses with ValInt and assigns through the integer property, so a text write
                // also gets the change check, dirty flag and event.
                this.DL_strony_wydruku = Language.ValInt(value, format_DL_strony_wydruku);
            }
        }

        public bool isDirty_DL_strony_wydruku;

        public virtual void Reset()
        {
            // Bypasses the property, so no event fires and isDirty_DL_strony_wydruku is not
            // cleared.
            this.field_DL_strony_wydruku = 0;
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            // The casts unbox, so a boxed value of any type but int, such as a long, throws
            // InvalidCastException.
            reflect.Register(name, null, typeof(int), delegate() { return this.DL_strony_wydruku; }, delegate(object val) { this.DL_strony_wydruku = ((int)(val)); }, delegate(object val) { this.field_DL_strony_wydruku = ((int)(val)); }, delegate() { return isDirty_DL_strony_wydruku; });
        }
    }
}

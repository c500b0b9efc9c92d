/*
 * Holds one text value normalized against a fixed format mask, flags it dirty and notifies
 * subscribers when a write changes it, and exposes it to a FieldStack by name.
 */
namespace ZENRIVAN.Model
{
    using KMPRuntime.Lang;
    using System;
    
    
    public class DataCzasData_wydruk
    {
        
        public event EventHandler eventUpdate_CzasData_wydruk;
        
        private const string format_CzasData_wydruk = @"XXXXXXXXXXXXXXXXX";

        public string field_CzasData_wydruk = Language.ZeroStr(@"", format_CzasData_wydruk);
        public virtual string FormatCzasData_wydruk
        {
            get
            {
                return format_CzasData_wydruk;
            }
        }

        public virtual string CzasData_wydruk
        {
            get
            {
                return field_CzasData_wydruk;
            }
            set
            {
                // ZeroStr is applied to the input before comparing, so input that normalizes to
                // the stored text sets no dirty flag and raises no event.
                if (((this.field_CzasData_wydruk
                            == Language.ZeroStr(value, format_CzasData_wydruk))
                            == false))
                {
                    this.field_CzasData_wydruk = Language.ZeroStr(value, format_CzasData_wydruk);
                    this.isDirty_CzasData_wydruk = true;
                    if ((this.eventUpdate_CzasData_wydruk != null))
                    {
                        // Handlers receive null rather than EventArgs.Empty as the event
                        // arguments.
                        this.eventUpdate_CzasData_wydruk(this, null);
                    }
                }
            }
        }

        public bool isDirty_CzasData_wydruk;

        public virtual void Reset()
        {
            // Assigns the field directly, so no event fires and the dirty flag keeps its value.
            this.field_CzasData_wydruk = Language.ZeroStr(@"", format_CzasData_wydruk);
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            // The third delegate stores the cast value raw, skipping ZeroStr, the dirty flag and
            // the event; the second goes through the property instead.
            reflect.Register(name, null, typeof(string), delegate() { return this.CzasData_wydruk; }, delegate(object val) { this.CzasData_wydruk = ((string)(val)); }, delegate(object val) { this.field_CzasData_wydruk = ((string)(val)); }, delegate() { return isDirty_CzasData_wydruk; });
        }
    }
}

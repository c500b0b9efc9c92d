/*
 * Holds a long text value normalized against its format mask, marks it dirty and notifies
 * subscribers when a write changes it, and makes it reachable through a FieldStack by name.
 */
namespace ZENRIVAN.Model
{
    using KMPRuntime.Lang;
    using System;
    
    
    public class DataKody_ster_drukarki
    {
        
        public event EventHandler eventUpdate_Kody_ster_drukarki;
        
        private const string format_Kody_ster_drukarki = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Seeded with the normalized empty string, the same value Reset restores.
        /// </summary>
        public string field_Kody_ster_drukarki = Language.ZeroStr(@"", format_Kody_ster_drukarki);
        public virtual string FormatKody_ster_drukarki
        {
            get
            {
                return format_Kody_ster_drukarki;
            }
        }

        public virtual string Kody_ster_drukarki
        {
            get
            {
                return field_Kody_ster_drukarki;
            }
            set
            {
                // Normalizing the input first means the change test compares like with like; equal
                // results skip the dirty flag and the event.
                if (((this.field_Kody_ster_drukarki
                            == Language.ZeroStr(value, format_Kody_ster_drukarki))
                            == false))
                {
                    this.field_Kody_ster_drukarki = Language.ZeroStr(value, format_Kody_ster_drukarki);
                    this.isDirty_Kody_ster_drukarki = true;
                    if ((this.eventUpdate_Kody_ster_drukarki != null))
                    {
                        // The sender is this instance and the event arguments are null.
                        this.eventUpdate_Kody_ster_drukarki(this, null);
                    }
                }
            }
        }

        public bool isDirty_Kody_ster_drukarki;

        public virtual void Reset()
        {
            // No event is raised here and the dirty flag is left as it was.
            this.field_Kody_ster_drukarki = Language.ZeroStr(@"", format_Kody_ster_drukarki);
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            // Registers under the caller's name with type string; the third delegate writes the
            // field raw, without ZeroStr, dirty flag or event.
            reflect.Register(name, null, typeof(string), delegate() { return this.Kody_ster_drukarki; }, delegate(object val) { this.Kody_ster_drukarki = ((string)(val)); }, delegate(object val) { this.field_Kody_ster_drukarki = ((string)(val)); }, delegate() { return isDirty_Kody_ster_drukarki; });
        }
    }
}

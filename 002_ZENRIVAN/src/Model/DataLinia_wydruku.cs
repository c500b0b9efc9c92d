/*
 * Holds one long text value normalized against its format mask, with change detection that marks
 * it dirty and raises an update event, and registers it with a FieldStack by name.
 */
namespace ZENRIVAN.Model
{
    using KMPRuntime.Lang;
    using System;
    
    
    public class DataLinia_wydruku
    {
        
        public event EventHandler eventUpdate_Linia_wydruku;
        
        private const string format_Linia_wydruku = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Same initial value that Reset writes back.
        /// </summary>
        public string field_Linia_wydruku = Language.ZeroStr(@"", format_Linia_wydruku);
        public virtual string FormatLinia_wydruku
        {
            get
            {
                return format_Linia_wydruku;
            }
        }

        public virtual string Linia_wydruku
        {
            get
            {
                return field_Linia_wydruku;
            }
            set
            {
                // A write that ZeroStr maps to the text already stored is ignored entirely.
                if (((this.field_Linia_wydruku
                            == Language.ZeroStr(value, format_Linia_wydruku))
                            == false))
                {
                    this.field_Linia_wydruku = Language.ZeroStr(value, format_Linia_wydruku);
                    // Set only on a real change and not cleared anywhere in this class, so it
                    // tells whether any changed write has happened since the object was created.
                    this.isDirty_Linia_wydruku = true;
                    if ((this.eventUpdate_Linia_wydruku != null))
                    {
                        this.eventUpdate_Linia_wydruku(this, null);
                    }
                }
            }
        }

        public bool isDirty_Linia_wydruku;

        public virtual void Reset()
        {
            // Direct field write: subscribers are not told and the dirty flag stays as it was.
            this.field_Linia_wydruku = Language.ZeroStr(@"", format_Linia_wydruku);
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            // Only the second delegate goes through the property; the third stores the cast value
            // without normalizing or flagging.
            reflect.Register(name, null, typeof(string), delegate() { return this.Linia_wydruku; }, delegate(object val) { this.Linia_wydruku = ((string)(val)); }, delegate(object val) { this.field_Linia_wydruku = ((string)(val)); }, delegate() { return isDirty_Linia_wydruku; });
        }
    }
}

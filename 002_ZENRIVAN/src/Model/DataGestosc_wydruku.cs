/*
 * Holds one text choice among the listed cpi options, normalized with ZeroStr against its format
 * mask; a changed write marks it dirty and raises the update event, and Register exposes it to a
 * FieldStack.
 */
namespace ZENRIVAN.Model
{
    using KMPRuntime.Lang;
    using System;
    
    
    public class DataGestosc_wydruku
    {
        
        public event EventHandler eventUpdate_Gestosc_wydruku;
        
        private const string format_Gestosc_wydruku = @"X";

        public string field_Gestosc_wydruku = Language.ZeroStr(@"", format_Gestosc_wydruku);
        public virtual string FormatGestosc_wydruku
        {
            get
            {
                return format_Gestosc_wydruku;
            }
        }

        /// <summary>
        /// 
        /// Range options:
        /// [1: 10 cpi]
        /// [2: 12 cpi]
        /// [3: 17 cpi]
        /// [4: 20 cpi]
        /// </summary>
        public virtual string Gestosc_wydruku
        {
            get
            {
                return field_Gestosc_wydruku;
            }
            set
            {
                // The comparison uses the normalized input, so writing a value that ZeroStr maps
                // to the stored text is a no-op.
                if (((this.field_Gestosc_wydruku
                            == Language.ZeroStr(value, format_Gestosc_wydruku))
                            == false))
                {
                    this.field_Gestosc_wydruku = Language.ZeroStr(value, format_Gestosc_wydruku);
                    this.isDirty_Gestosc_wydruku = true;
                    if ((this.eventUpdate_Gestosc_wydruku != null))
                    {
                        // Fires only after the field and flag are updated, so handlers reading
                        // Gestosc_wydruku see the new value.
                        this.eventUpdate_Gestosc_wydruku(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Four entries mirroring the summary; the setter accepts any text, whether or not it
        /// matches one of them.
        /// </summary>
        public string[] range_Gestosc_wydruku = new string[] {
                "1: 10 cpi",
                "2: 12 cpi",
                "3: 17 cpi",
                "4: 20 cpi"};

        public bool isDirty_Gestosc_wydruku;

        public virtual void Reset()
        {
            // Direct assignment: Reset neither raises eventUpdate_Gestosc_wydruku nor clears
            // isDirty_Gestosc_wydruku.
            this.field_Gestosc_wydruku = Language.ZeroStr(@"", format_Gestosc_wydruku);
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            // A non-string object passed to either writer delegate throws InvalidCastException at
            // the cast, while null passes the cast.
            reflect.Register(name, null, typeof(string), delegate() { return this.Gestosc_wydruku; }, delegate(object val) { this.Gestosc_wydruku = ((string)(val)); }, delegate(object val) { this.field_Gestosc_wydruku = ((string)(val)); }, delegate() { return isDirty_Gestosc_wydruku; });
        }
    }
}

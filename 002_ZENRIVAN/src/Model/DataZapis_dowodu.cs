/*
 * Stores Zapis_dowodu as text, not a number, normalized by ZeroStr against format "#". It pairs
 * the value with a list of four entries, a dirty flag and a change event. A write through the
 * property is compared in normalized form and, if different, stored, flagged and announced. Reset
 * and the raw-write path through Register's FieldStack delegates are silent.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataZapis_dowodu
    {
        private const string format_Zapis_dowodu = "#";

        public bool isDirty_Zapis_dowodu;

        /// <summary>
        /// Kept as a string; unlike the int-backed models, no Str or ValInt conversion is done for
        /// this value.
        /// </summary>
        public string field_Zapis_dowodu = KMPRuntime.Lang.Language.ZeroStr("", format_Zapis_dowodu);

        /// <summary>
        /// Holds the four entries "1" to "4"; the setter does not check values against them.
        /// </summary>
        public string[] range_Zapis_dowodu = new string[] {"1",
    "2",
    "3",
    "4"};

        public virtual string FormatZapis_dowodu
        {
            get
            {
                return format_Zapis_dowodu;
            }
        }

        public virtual string Zapis_dowodu
        {
            get
            {
                return this.field_Zapis_dowodu;
            }
            set
            {
                if (this.field_Zapis_dowodu != KMPRuntime.Lang.Language.ZeroStr((value), format_Zapis_dowodu))
                {
                    this.field_Zapis_dowodu = KMPRuntime.Lang.Language.ZeroStr((value), format_Zapis_dowodu);
                    this.isDirty_Zapis_dowodu = true;
                    if (this.updateHandler_Zapis_dowodu != null)
                    {
                        // The sender is this object and the argument is null; by this point the
                        // new text and the flag are already stored.
                        this.updateHandler_Zapis_dowodu((this), null);
                    }
                }
            }
        }

        private System.EventHandler updateHandler_Zapis_dowodu = null;
        public event System.EventHandler eventUpdate_Zapis_dowodu
        {
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_Zapis_dowodu = (System.EventHandler)
                System.Delegate.Combine(this.updateHandler_Zapis_dowodu,
                (value));
            }
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_Zapis_dowodu = (System.EventHandler)
                System.Delegate.Remove(this.updateHandler_Zapis_dowodu,
                (value));
            }
        }
        
        public virtual void Reset()
        {
            // Raises no event and leaves isDirty_Zapis_dowodu unchanged.
            this.field_Zapis_dowodu = KMPRuntime.Lang.Language.ZeroStr("", format_Zapis_dowodu);
        }

        public virtual void Register(KMPRuntime.Lang.FieldStack reflect,
        string name)
        {
            // (string)val throws InvalidCastException for other types, and the third delegate
            // stores the value without ZeroStr.
            reflect.Register(name,
            null, typeof(string),
            delegate { return this.Zapis_dowodu; }
            ,
            delegate(object val) { this.Zapis_dowodu = (string)val; return; }
            ,
            delegate(object val) { this.field_Zapis_dowodu = (string)val; return; }
            ,
            delegate { return this.isDirty_Zapis_dowodu; }
            );
        }
    }
}

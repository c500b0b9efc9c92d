/*
 * Keeps a single text value, Adres, in the form ZeroStr produces for a fixed format, along with a
 * dirty flag and a change event. An assignment through the Adres property normalizes the value and
 * stores it only if it differs from what is held. It then marks the value dirty and notifies
 * subscribers. Register gives a FieldStack four delegates over the same value, and Reset writes
 * the field back to its initial form without any notification.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataAdres
    {
        private const string format_Adres = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Becomes true on the first real change made through Adres. Nothing in this class sets it
        /// back to false, and Reset leaves it as it is.
        /// </summary>
        public bool isDirty_Adres;

        public string field_Adres = KMPRuntime.Lang.Language.ZeroStr("", format_Adres);

        public virtual string FormatAdres
        {
            get
            {
                return format_Adres;
            }
        }

        public virtual string Adres
        {
            get
            {
                return this.field_Adres;
            }
            set
            {
                // The comparison uses the normalized value, so assigning text whose ZeroStr form
                // equals the stored text changes nothing and raises no event.
                if (this.field_Adres != KMPRuntime.Lang.Language.ZeroStr((value), format_Adres))
                {
                    this.field_Adres = KMPRuntime.Lang.Language.ZeroStr((value), format_Adres);
                    this.isDirty_Adres = true;
                    // The field and flag are set before handlers run, so a handler that reads
                    // Adres sees the new text. The null check covers the case where no handler was
                    // ever added or the last one was removed.
                    if (this.updateHandler_Adres != null)
                    {
                        this.updateHandler_Adres((this), null);
                    }
                }
            }
        }

        private System.EventHandler updateHandler_Adres = null;
        public event System.EventHandler eventUpdate_Adres
        {
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_Adres = (System.EventHandler)
                System.Delegate.Combine(this.updateHandler_Adres,
                (value));
            }
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_Adres = (System.EventHandler)
                System.Delegate.Remove(this.updateHandler_Adres,
                (value));
            }
        }

        public virtual void Reset()
        {
            this.field_Adres = KMPRuntime.Lang.Language.ZeroStr("", format_Adres);
        }

        public virtual void Register(KMPRuntime.Lang.FieldStack reflect,
        string name)
        {
            reflect.Register(name,
            null, typeof(string),
            delegate { return this.Adres; }
            ,
            delegate(object val) { this.Adres = (string)val; return; }
            ,
            delegate(object val) { this.field_Adres = (string)val; return; }
            ,
            delegate { return this.isDirty_Adres; }
            );
        }
    }
}

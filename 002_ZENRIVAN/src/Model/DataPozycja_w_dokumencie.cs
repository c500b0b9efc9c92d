/*
 * Represents an integer Pozycja_w_dokumencie with format "##", a string form, dirty tracking and a
 * change event. The int property performs the check: it stores and flags only a differing value,
 * then calls subscribers. The string property formats with Str and parses with ValInt using the
 * same format, and assigns the result back through the int property. Register exposes the int
 * value to a FieldStack.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataPozycja_w_dokumencie
    {
        /// <summary>
        /// Shared by the getter and setter of Pozycja_w_dokumencie_String, and returned by
        /// FormatPozycja_w_dokumencie.
        /// </summary>
        private const string format_Pozycja_w_dokumencie = "##";

        public int field_Pozycja_w_dokumencie = 0;

        public bool isDirty_Pozycja_w_dokumencie;

        public virtual string FormatPozycja_w_dokumencie
        {
            get
            {
                return format_Pozycja_w_dokumencie;
            }
        }

        public virtual int Pozycja_w_dokumencie
        {
            get
            {
                return this.field_Pozycja_w_dokumencie;
            }
            set
            {
                if (this.field_Pozycja_w_dokumencie != (value))
                {
                    this.field_Pozycja_w_dokumencie = (value);
                    // The flag is set before handlers are called, so a handler can already see the
                    // object as dirty.
                    this.isDirty_Pozycja_w_dokumencie = true;
                    if (this.updateHandler_Pozycja_w_dokumencie != null)
                    {
                        this.updateHandler_Pozycja_w_dokumencie((this), null);
                    }
                }
            }
        }

        public virtual string Pozycja_w_dokumencie_String
        {
            get
            {
                // The string is built from the property, not the field, so an override of
                // Pozycja_w_dokumencie in a derived class is reflected here.
                return KMPRuntime.Lang.Language.Str(this.Pozycja_w_dokumencie, format_Pozycja_w_dokumencie);
            }
            set
            {
                this.Pozycja_w_dokumencie = KMPRuntime.Lang.Language.ValInt((value), format_Pozycja_w_dokumencie, null, 0);
            }
        }

        private System.EventHandler updateHandler_Pozycja_w_dokumencie = null;
        public event System.EventHandler eventUpdate_Pozycja_w_dokumencie
        {
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_Pozycja_w_dokumencie = (System.EventHandler)
                System.Delegate.Combine(this.updateHandler_Pozycja_w_dokumencie,
                (value));
            }
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_Pozycja_w_dokumencie = (System.EventHandler)
                System.Delegate.Remove(this.updateHandler_Pozycja_w_dokumencie,
                (value));
            }
        }
        
        public virtual void Reset()
        {
            // Writes 0 straight to the field, so no event fires and isDirty_Pozycja_w_dokumencie
            // keeps its value.
            this.field_Pozycja_w_dokumencie = 0;
        }

        public virtual void Register(KMPRuntime.Lang.FieldStack reflect,
        string name)
        {
            // The third delegate writes the field directly, skipping the change check, the flag
            // and the event. (int)val throws unless val is a boxed int.
            reflect.Register(name,
            null, typeof(int),
            delegate { return this.Pozycja_w_dokumencie; }
            ,
            delegate(object val) { this.Pozycja_w_dokumencie = (int)val; return; }
            ,
            delegate(object val) { this.field_Pozycja_w_dokumencie = (int)val; return; }
            ,
            delegate { return this.isDirty_Pozycja_w_dokumencie; }
            );
        }
    }
}

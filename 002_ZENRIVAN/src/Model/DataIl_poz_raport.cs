/*
 * Keeps an integer, Il_poz_raport, together with a string view of it, a dirty flag and a change
 * event. The int property is the one checked path. The string property formats with KMPRuntime's
 * Str and parses with ValInt, both using the same format, and assigns the parsed number back
 * through the int property. Register exposes the int form to a FieldStack.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataIl_poz_raport
    {
        private const string format_Il_poz_raport = "###";

        public int field_Il_poz_raport = 0;

        public bool isDirty_Il_poz_raport;

        public virtual string FormatIl_poz_raport
        {
            get
            {
                return format_Il_poz_raport;
            }
        }

        public virtual int Il_poz_raport
        {
            get
            {
                return this.field_Il_poz_raport;
            }
            set
            {
                // Example: with the field at 0, setting 5 stores 5, sets the flag and raises the
                // event once. Setting 5 again finds the values equal and does nothing.
                if (this.field_Il_poz_raport != (value))
                {
                    this.field_Il_poz_raport = (value);
                    this.isDirty_Il_poz_raport = true;
                    if (this.updateHandler_Il_poz_raport != null)
                    {
                        this.updateHandler_Il_poz_raport((this), null);
                    }
                }
            }
        }

        public virtual string Il_poz_raport_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.Il_poz_raport, format_Il_poz_raport);
            }
            set
            {
                // Going through the int property rather than the field gives a parsed string the
                // same change check, dirty flag and event as a direct int assignment.
                this.Il_poz_raport = KMPRuntime.Lang.Language.ValInt((value), format_Il_poz_raport, null, 0);
            }
        }

        private System.EventHandler updateHandler_Il_poz_raport = null;
        public event System.EventHandler eventUpdate_Il_poz_raport
        {
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_Il_poz_raport = (System.EventHandler)
                System.Delegate.Combine(this.updateHandler_Il_poz_raport,
                (value));
            }
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_Il_poz_raport = (System.EventHandler)
                System.Delegate.Remove(this.updateHandler_Il_poz_raport,
                (value));
            }
        }
        
        /// <summary>
        /// Restores the starting value 0, but raises no event and leaves isDirty_Il_poz_raport set
        /// if it already was.
        /// </summary>
        public virtual void Reset()
        {
            this.field_Il_poz_raport = 0;
        }

        public virtual void Register(KMPRuntime.Lang.FieldStack reflect,
        string name)
        {
            // (int)val unboxes, so val must be a boxed int; a boxed long, a string or null throws.
            reflect.Register(name,
            null, typeof(int),
            delegate { return this.Il_poz_raport; }
            ,
            delegate(object val) { this.Il_poz_raport = (int)val; return; }
            ,
            delegate(object val) { this.field_Il_poz_raport = (int)val; return; }
            ,
            delegate { return this.isDirty_Il_poz_raport; }
            );
        }
    }
}

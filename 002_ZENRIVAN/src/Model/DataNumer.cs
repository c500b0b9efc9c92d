/*
 * Holds an integer Numer with format "##P0", a string view converted through KMPRuntime's Str and
 * ValInt, a dirty flag and a change event. The int and string setters both end in the same
 * sequence of compare, store, flag and notify, because the string setter assigns the parsed number
 * through Numer. Reset and the raw-write delegate that Register gives a FieldStack bypass it.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataNumer
    {
        private const string format_Numer = "##P0";

        /// <summary>
        /// Starts at 0, the value Reset writes back.
        /// </summary>
        public int field_Numer = 0;

        public bool isDirty_Numer;

        public virtual string FormatNumer
        {
            get
            {
                return format_Numer;
            }
        }

        public virtual int Numer
        {
            get
            {
                return this.field_Numer;
            }
            set
            {
                // Example: with 7 stored, assigning 7 does nothing. Assigning 8 stores 8, sets
                // isDirty_Numer and raises eventUpdate_Numer once.
                if (this.field_Numer != (value))
                {
                    this.field_Numer = (value);
                    this.isDirty_Numer = true;
                    if (this.updateHandler_Numer != null)
                    {
                        this.updateHandler_Numer((this), null);
                    }
                }
            }
        }

        public virtual string Numer_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.Numer, format_Numer);
            }
            set
            {
                // The parsed number goes through the Numer property, so a string that parses to
                // the current number raises no event.
                this.Numer = KMPRuntime.Lang.Language.ValInt((value), format_Numer, null, 0);
            }
        }

        private System.EventHandler updateHandler_Numer = null;
        public event System.EventHandler eventUpdate_Numer
        {
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_Numer = (System.EventHandler)
                System.Delegate.Combine(this.updateHandler_Numer,
                (value));
            }
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_Numer = (System.EventHandler)
                System.Delegate.Remove(this.updateHandler_Numer,
                (value));
            }
        }
        
        public virtual void Reset()
        {
            this.field_Numer = 0;
        }

        public virtual void Register(KMPRuntime.Lang.FieldStack reflect,
        string name)
        {
            // (int)val requires a boxed int; any other boxed type or null throws during unboxing.
            reflect.Register(name,
            null, typeof(int),
            delegate { return this.Numer; }
            ,
            delegate(object val) { this.Numer = (int)val; return; }
            ,
            delegate(object val) { this.field_Numer = (int)val; return; }
            ,
            delegate { return this.isDirty_Numer; }
            );
        }
    }
}

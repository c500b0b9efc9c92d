/*
 * Holds the DO_Numer text in its ZeroStr form for a fixed format, flags it dirty when it changes
 * and raises eventUpdate_DO_Numer. The DO_Numer setter is the checked path: it normalizes,
 * compares, stores, flags and notifies, in that order. The public field, Reset and the raw-write
 * delegate given to FieldStack all skip that path.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataDO_Numer
    {
        private const string format_DO_Numer = "XXXXXXXXX";

        public bool isDirty_DO_Numer;

        /// <summary>
        /// Public, so outside code can assign it directly and bypass normalization, the dirty flag
        /// and the event.
        /// </summary>
        public string field_DO_Numer = KMPRuntime.Lang.Language.ZeroStr("", format_DO_Numer);

        public virtual string FormatDO_Numer
        {
            get
            {
                return format_DO_Numer;
            }
        }

        public virtual string DO_Numer
        {
            get
            {
                return this.field_DO_Numer;
            }
            set
            {
                if (this.field_DO_Numer != KMPRuntime.Lang.Language.ZeroStr((value), format_DO_Numer))
                {
                    this.field_DO_Numer = KMPRuntime.Lang.Language.ZeroStr((value), format_DO_Numer);
                    this.isDirty_DO_Numer = true;
                    if (this.updateHandler_DO_Numer != null)
                    {
                        // Subscribers get this object as sender and null, not EventArgs.Empty, as
                        // the argument.
                        this.updateHandler_DO_Numer((this), null);
                    }
                }
            }
        }

        private System.EventHandler updateHandler_DO_Numer = null;
        public event System.EventHandler eventUpdate_DO_Numer
        {
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            add
            {
                // MethodImpl Synchronized on an instance accessor locks the object itself, so
                // concurrent add and remove calls cannot lose a handler while Delegate.Combine
                // rebuilds the chain.
                this.updateHandler_DO_Numer = (System.EventHandler)
                System.Delegate.Combine(this.updateHandler_DO_Numer,
                (value));
            }
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_DO_Numer = (System.EventHandler)
                System.Delegate.Remove(this.updateHandler_DO_Numer,
                (value));
            }
        }

        public virtual void Reset()
        {
            this.field_DO_Numer = KMPRuntime.Lang.Language.ZeroStr("", format_DO_Numer);
        }

        public virtual void Register(KMPRuntime.Lang.FieldStack reflect,
        string name)
        {
            // (string)val throws InvalidCastException if val is some other type. A null val passes
            // the cast and is handed on as null to the setter or the field.
            reflect.Register(name,
            null, typeof(string),
            delegate { return this.DO_Numer; }
            ,
            delegate(object val) { this.DO_Numer = (string)val; return; }
            ,
            delegate(object val) { this.field_DO_Numer = (string)val; return; }
            ,
            delegate { return this.isDirty_DO_Numer; }
            );
        }
    }
}

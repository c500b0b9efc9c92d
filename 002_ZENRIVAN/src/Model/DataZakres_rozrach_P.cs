/*
 * Holds a Zakres_rozrach_P value as text normalized by ZeroStr for format "U", with a public list
 * of three named choices, a dirty flag and a change event. The property setter stores and
 * announces only values whose normalized form differs from the current one. Reset and the
 * raw-write delegate that Register gives a FieldStack update the field without any of that.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataZakres_rozrach_P
    {
        private const string format_Zakres_rozrach_P = "U";

        public bool isDirty_Zakres_rozrach_P;

        /// <summary>
        /// Public and writable; code that assigns it directly skips normalization, the dirty flag
        /// and eventUpdate_Zakres_rozrach_P.
        /// </summary>
        public string field_Zakres_rozrach_P = KMPRuntime.Lang.Language.ZeroStr("", format_Zakres_rozrach_P);

        /// <summary>
        /// Nothing in this class reads the list, so it places no limit on what the setter accepts.
        /// </summary>
        public string[] range_Zakres_rozrach_P = new string[] {"Wszystkie", "Należność", "Zobowiązanie"};

        public virtual string FormatZakres_rozrach_P
        {
            get
            {
                return format_Zakres_rozrach_P;
            }
        }

        public virtual string Zakres_rozrach_P
        {
            get
            {
                return this.field_Zakres_rozrach_P;
            }
            set
            {
                if (this.field_Zakres_rozrach_P != KMPRuntime.Lang.Language.ZeroStr((value), format_Zakres_rozrach_P))
                {
                    this.field_Zakres_rozrach_P = KMPRuntime.Lang.Language.ZeroStr((value), format_Zakres_rozrach_P);
                    // Set on a real change only; Reset does not clear it.
                    this.isDirty_Zakres_rozrach_P = true;
                    if (this.updateHandler_Zakres_rozrach_P != null)
                    {
                        this.updateHandler_Zakres_rozrach_P((this), null);
                    }
                }
            }
        }

        private System.EventHandler updateHandler_Zakres_rozrach_P = null;
        public event System.EventHandler eventUpdate_Zakres_rozrach_P
        {
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            add
            {
                // Synchronized locks the instance while the combined delegate is built and stored
                // back, so a concurrent add or remove is not lost.
                this.updateHandler_Zakres_rozrach_P = (System.EventHandler)
                System.Delegate.Combine(this.updateHandler_Zakres_rozrach_P,
                (value));
            }
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_Zakres_rozrach_P = (System.EventHandler)
                System.Delegate.Remove(this.updateHandler_Zakres_rozrach_P,
                (value));
            }
        }
        
        public virtual void Reset()
        {
            this.field_Zakres_rozrach_P = KMPRuntime.Lang.Language.ZeroStr("", format_Zakres_rozrach_P);
        }

        public virtual void Register(KMPRuntime.Lang.FieldStack reflect,
        string name)
        {
            // Because the read delegate calls the virtual property, a subclass override is what
            // FieldStack reads.
            reflect.Register(name,
            null, typeof(string),
            delegate { return this.Zakres_rozrach_P; }
            ,
            delegate(object val) { this.Zakres_rozrach_P = (string)val; return; }
            ,
            delegate(object val) { this.field_Zakres_rozrach_P = (string)val; return; }
            ,
            delegate { return this.isDirty_Zakres_rozrach_P; }
            );
        }
    }
}

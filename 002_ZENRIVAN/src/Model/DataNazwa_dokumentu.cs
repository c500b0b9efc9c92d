/*
 * Wraps one text value, Nazwa_dokumentu, held in its ZeroStr form for a fixed format, and reports
 * edits through a dirty flag and eventUpdate_Nazwa_dokumentu. The property setter normalizes the
 * incoming text and compares it with the stored value. Only when they differ does it store the
 * text, flag it and notify. Reset and the raw-write delegate that Register passes to a FieldStack
 * change the field without these steps.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataNazwa_dokumentu
    {
        private const string format_Nazwa_dokumentu = "XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Only the property setter sets this. Reset and the raw write leave it alone, and no code
        /// here sets it to false.
        /// </summary>
        public bool isDirty_Nazwa_dokumentu;

        public string field_Nazwa_dokumentu = KMPRuntime.Lang.Language.ZeroStr("", format_Nazwa_dokumentu);

        public virtual string FormatNazwa_dokumentu
        {
            get
            {
                return format_Nazwa_dokumentu;
            }
        }

        public virtual string Nazwa_dokumentu
        {
            get
            {
                return this.field_Nazwa_dokumentu;
            }
            set
            {
                if (this.field_Nazwa_dokumentu != KMPRuntime.Lang.Language.ZeroStr((value), format_Nazwa_dokumentu))
                {
                    this.field_Nazwa_dokumentu = KMPRuntime.Lang.Language.ZeroStr((value), format_Nazwa_dokumentu);
                    this.isDirty_Nazwa_dokumentu = true;
                    // Delegate.Remove returns null once the last handler is removed, so this check
                    // also covers a subscriber list that has been emptied.
                    if (this.updateHandler_Nazwa_dokumentu != null)
                    {
                        this.updateHandler_Nazwa_dokumentu((this), null);
                    }
                }
            }
        }

        private System.EventHandler updateHandler_Nazwa_dokumentu = null;
        public event System.EventHandler eventUpdate_Nazwa_dokumentu
        {
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            add
            {
                // Synchronized locks this object during the read-combine-write of the handler
                // field, so two concurrent subscriptions cannot overwrite one another.
                this.updateHandler_Nazwa_dokumentu = (System.EventHandler)
                System.Delegate.Combine(this.updateHandler_Nazwa_dokumentu,
                (value));
            }
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_Nazwa_dokumentu = (System.EventHandler)
                System.Delegate.Remove(this.updateHandler_Nazwa_dokumentu,
                (value));
            }
        }
        
        public virtual void Reset()
        {
            this.field_Nazwa_dokumentu = KMPRuntime.Lang.Language.ZeroStr("", format_Nazwa_dokumentu);
        }

        public virtual void Register(KMPRuntime.Lang.FieldStack reflect,
        string name)
        {
            // The getter and the checked setter go through the virtual property, so a derived
            // class that overrides it also changes what FieldStack sees.
            reflect.Register(name,
            null, typeof(string),
            delegate { return this.Nazwa_dokumentu; }
            ,
            delegate(object val) { this.Nazwa_dokumentu = (string)val; return; }
            ,
            delegate(object val) { this.field_Nazwa_dokumentu = (string)val; return; }
            ,
            delegate { return this.isDirty_Nazwa_dokumentu; }
            );
        }
    }
}

/*
 * Keeps a Nazwisko_i_Imie text value in the form ZeroStr produces for its format and signals real
 * changes. A write through the property is normalized and compared with the stored text. If they
 * differ, the new text is stored, flagged dirty and announced to subscribers, in that order. Reset
 * silently writes the initial text back, and Register makes read, checked write, raw write and the
 * dirty query available to a FieldStack.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataNazwisko_i_Imie
    {
        private const string format_Nazwisko_i_Imie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_Nazwisko_i_Imie;

        /// <summary>
        /// Public, so it can be read and written without the property; a direct write is neither
        /// normalized nor tracked.
        /// </summary>
        public string field_Nazwisko_i_Imie = KMPRuntime.Lang.Language.ZeroStr("", format_Nazwisko_i_Imie);

        public virtual string FormatNazwisko_i_Imie
        {
            get
            {
                return format_Nazwisko_i_Imie;
            }
        }

        public virtual string Nazwisko_i_Imie
        {
            get
            {
                return this.field_Nazwisko_i_Imie;
            }
            set
            {
                // The comparison uses the normalized form, so two inputs that ZeroStr maps to the
                // same text count as no change.
                if (this.field_Nazwisko_i_Imie != KMPRuntime.Lang.Language.ZeroStr((value), format_Nazwisko_i_Imie))
                {
                    this.field_Nazwisko_i_Imie = KMPRuntime.Lang.Language.ZeroStr((value), format_Nazwisko_i_Imie);
                    this.isDirty_Nazwisko_i_Imie = true;
                    if (this.updateHandler_Nazwisko_i_Imie != null)
                    {
                        this.updateHandler_Nazwisko_i_Imie((this), null);
                    }
                }
            }
        }

        private System.EventHandler updateHandler_Nazwisko_i_Imie = null;
        public event System.EventHandler eventUpdate_Nazwisko_i_Imie
        {
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_Nazwisko_i_Imie = (System.EventHandler)
                System.Delegate.Combine(this.updateHandler_Nazwisko_i_Imie,
                (value));
            }
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_Nazwisko_i_Imie = (System.EventHandler)
                System.Delegate.Remove(this.updateHandler_Nazwisko_i_Imie,
                (value));
            }
        }
        
        /// <summary>
        /// Brings the text back to its initial value without notifying subscribers and without
        /// touching isDirty_Nazwisko_i_Imie.
        /// </summary>
        public virtual void Reset()
        {
            this.field_Nazwisko_i_Imie = KMPRuntime.Lang.Language.ZeroStr("", format_Nazwisko_i_Imie);
        }

        public virtual void Register(KMPRuntime.Lang.FieldStack reflect,
        string name)
        {
            // (string)val throws InvalidCastException for a non-string val. The raw-write delegate
            // stores its argument as given, without ZeroStr.
            reflect.Register(name,
            null, typeof(string),
            delegate { return this.Nazwisko_i_Imie; }
            ,
            delegate(object val) { this.Nazwisko_i_Imie = (string)val; return; }
            ,
            delegate(object val) { this.field_Nazwisko_i_Imie = (string)val; return; }
            ,
            delegate { return this.isDirty_Nazwisko_i_Imie; }
            );
        }
    }
}

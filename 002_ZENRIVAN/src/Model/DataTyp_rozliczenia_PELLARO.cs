/*
 * Stores a Typ_rozliczenia_PELLARO value that changes through the normalize, compare, store, flag,
 * notify sequence of its property setter. Reset and direct field writes skip that sequence.
 * Subscribers attach to eventUpdate_Typ_rozliczenia_PELLARO under an instance lock. Register hands
 * a FieldStack delegates that read the value, write it through the setter or straight into the
 * field, and read the dirty flag.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    /// <summary>
    /// Holds a settlement type in the ZeroStr form for the one-character format "U". The choices
    /// are listed in range_Typ_rozliczenia_PELLARO.
    /// </summary>
    public class DataTyp_rozliczenia_PELLARO
    {
        private const string format_Typ_rozliczenia_PELLARO = "U";

        /// <summary>
        /// Never set to false in this class. Once a real change is made through the property, it
        /// stays true, even across Reset.
        /// </summary>
        public bool isDirty_Typ_rozliczenia_PELLARO;

        public string field_Typ_rozliczenia_PELLARO = KMPRuntime.Lang.Language.ZeroStr("", format_Typ_rozliczenia_PELLARO);

        /// <summary>
        /// Four entries, each opening with a letter. The setter does not consult this array, so any
        /// text is accepted and normalized.
        /// </summary>
        public string[] range_Typ_rozliczenia_PELLARO = new string[] {"A Księgowanie na wskazane konto (100% kwoty podstawy)",
    "B Księgowanie na wskazane konta wprowadzenie wsk. w %",
    "C Rozliczenie poprzez wprowadzenie podstaw do wyl.wsk.",
    "D Rozliczenie poprzez wprowadzenie wartości do wyl.wsk."};

        public virtual string FormatTyp_rozliczenia_PELLARO
        {
            get
            {
                return format_Typ_rozliczenia_PELLARO;
            }
        }

        public virtual string Typ_rozliczenia_PELLARO
        {
            get
            {
                return this.field_Typ_rozliczenia_PELLARO;
            }
            set
            {
                // Only a value whose ZeroStr form differs from the stored text gets past this
                // test.
                if (this.field_Typ_rozliczenia_PELLARO != KMPRuntime.Lang.Language.ZeroStr((value), format_Typ_rozliczenia_PELLARO))
                {
                    this.field_Typ_rozliczenia_PELLARO = KMPRuntime.Lang.Language.ZeroStr((value), format_Typ_rozliczenia_PELLARO);
                    this.isDirty_Typ_rozliczenia_PELLARO = true;
                    if (this.updateHandler_Typ_rozliczenia_PELLARO != null)
                    {
                        // Runs after the field and flag are updated. The null check covers both no
                        // subscribers and a list emptied by Delegate.Remove.
                        this.updateHandler_Typ_rozliczenia_PELLARO((this), null);
                    }
                }
            }
        }

        private System.EventHandler updateHandler_Typ_rozliczenia_PELLARO = null;
        public event System.EventHandler eventUpdate_Typ_rozliczenia_PELLARO
        {
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_Typ_rozliczenia_PELLARO = (System.EventHandler)
                System.Delegate.Combine(this.updateHandler_Typ_rozliczenia_PELLARO,
                (value));
            }
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_Typ_rozliczenia_PELLARO = (System.EventHandler)
                System.Delegate.Remove(this.updateHandler_Typ_rozliczenia_PELLARO,
                (value));
            }
        }
        
        public virtual void Reset()
        {
            // Writes the initial text back without raising the event.
            this.field_Typ_rozliczenia_PELLARO = KMPRuntime.Lang.Language.ZeroStr("", format_Typ_rozliczenia_PELLARO);
        }

        public virtual void Register(KMPRuntime.Lang.FieldStack reflect,
        string name)
        {
            // (string)val throws InvalidCastException for non-string input. The checked setter
            // delegate raises the event just as a direct property write does.
            reflect.Register(name,
            null, typeof(string),
            delegate { return this.Typ_rozliczenia_PELLARO; }
            ,
            delegate(object val) { this.Typ_rozliczenia_PELLARO = (string)val; return; }
            ,
            delegate(object val) { this.field_Typ_rozliczenia_PELLARO = (string)val; return; }
            ,
            delegate { return this.isDirty_Typ_rozliczenia_PELLARO; }
            );
        }
    }
}

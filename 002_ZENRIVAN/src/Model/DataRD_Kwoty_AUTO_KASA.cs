/*
 * Holds the RD_Kwoty_AUTO_KASA value as text normalized by ZeroStr for format "X", alongside a
 * list of selectable entries, a dirty flag and a change event. Writes through the property are
 * compared in normalized form and, if different, stored, flagged and announced. Reset and the
 * raw-write delegate that Register passes to a FieldStack change the field silently.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataRD_Kwoty_AUTO_KASA
    {
        private const string format_RD_Kwoty_AUTO_KASA = "X";

        public bool isDirty_RD_Kwoty_AUTO_KASA;

        /// <summary>
        /// Initialized the same way Reset writes it, from ZeroStr of the empty string.
        /// </summary>
        public string field_RD_Kwoty_AUTO_KASA = KMPRuntime.Lang.Language.ZeroStr("", format_RD_Kwoty_AUTO_KASA);

        /// <summary>
        /// A public list of three entries. Nothing in this class reads it, so the setter accepts
        /// values that match none of them.
        /// </summary>
        public string[] range_RD_Kwoty_AUTO_KASA = new string[] { "A Kw_poz", "B Kw_dok", "C Zmienna"};

        public virtual string FormatRD_Kwoty_AUTO_KASA
        {
            get
            {
                return format_RD_Kwoty_AUTO_KASA;
            }
        }

        public virtual string RD_Kwoty_AUTO_KASA
        {
            get
            {
                return this.field_RD_Kwoty_AUTO_KASA;
            }
            set
            {
                // Both operands are compared as normalized text, so a value whose ZeroStr form
                // equals the stored one is treated as no change.
                if (this.field_RD_Kwoty_AUTO_KASA !=
                KMPRuntime.Lang.Language.ZeroStr((value), format_RD_Kwoty_AUTO_KASA))
                {
                    this.field_RD_Kwoty_AUTO_KASA =
                    KMPRuntime.Lang.Language.ZeroStr((value), format_RD_Kwoty_AUTO_KASA);
                    this.isDirty_RD_Kwoty_AUTO_KASA = true;
                    if (this.updateHandler_RD_Kwoty_AUTO_KASA != null)
                    {
                        // Invoked with this object as sender and a null EventArgs, after the field
                        // and flag are updated.
                        this.updateHandler_RD_Kwoty_AUTO_KASA((this), null);
                    }
                }
            }
        }

        private System.EventHandler updateHandler_RD_Kwoty_AUTO_KASA =
        null;
        public event System.EventHandler eventUpdate_RD_Kwoty_AUTO_KASA
        {
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_RD_Kwoty_AUTO_KASA =
                (System.EventHandler)
                System.Delegate.Combine(this.updateHandler_RD_Kwoty_AUTO_KASA,
                (value));
            }
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_RD_Kwoty_AUTO_KASA =
                (System.EventHandler)
                System.Delegate.Remove(this.updateHandler_RD_Kwoty_AUTO_KASA,
                (value));
            }
        }
        
        public virtual void Reset()
        {
            // A silent reset: no event fires and isDirty_RD_Kwoty_AUTO_KASA is not cleared.
            this.field_RD_Kwoty_AUTO_KASA =
            KMPRuntime.Lang.Language.ZeroStr("", format_RD_Kwoty_AUTO_KASA);
        }

        public virtual void Register(KMPRuntime.Lang.FieldStack reflect,
        string name)
        {
            // The getter and the checked setter call the virtual property; the third delegate
            // bypasses ZeroStr, the flag and the event.
            reflect.Register(name,
            null, typeof(string),
            delegate { return this.RD_Kwoty_AUTO_KASA; }
            ,
            delegate(object val) { this.RD_Kwoty_AUTO_KASA = (string)val;
            return; }
            ,
            delegate(object val) { this.field_RD_Kwoty_AUTO_KASA =
            (string)val; return; }
            ,
            delegate { return this.isDirty_RD_Kwoty_AUTO_KASA; }
            );
        }
    }
}

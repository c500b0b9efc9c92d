/*
 * Holds the NZ_Skrocona text normalized by ZeroStr for its format, plus a dirty flag and a change
 * event. Only assignments through the NZ_Skrocona property are compared, flagged and announced;
 * Reset and direct writes to the public field are silent. Register passes a FieldStack delegates
 * that read the value, write it with or without those checks, and report the flag.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataNZ_Skrocona
    {
        /// <summary>
        /// Passed to ZeroStr with every value written through the property and by Reset.
        /// FormatNZ_Skrocona returns it to callers.
        /// </summary>
        private const string format_NZ_Skrocona = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";

        public bool isDirty_NZ_Skrocona;

        public string field_NZ_Skrocona = KMPRuntime.Lang.Language.ZeroStr("", format_NZ_Skrocona);

        public virtual string FormatNZ_Skrocona
        {
            get
            {
                return format_NZ_Skrocona;
            }
        }

        public virtual string NZ_Skrocona
        {
            get
            {
                return this.field_NZ_Skrocona;
            }
            set
            {
                // Example: if the stored text and the normalized new value are equal, the block is
                // skipped, and the field, the flag and subscribers are left untouched.
                if (this.field_NZ_Skrocona != KMPRuntime.Lang.Language.ZeroStr((value), format_NZ_Skrocona))
                {
                    this.field_NZ_Skrocona = KMPRuntime.Lang.Language.ZeroStr((value), format_NZ_Skrocona);
                    this.isDirty_NZ_Skrocona = true;
                    if (this.updateHandler_NZ_Skrocona != null)
                    {
                        // The sender is this object and the event argument is null, so handlers
                        // must not rely on a non-null EventArgs.
                        this.updateHandler_NZ_Skrocona((this), null);
                    }
                }
            }
        }

        private System.EventHandler updateHandler_NZ_Skrocona = null;
        public event System.EventHandler eventUpdate_NZ_Skrocona
        {
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_NZ_Skrocona = (System.EventHandler)
                System.Delegate.Combine(this.updateHandler_NZ_Skrocona,
                (value));
            }
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_NZ_Skrocona = (System.EventHandler)
                System.Delegate.Remove(this.updateHandler_NZ_Skrocona,
                (value));
            }
        }
        
        /// <summary>
        /// Reset raises no event and does not clear isDirty_NZ_Skrocona.
        /// </summary>
        public virtual void Reset()
        {
            this.field_NZ_Skrocona = KMPRuntime.Lang.Language.ZeroStr("", format_NZ_Skrocona);
        }

        public virtual void Register(KMPRuntime.Lang.FieldStack reflect,
        string name)
        {
            reflect.Register(name,
            null, typeof(string),
            delegate { return this.NZ_Skrocona; }
            ,
            delegate(object val) { this.NZ_Skrocona = (string)val; return; }
            ,
            delegate(object val) { this.field_NZ_Skrocona = (string)val; return; }
            ,
            delegate { return this.isDirty_NZ_Skrocona; }
            );
        }
    }
}

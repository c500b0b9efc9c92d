/*
 * Represents a Komentarz text value kept in the form ZeroStr gives it for a fixed format, with
 * change tracking. Writers go through the Komentarz property, which stores a new value only when
 * its normalized form differs, flags it dirty and then calls the subscribed handlers. Reset
 * restores the initial text silently. Register publishes the getter, both setters and the dirty
 * query to a FieldStack.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataKomentarz
    {
        private const string format_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_Komentarz;

        /// <summary>
        /// Starts as ZeroStr of the empty string, the same value Reset writes, so a new object and
        /// a reset one hold identical text.
        /// </summary>
        public string field_Komentarz = KMPRuntime.Lang.Language.ZeroStr("", format_Komentarz);

        public virtual string FormatKomentarz
        {
            get
            {
                return format_Komentarz;
            }
        }

        public virtual string Komentarz
        {
            get
            {
                return this.field_Komentarz;
            }
            set
            {
                if (this.field_Komentarz != KMPRuntime.Lang.Language.ZeroStr((value), format_Komentarz))
                {
                    this.field_Komentarz = KMPRuntime.Lang.Language.ZeroStr((value), format_Komentarz);
                    this.isDirty_Komentarz = true;
                    // Handlers run after the field and flag are updated, so they observe the new
                    // text and a true dirty flag.
                    if (this.updateHandler_Komentarz != null)
                    {
                        this.updateHandler_Komentarz((this), null);
                    }
                }
            }
        }

        private System.EventHandler updateHandler_Komentarz = null;
        /// <summary>
        /// The custom accessors carry MethodImpl Synchronized, which locks this instance while
        /// Delegate.Combine or Delegate.Remove rebuilds the handler chain.
        /// </summary>
        public event System.EventHandler eventUpdate_Komentarz
        {
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_Komentarz = (System.EventHandler)
                System.Delegate.Combine(this.updateHandler_Komentarz,
                (value));
            }
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_Komentarz = (System.EventHandler)
                System.Delegate.Remove(this.updateHandler_Komentarz,
                (value));
            }
        }
        
        public virtual void Reset()
        {
            this.field_Komentarz = KMPRuntime.Lang.Language.ZeroStr("", format_Komentarz);
        }

        public virtual void Register(KMPRuntime.Lang.FieldStack reflect,
        string name)
        {
            // The third delegate assigns field_Komentarz as given. A value loaded through it is
            // not normalized by ZeroStr, is not flagged dirty and raises no event.
            reflect.Register(name,
            null, typeof(string),
            delegate { return this.Komentarz; }
            ,
            delegate(object val) { this.Komentarz = (string)val; return; }
            ,
            delegate(object val) { this.field_Komentarz = (string)val; return; }
            ,
            delegate { return this.isDirty_Komentarz; }
            );
        }
    }
}

/*
 * Stores the DO_Organ text normalized by ZeroStr against a fixed format, and lets callers detect
 * changes through a dirty flag or eventUpdate_DO_Organ. Every write through the DO_Organ property
 * follows the same sequence: normalize, compare, store, flag, notify. Reset and the raw field skip
 * it. Register lets a FieldStack read and write the value and query the flag through delegates.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataDO_Organ
    {
        /// <summary>
        /// Used by ZeroStr at initialization, on each property write and on Reset, and returned
        /// unchanged by FormatDO_Organ.
        /// </summary>
        private const string format_DO_Organ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_DO_Organ;

        public string field_DO_Organ = KMPRuntime.Lang.Language.ZeroStr("", format_DO_Organ);

        public virtual string FormatDO_Organ
        {
            get
            {
                return format_DO_Organ;
            }
        }

        public virtual string DO_Organ
        {
            get
            {
                return this.field_DO_Organ;
            }
            set
            {
                if (this.field_DO_Organ != KMPRuntime.Lang.Language.ZeroStr((value), format_DO_Organ))
                {
                    this.field_DO_Organ = KMPRuntime.Lang.Language.ZeroStr((value), format_DO_Organ);
                    // Set only after an actual change, so an object whose writes all matched the
                    // stored text still reports not dirty.
                    this.isDirty_DO_Organ = true;
                    if (this.updateHandler_DO_Organ != null)
                    {
                        this.updateHandler_DO_Organ((this), null);
                    }
                }
            }
        }

        private System.EventHandler updateHandler_DO_Organ = null;
        public event System.EventHandler eventUpdate_DO_Organ
        {
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_DO_Organ = (System.EventHandler)
                System.Delegate.Combine(this.updateHandler_DO_Organ,
                (value));
            }
            [System.Runtime.CompilerServices.
            MethodImpl(System.Runtime.CompilerServices.
            MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_DO_Organ = (System.EventHandler)
                System.Delegate.Remove(this.updateHandler_DO_Organ,
                (value));
            }
        }

        /// <summary>
        /// Writes the field directly, so no event is raised and isDirty_DO_Organ keeps its value.
        /// An object changed earlier still reports dirty after a reset.
        /// </summary>
        public virtual void Reset()
        {
            this.field_DO_Organ = KMPRuntime.Lang.Language.ZeroStr("", format_DO_Organ);
        }

        public virtual void Register(KMPRuntime.Lang.FieldStack reflect,
        string name)
        {
            // The read and checked-write delegates call the virtual DO_Organ property, so an
            // override in a derived class is what FieldStack reads and writes through them.
            reflect.Register(name,
            null, typeof(string),
            delegate { return this.DO_Organ; }
            ,
            delegate(object val) { this.DO_Organ = (string)val; return; }
            ,
            delegate(object val) { this.field_DO_Organ = (string)val; return; }
            ,
            delegate { return this.isDirty_DO_Organ; }
            );
        }
    }
}

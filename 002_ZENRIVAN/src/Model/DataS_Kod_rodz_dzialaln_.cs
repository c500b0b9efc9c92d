/*
 * Holds the integer S_Kod_rodz_dzialaln_ together with a string form that Language.Str and
 * Language.ValInt produce and parse using the format "######P0Z0". The integer setter is the point
 * where change detection happens. On a new value it stores it, sets isDirty_S_Kod_rodz_dzialaln_
 * and raises eventUpdate_S_Kod_rodz_dzialaln_. Register gives a FieldStack typed int callbacks,
 * one of which skips the setter.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    public class DataS_Kod_rodz_dzialaln_ {
        #region " Definicje "
        private const string        format_S_Kod_rodz_dzialaln_      = "######P0Z0";
        /// <summary>
        /// Zero is both the starting value and the value Reset restores.
        /// </summary>
        public int                  field_S_Kod_rodz_dzialaln_       = 0;
        public bool                 isDirty_S_Kod_rodz_dzialaln_     = false;

        // Events to wake up observers.

        public event EventHandler   eventUpdate_S_Kod_rodz_dzialaln_;
        #endregion
        #region " Komunikacja "
        public virtual string FormatS_Kod_rodz_dzialaln_ {
            // Returns format string used as KMPRuntime.Lang.Language.Str( format) and KMPRuntime.Lang.Language.ValInt( format)
            get {
                return format_S_Kod_rodz_dzialaln_;
            }
        }

        public virtual int S_Kod_rodz_dzialaln_ {
            // Get as integer
            get {
                return field_S_Kod_rodz_dzialaln_;
            }
            set {
                // Only a different integer counts as a change; writing the same number is a no-op.
                if (field_S_Kod_rodz_dzialaln_ != value) {
                    field_S_Kod_rodz_dzialaln_ = value;
                    isDirty_S_Kod_rodz_dzialaln_ = true;

                    // Notify observers that value changed
                    if (eventUpdate_S_Kod_rodz_dzialaln_ != null) {
                        // The event carries this object and null args.
                        eventUpdate_S_Kod_rodz_dzialaln_( this, null);
                    }
                }                
            }
        }

        public virtual string S_Kod_rodz_dzialaln__String {
            // Get as formatted string
            get {
                // Reads go through the virtual integer property, so an override in a subclass
                // changes the text as well.
                return Language.Str( S_Kod_rodz_dzialaln_, format_S_Kod_rodz_dzialaln_);
            }
            set {
                // ValInt is called with a null range and 0 as its last argument. Its result always
                // passes through the integer setter, which decides whether anything is marked or
                // raised.
                S_Kod_rodz_dzialaln_ = Language.ValInt( value, format_S_Kod_rodz_dzialaln_, null, 0);
            }
        }
        #endregion
        #region " Initializaton "
        public virtual void Reset() {
            field_S_Kod_rodz_dzialaln_ = 0;
        }
        #endregion
        #region " Interface "
        public virtual void Register( FieldStack reflect, string name) {
            reflect.Register( name, null, typeof( int), delegate() {
                return S_Kod_rodz_dzialaln_;
            }, delegate( object val) {
                // The cast to int unboxes val and throws on null or on another boxed type.
                S_Kod_rodz_dzialaln_ = (int)val;
            }, delegate( object val) {
                // Raw write: skips comparison, dirty marking and the event.
                field_S_Kod_rodz_dzialaln_ = (int)val;
            }, delegate() {
                return isDirty_S_Kod_rodz_dzialaln_;
            });
        }
        #endregion
        #region " Relations "
        #endregion
    }
}

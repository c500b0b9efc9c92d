/*
 * Holds the integer S_Kod and a text view of it, formatted by Language.Str and parsed by
 * Language.ValInt with the format "###P0Z0". Every assignment through S_Kod or S_Kod_String ends
 * in the integer setter. Only that setter marks isDirty_S_Kod and raises eventUpdate_S_Kod. Reset
 * and the raw FieldStack callback bypass it.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    public class DataS_Kod {
        #region " Definicje "
        private const string        format_S_Kod      = "###P0Z0";
        public int                  field_S_Kod       = 0;
        public bool                 isDirty_S_Kod     = false;

        // Events to wake up observers.

        public event EventHandler   eventUpdate_S_Kod;
        #endregion
        #region " Komunikacja "
        public virtual string FormatS_Kod {
            // Returns format string used as KMPRuntime.Lang.Language.Str( format) and KMPRuntime.Lang.Language.ValInt( format)
            get {
                return format_S_Kod;
            }
        }

        public virtual int S_Kod {
            // Get as integer
            get {
                return field_S_Kod;
            }
            set {
                // Equal values are ignored, so parsing text that yields the current number raises
                // nothing.
                if (field_S_Kod != value) {
                    field_S_Kod = value;
                    isDirty_S_Kod = true;

                    // Notify observers that value changed
                    if (eventUpdate_S_Kod != null) {
                        eventUpdate_S_Kod( this, null);
                    }
                }                
            }
        }

        public virtual string S_Kod_String {
            // Get as formatted string
            get {
                // The current value is formatted on every read; nothing is cached.
                return Language.Str( S_Kod, format_S_Kod);
            }
            set {
                // ValInt gets no range list here and 0 as its last argument. Its result is
                // assigned through S_Kod, so dirty marking and notification happen only when the
                // number changes.
                S_Kod = Language.ValInt( value, format_S_Kod, null, 0);
            }
        }
        #endregion
        #region " Initializaton "
        public virtual void Reset() {
            field_S_Kod = 0;
        }
        #endregion
        #region " Interface "
        public virtual void Register( FieldStack reflect, string name) {
            reflect.Register( name, null, typeof( int), delegate() {
                return S_Kod;
            }, delegate( object val) {
                // Unboxing a null or a non-int value throws at this cast.
                S_Kod = (int)val;
            }, delegate( object val) {
                field_S_Kod = (int)val;
            }, delegate() {
                return isDirty_S_Kod;
            });
        }
        #endregion
        #region " Relations "
        #endregion
    }
}

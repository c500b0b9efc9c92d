/*
 * Holds the decimal S_Procent and a string view of it formatted by Language.Str and parsed by
 * Language.ValDec with the format "###.##". Every write through the properties ends in the decimal
 * setter, which passes the value through Numbers.Round(value, 2) before comparing and storing it.
 * Only a changed result sets isDirty_S_Procent and raises eventUpdate_S_Procent. Reset and the raw
 * FieldStack callback assign the field directly.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    public class DataS_Procent {
        #region " Definicje "
        private const string        format_S_Procent      = "###.##";
        public decimal              field_S_Procent       = 0;
        public bool                 isDirty_S_Procent     = false;

        // Events to wake up observers.

        public event EventHandler   eventUpdate_S_Procent;
        #endregion
        #region " Komunikacja "
        public virtual string FormatS_Procent {
            // Returns format string used as KMPRuntime.Lang.Language.Str( format) and KMPRuntime.Lang.Language.ValDec( format)
            get {
                return format_S_Procent;
            }
        }

        public virtual decimal S_Procent {
            // Get as decimal
            get {
                return field_S_Procent;
            }
            set {
                // The comparison uses the rounded input, so two inputs that give the same
                // Numbers.Round result count as no change.
                if (field_S_Procent != Numbers.Round(value, 2)) {
                    // The rounded value is what gets stored, not the raw input.
                    field_S_Procent = Numbers.Round(value, 2);
                    isDirty_S_Procent = true;

                    // Notify observers that value changed
                    if (eventUpdate_S_Procent != null) {
                        eventUpdate_S_Procent( this, null);
                    }
                }                
            }
        }

        public virtual string S_Procent_String {
            // Get as formatted string
            get {
                return Language.Str( S_Procent, format_S_Procent);
            }
            set {
                // ValDec gets 0 as its last argument. Its result still goes through the rounding
                // setter.
                S_Procent = Language.ValDec( value, format_S_Procent, 0);
            }
        }
        #endregion
        #region " Initializaton "
        public virtual void Reset() {
            field_S_Procent = 0;
        }
        #endregion
        #region " Interface "
        public virtual void Register( FieldStack reflect, string name) {
            reflect.Register( name, null, typeof( decimal), delegate() {
                return S_Procent;
            }, delegate( object val) {
                // Unboxing cast: a null, or a value boxed as double or int, throws here.
                S_Procent = (decimal)val;
            }, delegate( object val) {
                // The raw write stores val without rounding, dirty marking or event.
                field_S_Procent = (decimal)val;
            }, delegate() {
                return isDirty_S_Procent;
            });
        }
        #endregion
        #region " Relations "
        #endregion
    }
}

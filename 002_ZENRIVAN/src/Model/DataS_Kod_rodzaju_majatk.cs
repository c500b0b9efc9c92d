/*
 * Holds the S_Kod_rodzaju_majatk text value, kept in the form that Language.ZeroStr gives for the
 * format "XX". Writes through the property are normalised and compared. When the stored text
 * changes, the setter marks isDirty_S_Kod_rodzaju_majatk and notifies
 * eventUpdate_S_Kod_rodzaju_majatk. Reset and the raw FieldStack callback set the field directly
 * without either step.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    public class DataS_Kod_rodzaju_majatk {
        #region " Definicje "
        private const string        format_S_Kod_rodzaju_majatk      = "XX";
        /// <summary>
        /// Initialised the same way Reset sets it, so construction and Reset agree on the empty
        /// state.
        /// </summary>
        public string               field_S_Kod_rodzaju_majatk       = Language.ZeroStr( "", format_S_Kod_rodzaju_majatk);
        public bool                 isDirty_S_Kod_rodzaju_majatk     = false;

        // Events to wake up observers.

        public event EventHandler   eventUpdate_S_Kod_rodzaju_majatk;

        #endregion
        #region " Communication "

        public virtual string FormatS_Kod_rodzaju_majatk {
            // Returns format string used as KMPRuntime.Lang.Language.ZeroStr( format)
            get {
                return format_S_Kod_rodzaju_majatk;
            }
        }

        public virtual string S_Kod_rodzaju_majatk {
            // Raw Access
            get {
                return field_S_Kod_rodzaju_majatk;
            }
            set {
                // Comparing the normalised input means inputs that normalise to the same text
                // leave the flag and observers alone.
                if (field_S_Kod_rodzaju_majatk != Language.ZeroStr( value, format_S_Kod_rodzaju_majatk)) {
                    field_S_Kod_rodzaju_majatk = Language.ZeroStr( value, format_S_Kod_rodzaju_majatk);
                    isDirty_S_Kod_rodzaju_majatk = true;

                    // Notify observers that value changed
                    if (eventUpdate_S_Kod_rodzaju_majatk != null) {
                        // Raised only after the store, so handlers see the updated text.
                        eventUpdate_S_Kod_rodzaju_majatk( this, null);
                    }
                }                
            }
        }

        #endregion
        #region " Initialization "

        public virtual void Reset() {
            // Neither clears the dirty flag nor raises the event.
            field_S_Kod_rodzaju_majatk = Language.ZeroStr( "", format_S_Kod_rodzaju_majatk);
        }

        #endregion
        #region " Interface "

        public virtual void Register( FieldStack reflect, string name) {
            reflect.Register( name, null, typeof( string), delegate() {
                return S_Kod_rodzaju_majatk;
            }, delegate( object val) {
                S_Kod_rodzaju_majatk = (string)val;
            }, delegate( object val) {
                // Stores val unchanged, skipping normalisation, so the field may differ from what
                // the property setter would have stored.
                field_S_Kod_rodzaju_majatk = (string)val;
            }, delegate() {
                return isDirty_S_Kod_rodzaju_majatk;
            });
        }

        #endregion
        #region " Relations "
        #endregion
    }

}

/*
 * Holds the S_Opis text, which is normalised with Language.ZeroStr and a long "X" format at
 * construction, on Reset and on every property write. A property write that changes the normalised
 * text sets isDirty_S_Opis and raises eventUpdate_S_Opis. Reset and the raw FieldStack callback
 * change the field silently.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    public class DataS_Opis {
        #region " Definicje "
        private const string        format_S_Opis      = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string               field_S_Opis       = Language.ZeroStr( "", format_S_Opis);
        /// <summary>
        /// Set by the property setter only; nothing in this class clears it.
        /// </summary>
        public bool                 isDirty_S_Opis     = false;

        // Events to wake up observers.

        public event EventHandler   eventUpdate_S_Opis;

        #endregion
        #region " Communication "

        public virtual string FormatS_Opis {
            // Returns format string used as KMPRuntime.Lang.Language.ZeroStr( format)
            get {
                return format_S_Opis;
            }
        }

        public virtual string S_Opis {
            // Raw Access
            get {
                return field_S_Opis;
            }
            set {
                // An input equal to the stored text after normalisation is ignored, so no
                // redundant events are raised.
                if (field_S_Opis != Language.ZeroStr( value, format_S_Opis)) {
                    field_S_Opis = Language.ZeroStr( value, format_S_Opis);
                    isDirty_S_Opis = true;

                    // Notify observers that value changed
                    if (eventUpdate_S_Opis != null) {
                        // Runs synchronously after the store; the args are null.
                        eventUpdate_S_Opis( this, null);
                    }
                }                
            }
        }

        #endregion
        #region " Initialization "

        public virtual void Reset() {
            // Leaves the dirty flag set if it already was.
            field_S_Opis = Language.ZeroStr( "", format_S_Opis);
        }

        #endregion
        #region " Interface "

        public virtual void Register( FieldStack reflect, string name) {
            reflect.Register( name, null, typeof( string), delegate() {
                return S_Opis;
            }, delegate( object val) {
                // A null val passes the string cast and reaches ZeroStr through the setter.
                S_Opis = (string)val;
            }, delegate( object val) {
                // The raw write skips normalisation, the dirty flag and the event.
                field_S_Opis = (string)val;
            }, delegate() {
                return isDirty_S_Opis;
            });
        }

        #endregion
        #region " Relations "
        #endregion
    }

}

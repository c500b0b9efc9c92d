/*
 * Holds the S_Nazwa text, normalised through Language.ZeroStr with a long format of repeated "X"
 * characters. The property setter compares the normalised input with the stored text. On a
 * difference it stores the text, sets isDirty_S_Nazwa and raises eventUpdate_S_Nazwa. Register
 * gives a FieldStack both that setter and a raw write that bypasses it.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    public class DataS_Nazwa {
        #region " Definicje "
        private const string        format_S_Nazwa      = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Same normalised empty value that Reset assigns.
        /// </summary>
        public string               field_S_Nazwa       = Language.ZeroStr( "", format_S_Nazwa);
        public bool                 isDirty_S_Nazwa     = false;

        // Events to wake up observers.

        public event EventHandler   eventUpdate_S_Nazwa;

        #endregion
        #region " Communication "

        public virtual string FormatS_Nazwa {
            // Returns format string used as KMPRuntime.Lang.Language.ZeroStr( format)
            get {
                return format_S_Nazwa;
            }
        }

        public virtual string S_Nazwa {
            // Raw Access
            get {
                return field_S_Nazwa;
            }
            set {
                // Because the input is normalised before the comparison, two inputs that ZeroStr
                // maps to the same text do not count as a change.
                if (field_S_Nazwa != Language.ZeroStr( value, format_S_Nazwa)) {
                    field_S_Nazwa = Language.ZeroStr( value, format_S_Nazwa);
                    isDirty_S_Nazwa = true;

                    // Notify observers that value changed
                    if (eventUpdate_S_Nazwa != null) {
                        // Observers receive this object as sender and null args after the new text
                        // is stored.
                        eventUpdate_S_Nazwa( this, null);
                    }
                }                
            }
        }

        #endregion
        #region " Initialization "

        public virtual void Reset() {
            // Direct assignment, so the dirty flag and observers are not touched.
            field_S_Nazwa = Language.ZeroStr( "", format_S_Nazwa);
        }

        #endregion
        #region " Interface "

        public virtual void Register( FieldStack reflect, string name) {
            reflect.Register( name, null, typeof( string), delegate() {
                return S_Nazwa;
            }, delegate( object val) {
                S_Nazwa = (string)val;
            }, delegate( object val) {
                // Stores val as given, without normalising it.
                field_S_Nazwa = (string)val;
            }, delegate() {
                return isDirty_S_Nazwa;
            });
        }

        #endregion
        #region " Relations "
        #endregion
    }

}

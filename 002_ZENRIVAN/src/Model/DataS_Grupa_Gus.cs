/*
 * Keeps the S_Grupa_Gus text value in a public field. Writes through the property normalise the
 * value with Language.ZeroStr and the format "###". Changes made through the property set
 * isDirty_S_Grupa_Gus and raise eventUpdate_S_Grupa_Gus. Reset and the raw FieldStack callback
 * assign the field directly, so they neither mark it dirty nor notify.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    public class DataS_Grupa_Gus {
        #region " Definicje "
        private const string        format_S_Grupa_Gus      = "###";
        public string               field_S_Grupa_Gus       = Language.ZeroStr( "", format_S_Grupa_Gus);
        /// <summary>
        /// The property setter sets this to true on a real change; nothing in this class sets it
        /// back to false.
        /// </summary>
        public bool                 isDirty_S_Grupa_Gus     = false;

        // Events to wake up observers.

        public event EventHandler   eventUpdate_S_Grupa_Gus;

        #endregion
        #region " Communication "

        public virtual string FormatS_Grupa_Gus {
            // Returns format string used as KMPRuntime.Lang.Language.ZeroStr( format)
            get {
                return format_S_Grupa_Gus;
            }
        }

        public virtual string S_Grupa_Gus {
            // Raw Access
            get {
                return field_S_Grupa_Gus;
            }
            set {
                // Normalising before comparing keeps repeated writes of an equivalent value
                // silent.
                if (field_S_Grupa_Gus != Language.ZeroStr( value, format_S_Grupa_Gus)) {
                    field_S_Grupa_Gus = Language.ZeroStr( value, format_S_Grupa_Gus);
                    isDirty_S_Grupa_Gus = true;

                    // Notify observers that value changed
                    if (eventUpdate_S_Grupa_Gus != null) {
                        eventUpdate_S_Grupa_Gus( this, null);
                    }
                }                
            }
        }

        #endregion
        #region " Initialization "

        public virtual void Reset() {
            field_S_Grupa_Gus = Language.ZeroStr( "", format_S_Grupa_Gus);
        }

        #endregion
        #region " Interface "

        public virtual void Register( FieldStack reflect, string name) {
            // The getter and setter callbacks go through the virtual property, so a subclass
            // override applies to them. The raw-setter and dirty callbacks use the fields
            // themselves.
            reflect.Register( name, null, typeof( string), delegate() {
                return S_Grupa_Gus;
            }, delegate( object val) {
                S_Grupa_Gus = (string)val;
            }, delegate( object val) {
                field_S_Grupa_Gus = (string)val;
            }, delegate() {
                return isDirty_S_Grupa_Gus;
            });
        }

        #endregion
        #region " Relations "
        #endregion
    }

}

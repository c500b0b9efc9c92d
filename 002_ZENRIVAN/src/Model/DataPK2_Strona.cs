/*
 * Holds the PK2_Strona text value, normalised through Language.ZeroStr with the format "U". Next
 * to it is range_PK2_Strona, two labelled choices whose labels begin with "A" and "B". The
 * property setter is the path that marks isDirty_PK2_Strona and raises eventUpdate_PK2_Strona.
 * Register hands a FieldStack callbacks that either use that setter or write the field raw.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    public class DataPK2_Strona {
        #region " Definicje "
        private const string        format_PK2_Strona      = "U";
        public string               field_PK2_Strona       = Language.ZeroStr( "", format_PK2_Strona);
        public bool                 isDirty_PK2_Strona     = false;

        // Events to wake up observers.

        public event EventHandler   eventUpdate_PK2_Strona;

        #endregion
        #region " Communication "

        public virtual string FormatPK2_Strona {
            // Returns format string used as KMPRuntime.Lang.Language.ZeroStr( format)
            get {
                return format_PK2_Strona;
            }
        }

        public virtual string PK2_Strona {
            // Raw Access
            get {
                return field_PK2_Strona;
            }
            set {
                // The comparison is against the normalised input, so only a change in the ZeroStr
                // result counts as an update.
                if (field_PK2_Strona != Language.ZeroStr( value, format_PK2_Strona)) {
                    field_PK2_Strona = Language.ZeroStr( value, format_PK2_Strona);
                    isDirty_PK2_Strona = true;

                    // Notify observers that value changed
                    if (eventUpdate_PK2_Strona != null) {
                        // Observers get this object as sender and null args, and are called after
                        // the new value is stored.
                        eventUpdate_PK2_Strona( this, null);
                    }
                }                
            }
        } public string[] range_PK2_Strona = new string[] { "A Zapis czarny (po przeciwnej stronie)", "B Zapis czerwony (po tej samej stronie)" };
        #endregion
        #region " Initialization "

        public virtual void Reset() {
            // Restores the construction value without touching the dirty flag or notifying
            // observers.
            field_PK2_Strona = Language.ZeroStr( "", format_PK2_Strona);
        }

        #endregion
        #region " Interface "

        public virtual void Register( FieldStack reflect, string name) {
            reflect.Register( name, null, typeof( string), delegate() {
                return PK2_Strona;
            }, delegate( object val) {
                // A null val passes the string cast and reaches ZeroStr as null through the
                // property setter.
                PK2_Strona = (string)val;
            }, delegate( object val) {
                // Stores val without normalising it, so the field can hold text the property
                // setter would not produce.
                field_PK2_Strona = (string)val;
            }, delegate() {
                return isDirty_PK2_Strona;
            });
        }

        #endregion
        #region " Relations "
        #endregion
    }

}

/*
 * Holds the Waluta text value, normalised through Language.ZeroStr with the format "UUU". The
 * property setter stores and reports only real changes: it sets isDirty_Waluta and raises
 * eventUpdate_Waluta. Register exposes the property, a raw field write and the dirty flag to a
 * FieldStack.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    public class DataWaluta {
        #region " Definicje "
        private const string        format_Waluta      = "UUU";
        /// <summary>
        /// Matches the value Reset assigns.
        /// </summary>
        public string               field_Waluta       = Language.ZeroStr( "", format_Waluta);
        public bool                 isDirty_Waluta     = false;

        // Events to wake up observers.

        public event EventHandler   eventUpdate_Waluta;

        #endregion
        #region " Communication "

        public virtual string FormatWaluta {
            // Returns format string used as KMPRuntime.Lang.Language.ZeroStr( format)
            get {
                return format_Waluta;
            }
        }

        public virtual string Waluta {
            // Raw Access
            get {
                return field_Waluta;
            }
            set {
                // The normalised input is compared, so writing an equivalent form of the stored
                // text changes nothing.
                if (field_Waluta != Language.ZeroStr( value, format_Waluta)) {
                    field_Waluta = Language.ZeroStr( value, format_Waluta);
                    isDirty_Waluta = true;

                    // Notify observers that value changed
                    if (eventUpdate_Waluta != null) {
                        // Sender is this object; the args are null.
                        eventUpdate_Waluta( this, null);
                    }
                }                
            }
        }

        #endregion
        #region " Initialization "

        public virtual void Reset() {
            // No event is raised and the dirty flag stays as it is.
            field_Waluta = Language.ZeroStr( "", format_Waluta);
        }

        #endregion
        #region " Interface "

        public virtual void Register( FieldStack reflect, string name) {
            reflect.Register( name, null, typeof( string), delegate() {
                return Waluta;
            }, delegate( object val) {
                Waluta = (string)val;
            }, delegate( object val) {
                // The raw setter stores val without normalising it, so it can hold text the
                // property setter would not produce.
                field_Waluta = (string)val;
            }, delegate() {
                return isDirty_Waluta;
            });
        }

        #endregion
        #region " Relations "
        #endregion
    }

}

/*
 * Holds one text value for Fun_obrotow_i_sald, passed through Language.ZeroStr with a fixed
 * format, and exposes it to a FieldStack. Writes through the property normalise the input, compare
 * it, set the dirty flag and raise eventUpdate_Fun_obrotow_i_sald. Reset and the raw FieldStack
 * callback assign the field directly and do none of that. Alongside it sits
 * range_Fun_obrotow_i_sald, nine labelled options whose labels begin with the digits 0 to 8.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    public class DataFun_obrotow_i_sald {
        #region " Definicje "
        private const string        format_Fun_obrotow_i_sald      = "#";
        /// <summary>
        /// Starts at the same normalised empty value that Reset restores, so a fresh object and a
        /// reset one hold equal text.
        /// </summary>
        public string               field_Fun_obrotow_i_sald       = Language.ZeroStr( "", format_Fun_obrotow_i_sald);
        public bool                 isDirty_Fun_obrotow_i_sald     = false;

        // Events to wake up observers.

        public event EventHandler   eventUpdate_Fun_obrotow_i_sald;

        #endregion
        #region " Communication "

        public virtual string FormatFun_obrotow_i_sald {
            // Returns format string used as KMPRuntime.Lang.Language.ZeroStr( format)
            get {
                return format_Fun_obrotow_i_sald;
            }
        }

        public virtual string Fun_obrotow_i_sald {
            // Raw Access
            get {
                return field_Fun_obrotow_i_sald;
            }
            set {
                // The incoming value is normalised before the comparison, so an input that ZeroStr
                // maps to the stored text counts as no change: no dirty flag and no event.
                if (field_Fun_obrotow_i_sald != Language.ZeroStr( value, format_Fun_obrotow_i_sald)) {
                    field_Fun_obrotow_i_sald = Language.ZeroStr( value, format_Fun_obrotow_i_sald);
                    isDirty_Fun_obrotow_i_sald = true;

                    // Notify observers that value changed
                    if (eventUpdate_Fun_obrotow_i_sald != null) {
                        // Fires only after the field and the dirty flag are updated, so handlers
                        // that read the property see the new value; the event args are null.
                        eventUpdate_Fun_obrotow_i_sald( this, null);
                    }
                }                
            }
        } public string[] range_Fun_obrotow_i_sald = new string[] { "0 nie występuje", "1 Obroty BO WN", "2 Obroty BO MA", "3 Saldo BO WN", "4 Saldo BO MA", "5 Obroty WN", "6 Obroty MA", "7 Saldo WN", "8 Saldo MA" };
        #endregion
        #region " Initialization "

        public virtual void Reset() {
            // Writes the field directly, so isDirty_Fun_obrotow_i_sald keeps its current value and
            // no update event is raised.
            field_Fun_obrotow_i_sald = Language.ZeroStr( "", format_Fun_obrotow_i_sald);
        }

        #endregion
        #region " Interface "

        public virtual void Register( FieldStack reflect, string name) {
            // Hands over four callbacks in order: a getter, a setter through the property, a raw
            // setter and a dirty query.
            reflect.Register( name, null, typeof( string), delegate() {
                return Fun_obrotow_i_sald;
            }, delegate( object val) {
                Fun_obrotow_i_sald = (string)val;
            }, delegate( object val) {
                // The raw setter stores the value as given, with no ZeroStr normalisation, no
                // dirty flag and no event.
                field_Fun_obrotow_i_sald = (string)val;
            }, delegate() {
                return isDirty_Fun_obrotow_i_sald;
            });
        }

        #endregion
        #region " Relations "
        #endregion
    }

}

/*
 * Holds the S_Kod_podzakladu text, passed through Language.ZeroStr with the format "XXXX" at
 * construction, on Reset and on each property write. The property setter compares the normalised
 * value with the stored one. On a difference it stores the value, sets isDirty_S_Kod_podzakladu
 * and raises eventUpdate_S_Kod_podzakladu. Register exposes this setter, a raw field write and the
 * dirty flag to a FieldStack.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    public class DataS_Kod_podzakladu {
        #region " Definicje "
        private const string        format_S_Kod_podzakladu      = "XXXX";
        public string               field_S_Kod_podzakladu       = Language.ZeroStr( "", format_S_Kod_podzakladu);
        public bool                 isDirty_S_Kod_podzakladu     = false;

        // Events to wake up observers.

        public event EventHandler   eventUpdate_S_Kod_podzakladu;

        #endregion
        #region " Communication "

        public virtual string FormatS_Kod_podzakladu {
            // Returns format string used as KMPRuntime.Lang.Language.ZeroStr( format)
            get {
                return format_S_Kod_podzakladu;
            }
        }

        public virtual string S_Kod_podzakladu {
            // Raw Access
            get {
                return field_S_Kod_podzakladu;
            }
            set {
                // A write whose normalised form equals the stored text changes nothing, so
                // observers see only real changes.
                if (field_S_Kod_podzakladu != Language.ZeroStr( value, format_S_Kod_podzakladu)) {
                    field_S_Kod_podzakladu = Language.ZeroStr( value, format_S_Kod_podzakladu);
                    isDirty_S_Kod_podzakladu = true;

                    // Notify observers that value changed
                    if (eventUpdate_S_Kod_podzakladu != null) {
                        // Handlers run synchronously on the caller's thread. If one throws, the
                        // exception leaves the setter after the field and the flag are already
                        // updated.
                        eventUpdate_S_Kod_podzakladu( this, null);
                    }
                }                
            }
        }

        #endregion
        #region " Initialization "

        public virtual void Reset() {
            // Leaves isDirty_S_Kod_podzakladu as it was, so a reset after an edit still reports
            // dirty.
            field_S_Kod_podzakladu = Language.ZeroStr( "", format_S_Kod_podzakladu);
        }

        #endregion
        #region " Interface "

        public virtual void Register( FieldStack reflect, string name) {
            reflect.Register( name, null, typeof( string), delegate() {
                return S_Kod_podzakladu;
            }, delegate( object val) {
                S_Kod_podzakladu = (string)val;
            }, delegate( object val) {
                // Writes the field without normalising it, so a later property write of the same
                // text can still count as a change if ZeroStr alters it.
                field_S_Kod_podzakladu = (string)val;
            }, delegate() {
                return isDirty_S_Kod_podzakladu;
            });
        }

        #endregion
        #region " Relations "
        #endregion
    }

}

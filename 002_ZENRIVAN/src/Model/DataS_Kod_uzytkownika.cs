/*
 * Holds the integer S_Kod_uzytkownika and a text view of it, formatted with Language.Str and read
 * back with Language.ValInt using the format "#####P0Z0". Text writes end in the integer setter,
 * as do FieldStack setter-callback writes. That setter records a change in
 * isDirty_S_Kod_uzytkownika and signals it through eventUpdate_S_Kod_uzytkownika. Reset and the
 * raw callback write the field directly, leaving both untouched.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    public class DataS_Kod_uzytkownika {
        #region " Definicje "
        private const string        format_S_Kod_uzytkownika      = "#####P0Z0";
        /// <summary>
        /// Zero here matches Reset.
        /// </summary>
        public int                  field_S_Kod_uzytkownika       = 0;
        public bool                 isDirty_S_Kod_uzytkownika     = false;

        // Events to wake up observers.

        public event EventHandler   eventUpdate_S_Kod_uzytkownika;
        #endregion
        #region " Komunikacja "
        public virtual string FormatS_Kod_uzytkownika {
            // Returns format string used as KMPRuntime.Lang.Language.Str( format) and KMPRuntime.Lang.Language.ValInt( format)
            get {
                return format_S_Kod_uzytkownika;
            }
        }

        public virtual int S_Kod_uzytkownika {
            // Get as integer
            get {
                return field_S_Kod_uzytkownika;
            }
            set {
                // A plain integer comparison: only a different number counts as a change.
                if (field_S_Kod_uzytkownika != value) {
                    field_S_Kod_uzytkownika = value;
                    isDirty_S_Kod_uzytkownika = true;

                    // Notify observers that value changed
                    if (eventUpdate_S_Kod_uzytkownika != null) {
                        // Handlers run synchronously with null args. An exception from one leaves
                        // the setter after the field and flag have changed.
                        eventUpdate_S_Kod_uzytkownika( this, null);
                    }
                }                
            }
        }

        public virtual string S_Kod_uzytkownika_String {
            // Get as formatted string
            get {
                // Formats on each read from the virtual property, so nothing is cached.
                return Language.Str( S_Kod_uzytkownika, format_S_Kod_uzytkownika);
            }
            set {
                // ValInt is called with a null range and 0 as its last argument. Its result is
                // assigned through the integer setter, so equal results are ignored.
                S_Kod_uzytkownika = Language.ValInt( value, format_S_Kod_uzytkownika, null, 0);
            }
        }
        #endregion
        #region " Initializaton "
        public virtual void Reset() {
            field_S_Kod_uzytkownika = 0;
        }
        #endregion
        #region " Interface "
        public virtual void Register( FieldStack reflect, string name) {
            reflect.Register( name, null, typeof( int), delegate() {
                return S_Kod_uzytkownika;
            }, delegate( object val) {
                // Unboxing cast: a null or a non-int val throws here.
                S_Kod_uzytkownika = (int)val;
            }, delegate( object val) {
                // Skips the setter, so no change detection, dirty flag or event.
                field_S_Kod_uzytkownika = (int)val;
            }, delegate() {
                return isDirty_S_Kod_uzytkownika;
            });
        }
        #endregion
        #region " Relations "
        #endregion
    }
}

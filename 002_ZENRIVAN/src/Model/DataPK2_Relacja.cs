/*
 * Holds an integer code for PK2_Relacja and a string view that maps codes 1 to 6 onto the labels
 * in range_PK2_Relacja, parsing text back through Language.ValInt. The integer setter is the write
 * path that sets isDirty_PK2_Relacja and raises eventUpdate_PK2_Relacja. The string setter and the
 * FieldStack setter callback both go through it. Reset and the raw callback write the field
 * directly.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    public class DataPK2_Relacja {
        #region " Definicje "
        private const string        format_PK2_Relacja      = "#";
        /// <summary>
        /// Starts at 0, which lies outside the codes 1 to 6 that the string getter recognises, so a
        /// new or reset object shows an empty string.
        /// </summary>
        public int                  field_PK2_Relacja       = 0;
        public bool                 isDirty_PK2_Relacja     = false;

        // Events to wake up observers.

        public event EventHandler   eventUpdate_PK2_Relacja;
        #endregion
        #region " Komunikacja "
        public virtual string FormatPK2_Relacja {
            // Returns format string used as KMPRuntime.Lang.Language.ValInt( format)
            get {
                return format_PK2_Relacja;
            }
        }

        public virtual int PK2_Relacja {
            // Get as integer
            get {
                return field_PK2_Relacja;
            }
            set {
                // This is plain integer equality, so assigning the current value again leaves the
                // dirty flag and observers untouched.
                if (field_PK2_Relacja != value) {
                    field_PK2_Relacja = value;
                    isDirty_PK2_Relacja = true;

                    // Notify observers that value changed
                    if (eventUpdate_PK2_Relacja != null) {
                        eventUpdate_PK2_Relacja( this, null);
                    }
                }                
            }
        }

        public virtual string PK2_Relacja_String {
            // Get as formatted string
            get {
                // Each code n returns range_PK2_Relacja[n - 1]; for example 5 gives "4 =" and 1
                // gives "0 <". Any other value, including the default 0, falls through to the
                // empty string.
                if (PK2_Relacja == 1) {
                    return "0 <";
                }
                if (PK2_Relacja == 2) {
                    return "1 >";
                }
                if (PK2_Relacja == 3) {
                    return "2 <=";
                }
                if (PK2_Relacja == 4) {
                    return "3 >=";
                }
                if (PK2_Relacja == 5) {
                    return "4 =";
                }
                if (PK2_Relacja == 6) {
                    return "5 <>";
                }
                return "";
            }
            set {
                // Parsing is left to Language.ValInt with the range labels and 0 as its last
                // argument. Its result goes through the PK2_Relacja setter, so dirty marking and
                // the event follow only if the code changes.
                PK2_Relacja = Language.ValInt( value, format_PK2_Relacja, range_PK2_Relacja, 0);
            }
        } public string[] range_PK2_Relacja = new string[] { "0 <", "1 >", "2 <=", "3 >=", "4 =", "5 <>" };
        #endregion
        #region " Initializaton "
        public virtual void Reset() {
            // Direct write: no event is raised and the dirty flag is not cleared.
            field_PK2_Relacja = 0;
        }
        #endregion
        #region " Interface "
        public virtual void Register( FieldStack reflect, string name) {
            reflect.Register( name, null, typeof( int), delegate() {
                return PK2_Relacja;
            }, delegate( object val) {
                // This is an unboxing cast, so a null or a boxed non-int value throws here instead
                // of being converted.
                PK2_Relacja = (int)val;
            }, delegate( object val) {
                // Bypasses the setter, so neither the dirty flag nor the event is touched.
                field_PK2_Relacja = (int)val;
            }, delegate() {
                return isDirty_PK2_Relacja;
            });
        }
        #endregion
        #region " Relations "
        #endregion
    }
}

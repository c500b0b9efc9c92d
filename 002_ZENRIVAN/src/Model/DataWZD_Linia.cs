using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    /*
     * Klasa odpowiadaj¹ca za dane pola "Rachunkowy.WZD_Linia"
     * Z wykorzystaniem linii formatki XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
     */
    public class DataWZD_Linia {

	/*
	* Pole wewnêtrzne przechowuje dane w postaci wewnêtrznej
	*/
	public string field_WZD_Linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /*
         * Sta³a format formatuj¹ca dane pola w postaci zewnêtrznej.
         * X - Jakikolwiek
	 */
        private const System.String format_WZD_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /*
         * Zmienn¹ formatu dla trybu look-up/get only
         * mo¿na wykorzystaæ metodê FormatWZD_Linia
         */
        public virtual String FormatWZD_Linia {
            // The "X" places allow any character. The same constant bounds the setter and Reset.
            get { return format_WZD_Linia; }
        }

        /*
         * Zmienn¹ flaga oznacza czy pole WZD_Linia zosta³o zaktualizowane
         * lub pobrane z bazy 
	 */
        public bool isDirty_WZD_Linia = false;

        /*
         * Dana publiczn¹ jest wartoœæ Rachunkowy.WZD_Linia w postaci zewnêtrznej.
         */
        public virtual String WZD_Linia {
            get { return field_WZD_Linia; }
            set {
                // Comparing the normalized input means equivalent assignments produce no event and
                // leave isDirty untouched.
                if (field_WZD_Linia != Language.ZeroStr(value, format_WZD_Linia))
                {
                    field_WZD_Linia = Language.ZeroStr(value, format_WZD_Linia);
                    // This is the only assignment of true to the flag. Nothing here sets it back
                    // to false.
                    isDirty_WZD_Linia = true;
                    if (eventUpdate_WZD_Linia != null) eventUpdate_WZD_Linia(this, null);
                }
            }
        }


        /*
         * Event wywo³ywany po zmianach wartoœci WZD_Linia
	 */
        public event System.EventHandler eventUpdate_WZD_Linia;

        /*
         * Reset pola
         */
        public virtual void Reset() {
	    // Writes the field directly, bypassing the event and the dirty flag.
	    field_WZD_Linia = Language.ZeroStr("", format_WZD_Linia);
        }

        public virtual void Register(FieldStack reflect, string name) {
            // The raw setter stores the string unnormalized and silently. A value of another type
            // makes the cast throw.
            reflect.Register(name, null, typeof(String),
                () => { return this.WZD_Linia; },
                delegate(object val) { this.WZD_Linia = (String)val; },
                delegate(object val) { this.field_WZD_Linia = (String)val; },
                () => { return this.isDirty_WZD_Linia; }
            );
        }

        
    }

}

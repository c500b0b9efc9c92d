using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    /*
     * Klasa odpowiadaj¹ca za dane pola "Rachunkowy.ZNAK_Ksiegowy"
     * Z wykorzystaniem linii formatki UA
     */
    public class DataZNAK_Ksiegowy {

	/*
	* Pole wewnêtrzne przechowuje dane w postaci wewnêtrznej
	*/
	public string field_ZNAK_Ksiegowy = Language.ZeroStr("", "UA");

        /*
         * Sta³a format formatuj¹ca dane pola w postaci zewnêtrznej.
         * U - Dowolna wielka litera
	 */
        private const System.String format_ZNAK_Ksiegowy = "UA";

        /*
         * Zmienn¹ formatu dla trybu look-up/get only
         * mo¿na wykorzystaæ metodê FormatZNAK_Ksiegowy
         */
        public virtual String FormatZNAK_Ksiegowy {
            get { return format_ZNAK_Ksiegowy; }
        }

        /*
         * Zmienn¹ flaga oznacza czy pole ZNAK_Ksiegowy zosta³o zaktualizowane
         * lub pobrane z bazy 
	 */
        public bool isDirty_ZNAK_Ksiegowy = false;

        /*
         * Dana publiczn¹ jest wartoœæ Rachunkowy.ZNAK_Ksiegowy w postaci zewnêtrznej.
         */
        public virtual String ZNAK_Ksiegowy {
            // The getter returns the stored text as is. Both the setter and Reset have already
            // passed it through Language.ZeroStr with the "UA" format.
            get { return field_ZNAK_Ksiegowy; }
            set {
                // The incoming value is normalized before the comparison, so any input that
                // normalizes to the current value changes nothing, leaves the dirty flag alone and
                // raises no event.
                if (field_ZNAK_Ksiegowy != Language.ZeroStr(value, format_ZNAK_Ksiegowy))
                {
                    field_ZNAK_Ksiegowy = Language.ZeroStr(value, format_ZNAK_Ksiegowy);
                    // The dirty flag is set only here. Neither Reset nor the raw setter handed to
                    // the registry touches it.
                    isDirty_ZNAK_Ksiegowy = true;
                    if (eventUpdate_ZNAK_Ksiegowy != null) eventUpdate_ZNAK_Ksiegowy(this, null);
                }
            }
        }


        /*
         * Event wywo³ywany po zmianach wartoœci ZNAK_Ksiegowy
	 */
        public event System.EventHandler eventUpdate_ZNAK_Ksiegowy;

        /*
         * Reset pola
         */
        public virtual void Reset() {
	    // Writes the field directly, so the dirty flag keeps its state and no change event is
	    // raised.
	    field_ZNAK_Ksiegowy = Language.ZeroStr("", format_ZNAK_Ksiegowy);
        }

        public virtual void Register(FieldStack reflect, string name) {
            // The registry receives a reader, a setter that goes through the property (normalizing
            // and notifying), a raw setter that skips both, and a reader for the dirty flag.
            reflect.Register(name, null, typeof(String),
                () => { return this.ZNAK_Ksiegowy; },
                delegate(object val) { this.ZNAK_Ksiegowy = (String)val; },
                delegate(object val) { this.field_ZNAK_Ksiegowy = (String)val; },
                () => { return this.isDirty_ZNAK_Ksiegowy; }
            );
        }

        
    }

}

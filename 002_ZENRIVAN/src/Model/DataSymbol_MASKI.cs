using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    /*
     * Klasa odpowiadaj¹ca za dane pola "Rachunkowy.Symbol_MASKI"
     * Z wykorzystaniem linii formatki UUUUUUUUUU
     */
    public class DataSymbol_MASKI {

	/*
	* Pole wewnêtrzne przechowuje dane w postaci wewnêtrznej
	*/
	public string field_Symbol_MASKI = Language.ZeroStr("", "UUUUUUUUUU");

        /*
         * Sta³a format formatuj¹ca dane pola w postaci zewnêtrznej.
         * U - Dowolna wielka litera
	 */
    private const System.String format_Symbol_MASKI = "UUUUUUUUUU";

        /*
         * Zmienn¹ formatu dla trybu look-up/get only
         * mo¿na wykorzystaæ metodê FormatSymbol_MASKI
         */
        public virtual String FormatSymbol_MASKI {
            // Ten "U" places, the same constant used by the setter and Reset.
            get { return format_Symbol_MASKI; }
        }

        /*
         * Zmienn¹ flaga oznacza czy pole Symbol_MASKI zosta³o zaktualizowane
         * lub pobrane z bazy 
	 */
        public bool isDirty_Symbol_MASKI = false;

        /*
         * Dana publiczn¹ jest wartoœæ Rachunkowy.Symbol_MASKI w postaci zewnêtrznej.
         */
        public virtual String Symbol_MASKI {
            get { return field_Symbol_MASKI; }
            set {
                // Normalizing before the comparison means inputs that map to the stored text are
                // ignored, with no event and no dirty flag.
                if (field_Symbol_MASKI != Language.ZeroStr(value, format_Symbol_MASKI))
                {
                    field_Symbol_MASKI = Language.ZeroStr(value, format_Symbol_MASKI);
                    // The dirty flag only becomes true here. It is never cleared in this class.
                    isDirty_Symbol_MASKI = true;
                    if (eventUpdate_Symbol_MASKI != null) eventUpdate_Symbol_MASKI(this, null);
                }
            }
        }


        /*
         * Event wywo³ywany po zmianach wartoœci Symbol_MASKI
	 */
        public event System.EventHandler eventUpdate_Symbol_MASKI;

        /*
         * Reset pola
         */
        public virtual void Reset() {
	    // Assigns directly, so subscribers are not told about the reset and isDirty is unchanged.
	    field_Symbol_MASKI = Language.ZeroStr("", format_Symbol_MASKI);
        }

        public virtual void Register(FieldStack reflect, string name) {
            // The raw setter writes the cast string straight into the field, skipping
            // normalization, change detection and the event.
            reflect.Register(name, null, typeof(String),
                () => { return this.Symbol_MASKI; },
                delegate(object val) { this.Symbol_MASKI = (String)val; },
                delegate(object val) { this.field_Symbol_MASKI = (String)val; },
                () => { return this.isDirty_Symbol_MASKI; }
            );
        }

        
    }

}

using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    /*
     * Klasa odpowiadaj¹ca za dane pola "Rachunkowy.POLE_Dodat_DekVat"
     * Z wykorzystaniem linii formatki ######
     */
    public class DataPOLE_Dodat_DekVat {

	/*
	* Pole wewnêtrzne przechowuje dane w postaci wewnêtrznej
	*/
	public int field_POLE_Dodat_DekVat = 0;

        /*
         * Sta³a format formatuj¹ca dane pola w postaci zewnêtrznej.
         * # - Cyfry (liczby)
	 */
        private const System.String format_POLE_Dodat_DekVat = "######";

        /*
         * Zmienn¹ formatu dla trybu look-up/get only
         * mo¿na wykorzystaæ metodê FormatPOLE_Dodat_DekVat
         */
        public virtual String FormatPOLE_Dodat_DekVat {
            // Six digit places. The same constant drives both formatting and parsing in
            // POLE_Dodat_DekVat_String.
            get { return format_POLE_Dodat_DekVat; }
        }

        /*
         * Zmienn¹ flaga oznacza czy pole POLE_Dodat_DekVat zosta³o zaktualizowane
         * lub pobrane z bazy 
	 */
        public bool isDirty_POLE_Dodat_DekVat = false;

        /*
         * Dana publiczn¹ jest wartoœæ Rachunkowy.POLE_Dodat_DekVat w postaci zewnêtrznej.
         */
        public virtual int POLE_Dodat_DekVat {
            get { return field_POLE_Dodat_DekVat; }
            set {
                // Assigning the value already held is a no-op: no dirty flag and no event.
                if (field_POLE_Dodat_DekVat != value)
                {
                    field_POLE_Dodat_DekVat = value;
                    // Once set, the flag stays true. Reset and the raw registry setter leave it
                    // unchanged.
                    isDirty_POLE_Dodat_DekVat = true;
                    if (eventUpdate_POLE_Dodat_DekVat != null) eventUpdate_POLE_Dodat_DekVat(this, null);
                }
            }
        }

        /*
         * Event wywo³ywany po zmianach wartoœci POLE_Dodat_DekVat
	 */
        public event System.EventHandler eventUpdate_POLE_Dodat_DekVat;

        /*
         * Reset pola
         */
        public virtual void Reset() {
	    // Returns the field to its initial 0 directly, with no event.
	    field_POLE_Dodat_DekVat = 0;
        }

        public virtual void Register(FieldStack reflect, string name) {
            // Registered as int. Both setters unbox with (int), which throws for any other boxed
            // type, and the raw setter bypasses the change check and event.
            reflect.Register(name, null, typeof(int),
                () => { return this.POLE_Dodat_DekVat; },
                delegate(object val) { this.POLE_Dodat_DekVat = (int)val; },
                delegate(object val) { this.field_POLE_Dodat_DekVat = (int)val; },
                () => { return this.isDirty_POLE_Dodat_DekVat; }
            );
        }

        /*
         * Zmienna string odczytujaca dana POLE_Dodat_DekVat's w postaci zewnetrznej
         */
        public virtual String POLE_Dodat_DekVat_String {
            // Formats the number with the six-place format "######".
            get { return Language.Str(POLE_Dodat_DekVat, format_POLE_Dodat_DekVat); }
            // Parsing passes no option list and falls back to 0. The setter still goes through the
            // property, so change detection and the event apply.
            set { POLE_Dodat_DekVat = Language.ValInt(value, format_POLE_Dodat_DekVat, null, 0); }
        }
    }

}
